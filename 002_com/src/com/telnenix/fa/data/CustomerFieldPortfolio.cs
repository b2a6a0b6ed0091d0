/*
 * Tracks customer-field subscriptions and sends the matching subscribe and unsubscribe requests to
 * the server, one request per company name on the current connection. A field's usage is turned
 * into a small code by a cached table, and subscribe uses that code to pick a request type or the
 * auto-by-field path. Auto-by-field fields are kept in subscribedFields. Per-symbol fields are
 * kept in perSymbolFields, which maps each field to its symbols. renewSubscriptions replays both
 * sets and then flushes once. setUserData must be called before subscribing or renewing, because
 * those paths read the current server connection from userData.
 */
using java.io;
using java.lang;
using java.util;
using com.telnenix.connection;
using com.telnenix.util;

namespace com.telnenix.fa.data {
    public class CustomerFieldPortfolio : Object, com.telnenix.fa.data.Subscriber {
        /// <summary>
        /// Both collections start empty. The service list stays empty, so this portfolio reports no
        /// supported service types.
        /// </summary>
        public CustomerFieldPortfolio() {
            subscribedFieldsArrayList = new ArrayList();
            subscribedFields = Collections.synchronizedList(subscribedFieldsArrayList);
            perSymbolFields = new HashMap();
            // Boolean.getBoolean reads a JVM system property, so renewal is turned off only when
            // that property is set to "true".
            turnOffCustomerFields = Boolean.getBoolean("turnOffCustomerFields");
            servicesSupported = new int[0];
        }

        /// <summary>
        /// Routes by usage code. Code 2 (AutoBySymbol) uses request 2266 when the reader supports
        /// ST_CUSTOM_FIELDS_DATA and 2240 otherwise. Code 4 (ManualBySymbol) uses 2239. Codes 3 and
        /// 5 take the auto-by-field path and leave requestType at 0. Code 1 (ValueNone) and
        /// unmapped usages send nothing.
        /// </summary>
        public virtual void subscribe(CustomerFieldID fieldID, NServerConnection serverConnection, SymbolData inSymbolData, bool subscribeAlways, bool doFlush) {
            var requestType = 0;
            switch (CustomerFieldPortfolio.BuildUsageCodeTable()[fieldID.getUsage().ordinal()]) {
                case 2:
                    if (!CustomerFieldReader.isST_CUSTOM_FIELDS_DATA_supported()) {
                        requestType = 2240;
                    } else {
                        requestType = 2266;
                    }

                    break;
                case 3:
                case 5:
                    subscribeAutoByField(fieldID, serverConnection, subscribeAlways);
                    break;
                case 4:
                    requestType = 2239;
                    break;
            }

            // Only per-symbol usages reach here with a nonzero type. The auto-by-field path has
            // already sent its own requests.
            if (requestType != 0) {
                subscribeCustomerFID(fieldID, serverConnection, inSymbolData, (short)requestType, doFlush);
            }
        }

        /// <summary>
        /// Re-subscribes every symbol recorded for this field through the field's own subscribe, on
        /// the current connection, without flushing. The caller flushes once afterwards.
        /// </summary>
        protected internal virtual void renewSubScriptions(CustomerFieldID fieldID) {
            var currentServerConnection = userData.getCurrentServerConnection();
            var list = (List)perSymbolFields.get(fieldID);
            if (list != null) {
                var iterator = list.iterator();
                while (iterator.hasNext()) {
                    var symbolData = (SymbolData)iterator.next();
                    fieldID.subscribe(currentServerConnection, symbolData, false);
                }
            }
        }

        /// <summary>
        /// Lazily builds a table that maps each CustomerFieldUsage ordinal to a small code and
        /// caches it in a static field, so later calls return the same array. If a usage constant
        /// is missing, the NoSuchFieldError is swallowed and that entry stays 0, which subscribe
        /// treats as "send nothing".
        /// </summary>
        internal static int[] BuildUsageCodeTable() {
            var ints = CustomerFieldPortfolio.usageCodeTable;
            if (ints != null) {
                return ints;
            }

            var array = new int[CustomerFieldUsage.values().Length];
            try {
                array[CustomerFieldUsage.AutoByField.ordinal()] = 3;
            } catch (NoSuchFieldError) {
            }

            try {
                array[CustomerFieldUsage.AutoBySymbol.ordinal()] = 2;
            } catch (NoSuchFieldError) {
            }

            try {
                array[CustomerFieldUsage.AutoByUserField.ordinal()] = 5;
            } catch (NoSuchFieldError) {
            }

            try {
                array[CustomerFieldUsage.ManualBySymbol.ordinal()] = 4;
            } catch (NoSuchFieldError) {
            }

            try {
                array[CustomerFieldUsage.ValueNone.ordinal()] = 1;
            } catch (NoSuchFieldError) {
            }

            return CustomerFieldPortfolio.usageCodeTable = array;
        }

        /// <summary>
        /// Sends request 2214 once for each company. It iterates the company names of the
        /// connection held in userData, but sends on the serverConnection that is passed in.
        /// </summary>
        public virtual void subscribeAutoByField(CustomerFieldID fieldID, NServerConnection serverConnection,
            bool subscribeAlways) {
            var currentServerConnection = this.userData.getCurrentServerConnection();
            var wasSubscribed = fieldID.isSubscribed();
            var companyNames = currentServerConnection.getCompanyNames();
            var iterator = companyNames.iterator();
            while (iterator.hasNext()) {
                var companyName = (string)iterator.next();
                // The subscribed flag is read once before the loop, so every company is sent
                // unless the field was already subscribed and subscribeAlways is false.
                if (wasSubscribed && !subscribeAlways) {
                    continue;
                }

                // The field is recorded for renewal before its bytes are built, so
                // renewSubscriptions will replay it.
                addSubscribedField(fieldID);
                // Layout: a 4-byte field number at offset 0, then the name's characters from
                // offset 4, then one trailing byte left at zero. For example, "AB" gives 7 bytes:
                // four for the number, 'A', 'B', 0. Each char is cast to a byte, so only its low 8
                // bits are kept.
                var array = new byte[5 + companyName.Length];
                // Field IDs are sent relative to 30000. For example, ID 30012 goes out as 12.
                var num = fieldID.getID() - 30000;
                ByteSwap.INT2BA(num, array, 0);
                for (var i = 0; i < companyName.Length; i++) {
                    array[i + 4] = (byte)companyName[i];
                }

                var newRequestID = NServerConnection.getNewRequestID();
                serverConnection.send(11, 2214, newRequestID, array, true);
                fieldID.setSubscribed(true);
            }
        }

        /// <summary>
        /// For each company, builds a payload with the company name upper-cased and sends it as a
        /// PendingRequest. The request carries a CustomerFieldRequest (symbol, relative field
        /// number, company) as caller data, so the reply can be matched to its symbol and company.
        /// </summary>
        public virtual void subscribeCustomerFID(CustomerFieldID fieldID, NServerConnection serverConnection,
            SymbolData inSymbolData, short requestType, bool doFlush) {
            var currentServerConnection = this.userData.getCurrentServerConnection();
            var companyNames = currentServerConnection.getCompanyNames();
            var iterator = companyNames.iterator();
            while (iterator.hasNext()) {
                var company = (string)iterator.next();
                company = String.instancehelper_toUpperCase(company);
                // The symbol is recorded for this field even when no payload is available below
                // and the company is skipped.
                addPerSymbolField(fieldID, inSymbolData);
                byte[] array;
                // Request type 2217 sends the subscribed symbol string, null-terminated. Every
                // other type sends the symbol's TSymInfo output buffer and skips the company when
                // the symbol or its TSymInfo is null.
                if (requestType == 2217) {
                    array = Util.createNullTerminatedByteArray(inSymbolData.getSubscribedSymbolString());
                } else {
                    array = ((inSymbolData == null || inSymbolData.getTSymInfo() == null)
                        ? null
                        : inSymbolData.getTSymInfo().getOutputBuffer());
                }

                if (array == null) {
                    continue;
                }

                var num = fieldID.getID() - 30000;
                var array2 = convertToByteArray(company, array, num);
                var newRequestID = NServerConnection.getNewRequestID();
                var request = new CustomerFieldRequest(inSymbolData, num, company);
                var pendingRequest = new PendingRequest(newRequestID, 11, requestType, array2);
                pendingRequest.setCallerData(request);
                serverConnection.send(11, requestType, pendingRequest, array2, doFlush);
                StringOut.println(2,
                    new StringBuilder().append("subscribeCustomerFID: ")
                        .append(inSymbolData.getSubscribedSymbolString()).append(" company: ").append(company)
                        .append(" requestID: ").append(newRequestID).append(" fieldID: ").append(num).toString());
            }
        }

        /// <summary>
        /// The contains check keeps the list free of duplicates, so renewal resubscribes each field
        /// once.
        /// </summary>
        public virtual void addSubscribedField(CustomerFieldID fieldID) {
            if (!subscribedFields.contains(fieldID)) {
                lock (subscribedFields) {
                    subscribedFields.add(fieldID);
                }
            }
        }

        /// <summary>
        /// Creates the symbol list for a field on first use, under the map's lock. Adding the same
        /// symbol twice leaves one entry.
        /// </summary>
        public virtual void addPerSymbolField(CustomerFieldID fieldID, SymbolData symbolData) {
            lock (perSymbolFields) {
                var arrayList = (ArrayList)perSymbolFields.get(fieldID);
                if (arrayList == null) {
                    arrayList = new ArrayList();
                    this.perSymbolFields.put(fieldID, arrayList);
                }

                if (!arrayList.contains(symbolData)) {
                    arrayList.add(symbolData);
                }
            }
        }

        /// <summary>
        /// Concatenates the symbol buffer, the byte-swapped field number, the company bytes and a
        /// zero terminator. If writing fails, the stack trace is printed and null is returned. Both
        /// streams are closed in every case, and errors from close are ignored.
        /// </summary>
        private byte[] convertToByteArray(string company, byte[] symbolBuffer, int fieldNumber) {
            byte[] array = null;
            var byteArrayOutputStream = new ByteArrayOutputStream();
            var nDataOutputStream = new NDataOutputStream(byteArrayOutputStream);
            try {
                nDataOutputStream.write(symbolBuffer);
                nDataOutputStream.writeByteSwappedInt(fieldNumber);
                nDataOutputStream.writeBytes(company);
                nDataOutputStream.writeByte(0);
                byteArrayOutputStream.flush();
                nDataOutputStream.flush();
                array = byteArrayOutputStream.toByteArray();
            } catch (Exception throwable) {
                ((Throwable)throwable).printStackTrace();
            } finally {
                try {
                    byteArrayOutputStream.close();
                } catch (Exception) {
                }

                try {
                    nDataOutputStream.close();
                } catch (Exception) {
                }
            }

            return array;
        }

        /// <summary>
        /// Returns true only if the symbol was listed for the field. The field's key is removed
        /// once its list becomes empty, so renewal and printing no longer visit it.
        /// </summary>
        private bool removePerSymbolField(CustomerFieldID fieldID, SymbolData symbolData) {
            var flag = false;
            var list = (List)perSymbolFields.get(fieldID);
            if (list != null) {
                flag = list.remove(symbolData);
                if (list.size() == 0) {
                    lock (perSymbolFields) {
                        perSymbolFields.remove(fieldID);
                    }
                }
            }

            return flag;
        }

        /// <summary>
        /// serviceType is not used. Auto-by-field fields are replayed with subscribeAlways set to
        /// true, so they are resent even if already marked subscribed. Per-symbol fields are
        /// replayed next. Every send here is unflushed, and one flush at the end pushes them all
        /// out.
        /// </summary>
        public virtual void renewSubscriptions(int serviceType) {
            if (!turnOffCustomerFields) {
                lock (subscribedFields) {
                    var iterator = subscribedFields.iterator();
                    while (iterator.hasNext()) {
                        var fieldID = (CustomerFieldID)iterator.next();
                        subscribe(fieldID, userData.getCurrentServerConnection(), null, true, false);
                    }
                }

                lock (perSymbolFields) {
                    var iterator2 = perSymbolFields.keySet().iterator();
                    while (iterator2.hasNext()) {
                        var fieldID2 = (CustomerFieldID)iterator2.next();
                        renewSubScriptions(fieldID2);
                    }
                }

                userData.getCurrentServerConnection().flush();
            }
        }

        public virtual object getUserDataKey() {
            return CustomerFieldPortfolio.userDataKey;
        }

        public virtual void setUserData(DataSource userData) {
            this.userData = userData;
        }

        /// <summary>
        /// Same as the five-argument overload with subscribeAlways set to false. Auto-by-field
        /// fields already marked subscribed are therefore not resent.
        /// </summary>
        public virtual void subscribe(CustomerFieldID fieldID, NServerConnection serverConnection, SymbolData inSymbolData,
            bool doFlush) {
            subscribe(fieldID, serverConnection, inSymbolData, false, doFlush);
        }

        public virtual void subscribeAutoByField(CustomerFieldID fieldID, NServerConnection serverConnection) {
            subscribeAutoByField(fieldID, serverConnection, false);
        }

        /// <summary>
        /// Sends request 2241 for each company, with the same payload layout as a subscribe. It
        /// does this only when the symbol was actually recorded for the field and has a TSymInfo.
        /// Otherwise only the local record is removed, if there is one.
        /// </summary>
        public virtual void unSubscribe(CustomerFieldID fieldID, NServerConnection serverConnection, SymbolData inSymbolData,
            bool doFlush) {
            var flag = removePerSymbolField(fieldID, inSymbolData);
            if (flag && inSymbolData != null && inSymbolData.getTSymInfo() != null) {
                var currentServerConnection = this.userData.getCurrentServerConnection();
                var companyNames = currentServerConnection.getCompanyNames();
                var iterator = companyNames.iterator();
                while (iterator.hasNext()) {
                    var company = (string)iterator.next();
                    company = String.instancehelper_toUpperCase(company);
                    // The symbol's TSymInfo was checked for null before this loop.
                    var outputBuffer = inSymbolData.getTSymInfo().getOutputBuffer();
                    var num = fieldID.getID() - 30000;
                    var array = convertToByteArray(company, outputBuffer, num);
                    var newRequestID = NServerConnection.getNewRequestID();
                    serverConnection.send(11, 2241, newRequestID, array, doFlush);
                    StringOut.println(2,
                        new StringBuilder("unsubscribeCustomerFID: ")
                            .append(inSymbolData.getSubscribedSymbolString()).append(" company: ")
                            .append(company).append(" requestID: ").append(newRequestID)
                            .append(" fieldID: ").append(num).toString());
                }
            }
        }

        /// <summary>
        /// Always false, whatever serviceType is passed.
        /// </summary>
        public virtual bool serviceTypeSupported(int serviceType) {
            return false;
        }

        public virtual int[] getServiceTypesSupported() {
            return servicesSupported;
        }

        /// <summary>
        /// Prints one line per company value for each symbol of the field. The values come from the
        /// CustomerFieldAD attribute that the symbol stores under the field's ID.
        /// </summary>
        protected internal virtual void printSubscriptions(CustomerFieldID fieldID) {
            var list = (List)perSymbolFields.get(fieldID);
            if (list != null) {
                var iterator = list.iterator();
                while (iterator.hasNext()) {
                    var symbolData = (SymbolData)iterator.next();
                    var customerFieldAD =
                        (CustomerFieldAD)symbolData.getAttribute(fieldID.getID());
                    var allCompanies = customerFieldAD.getAllCompanies();
                    var iterator2 = allCompanies.iterator();
                    while (iterator2.hasNext()) {
                        var customerFieldCompanyID = (CustomerFieldCompanyID)iterator2.next();
                        var value = customerFieldAD.getValue(customerFieldCompanyID);
                        StringOut.println(new StringBuilder()
                            .append("Customer Field : ").append(((FieldID)fieldID).getTitle()).append("\tSymbol : ")
                            .append(((SymbolData)symbolData).getSubscribedSymbolString()).append("\tCompany : ")
                            .append(customerFieldCompanyID.toString()).append("\tValue : ").append(value).toString());
                    }
                }
            }
        }

        /// <summary>
        /// Holds the map's lock for the whole walk, so no per-symbol record can be added or removed
        /// through the locked paths while the values are printed.
        /// </summary>
        public virtual void printBySymbolFieldValues() {
            StringOut.println("**** PER SYMBOL CUSTOMER FIELDS START ****");
            lock (perSymbolFields) {
                var iterator = perSymbolFields.keySet().iterator();
                while (iterator.hasNext()) {
                    var fieldID = (CustomerFieldID)iterator.next();
                    printSubscriptions(fieldID);
                }
            }

            StringOut.println("**** PER SYMBOL CUSTOMER FIELDS STOP ****");
        }

        public virtual void cleanup() {
        }

        public const string userDataKey = "CustomerFieldPortfolio";

        /// <summary>
        /// The backing list that subscribedFields wraps. Changes made through either reference
        /// affect the same list.
        /// </summary>
        protected internal List subscribedFieldsArrayList;

        protected internal List subscribedFields;

        protected internal DataSource userData;

        /// <summary>
        /// Maps each CustomerFieldID to an ArrayList of the SymbolData subscribed to it.
        /// </summary>
        protected internal Map perSymbolFields;

        private bool turnOffCustomerFields;

        private int[] servicesSupported;

        /// <summary>
        /// Cache filled by BuildUsageCodeTable, indexed by CustomerFieldUsage ordinal.
        /// </summary>
        private static int[] usageCodeTable;
    }
}
