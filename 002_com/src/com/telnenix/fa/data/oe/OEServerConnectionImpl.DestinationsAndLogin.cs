/*
 * Keeps the static connection state for destinations, services and login, and the steps that
 * change it. Destination lists from server messages are compared to post a ServerMessage event for
 * each added or removed destination, and they are merged into the shared destinations collection;
 * getActiveDestinations then filters the active set by exchange, listed or unlisted flags and a
 * name prefix. Services are read and replaced only while holding serviceSemaphore, and
 * getActiveService picks one by name, with a fallback. sendLogin tries servers in turn while
 * holding the login sync object, and waitForLogin blocks on semaphore until notifyAll in resetAll
 * or the timeout. resetAll and resetCounters put the shared counters, caches and collections back
 * to their starting values.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.security;
using java.util;
using com.telnenix.@event;
using com.telnenix.util;
using com.telnenix.fa.data.oe.algo.extrainfo;
using com.telnenix.fa.data.oe.algo.fixatdl;
using com.telnenix.fa.data.oe.settings;
using Monitor = System.Threading.Monitor;

namespace com.telnenix.fa.data.oe {
    public partial class OEServerConnectionImpl : java.lang.Object {

        /// <summary>
        /// Compares the destination fields with ID 142 of two messages in both directions, matching
        /// entries when compareTo returns 0. For each old destination missing from the new list, it
        /// posts a ServerMessage event with status argument 3 and the agcq suffix. Then, for each
        /// new destination missing from the old list, it posts one with status 1 and the agcp
        /// suffix. Entries that are not OEFieldDestination are skipped in both lists. A duplicated
        /// destination posts one event per copy. Example: old {A, B}, new {B, C} posts A with
        /// status 3, then C with status 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 105, 108, 236, 69, 103, 133, 108, 171, 104, 163, 104, 130, 110, 137, 105, 139, 99, 226, 55, 233, 77, 132, 127, 3, 101, 99, 100, 227, 61, 199, 236, 33, 235, 103, 104, 133, 110, 172, 105, 163, 103, 130, 104, 137, 105, 139, 99, 226, 55, 232, 77, 132, 127, 3, 101, 99, 101, 226, 61, 199, 236, 33, 236, 108
        })]
        private static void postDestinationUpDownMessages(OEMessage oldMessage, OEMessage newMessage) {
            Vector oldDestinations = oldMessage.findFieldsVector(142);
            Vector newDestinations = newMessage.findFieldsVector(142);
            Enumeration oldElements = oldDestinations.elements();
            while (oldElements.hasMoreElements()) {
                OEField oldField = (OEField)oldElements.nextElement();
                if (oldField is OEFieldDestination) {
                    OEFieldDestination oldDestination = (OEFieldDestination)oldField;
                    bool found = false;
                    Enumeration newElements = newDestinations.elements();
                    while (newElements.hasMoreElements()) {
                        OEField newField = (OEField)newElements.nextElement();
                        if (newField is OEFieldDestination) {
                            OEFieldDestination newDestination = (OEFieldDestination)newField;
                            // compareTo equal to 0 is the only test of sameness, so two
                            // destinations that compare equal count as unchanged even if other
                            // fields differ.
                            if (oldDestination.compareTo(newDestination) == 0) {
                                found = true;
                                break;
                            }
                        }
                    }
                    if (!found) {
                        string text = oldDestination.getDisplayString() + OrderEntryStrings.agcq;
                        // The removed and added events share the arguments 8, 17 and 20. They
                        // differ only in the status argument, 3 here and 1 below, and in the text
                        // suffix, and each carries the destination itself.
                        ServerMessageEvent downEvent = new ServerMessageEvent(new Object(), 8, 17, 20, text, 3, oldDestination);
                        EventRegistry.postEvent("ServerMessage", downEvent);
                    }
                }
            }
            Enumeration addedElements = newDestinations.elements();
            while (addedElements.hasMoreElements()) {
                OEField addedField = (OEField)addedElements.nextElement();
                if (addedField is OEFieldDestination) {
                    OEFieldDestination addedDestination = (OEFieldDestination)addedField;
                    bool found = false;
                    // A new enumeration is taken for each added destination because the outer loop
                    // above used up the earlier one, and a Java Enumeration cannot be rewound.
                    oldElements = oldDestinations.elements();
                    while (oldElements.hasMoreElements()) {
                        object element = oldElements.nextElement();
                        if (element is OEFieldDestination) {
                            OEFieldDestination oldDestination = (OEFieldDestination)element;
                            if (addedDestination.compareTo(oldDestination) == 0) {
                                found = true;
                                break;
                            }
                        }
                    }
                    if (!found) {
                        string text = addedDestination.getDisplayString() + OrderEntryStrings.agcp;
                        ServerMessageEvent upEvent = new ServerMessageEvent(new Object(), 8, 17, 20, text, 1, addedDestination);
                        EventRegistry.postEvent("ServerMessage", upEvent);
                    }
                }
            }
        }

        /// <summary>
        /// Merges the destination fields with ID 142 of a message into the static destinations
        /// collection, keyed by destination name. An unknown name adds the destination plus a
        /// string field with ID 42 holding that name. A known name only has both flag words copied
        /// onto the existing entry. Destinations absent from the message are never removed here.
        /// destinations is dereferenced without a check, so it must be non-null; resetAll sets it
        /// to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 80, 108, 133, 103, 139, 103, 103, 109, 132, 108, 115, 162, 109, 237, 48, 235, 84
        })]
        private static void updateDestinations(OEMessage message) {
            Enumeration fields = message.findFields(142);
            while (fields.hasMoreElements()) {
                object field = fields.nextElement();
                if (field is OEFieldDestination) {
                    OEFieldDestination destination = (OEFieldDestination)field;
                    string name = destination.getDestination();
                    OEFieldDestination existing = destinations.findDestination(name);
                    if (((object)existing) == null) {
                        destinations.addField(destination);
                        // The name is added as its own field right after the destination it
                        // belongs to.
                        destinations.addField(new OEFieldString(42, name));
                    } else {
                        // Only flags and flags2 are refreshed, so any other data in the stored
                        // entry keeps its first-seen value.
                        existing.setFlags(destination.getFlags());
                        existing.setFlags2(destination.getFlags2());
                    }
                }
            }
        }

        /// <summary>
        /// Updates the static ID and the writer's connect id together so the two stay in step.
        /// resetAll sets only the static field back to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 11, 102, 109
        })]
        public static void setConnectionID(int id) {
            OEServerConnectionImpl.oeConnectionID = id;
            OEServerConnectionImpl.writer.setConnectId(id);
        }

        public static void setSequenceNumber(int num) {
            OEServerConnectionImpl.sequenceNumber = num;
        }

        /// <summary>
        /// Delegates with false for the fourth argument of the four-argument overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 174, 133, 107
        })]
        public static void postServerMessageEvent(int messageType, int severityLevel, string message) {
            OEServerConnectionImpl.postServerMessageEvent(messageType, severityLevel, message, false);
        }

        /// <summary>
        /// Takes serviceSemaphore for the whole lookup. The first pass returns the first service
        /// message with ID 52 whose string field 50 equals the requested name. If none matches, the
        /// second pass takes the first ID-52 service as a fallback. If no ID-52 service exists at
        /// all, a new ID-52 message from the factory is returned, so the result is never null.
        /// Example: services named A and B; "B" returns B; "C" returns A and posts a not-found
        /// notice; "none" or null returns A with no notice.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 163, 14, 140, 98, 134, 153, 170, 106, 137, 148, 98, 226, 53, 232, 83, 166, 156, 173, 116, 98, 146, 144, 99, 127, 13, 103, 42, 199, 39, 130, 145, 103,
            34, 197, 226, 40, 235, 93, 227, 72, 241, 69, 239, 159, 187
        })]
        public static OEMessage getActiveService(string currentServiceName) {
            // The exited flag lets each return path release the monitor itself, while finally
            // releases it only when an exception left it held. getServices takes the same monitor
            // again inside this block; Monitor is reentrant, so this does not block.
            object lockObject;
            Monitor.Enter(lockObject = OEServerConnectionImpl.serviceSemaphore);
            bool exited = false;
            OEMessage activeService;
            try {
                activeService = null;
                if (currentServiceName != null) {
                    Iterator iterator = OEServerConnectionImpl.getServices().iterator();
                    while (iterator.hasNext()) {
                        OEMessage service = (OEMessage)iterator.next();
                        if (service.getID() == 52) {
                            OEField nameField = service.findField(50);
                            if (nameField is OEFieldString && String.instancehelper_equals(currentServiceName, ((OEFieldString)nameField).getString())) {
                                activeService = service;
                                break;
                            }
                        }
                    }
                }
                if (activeService == null) {
                    Iterator fallbackIterator = OEServerConnectionImpl.getServices().iterator();
                    while (fallbackIterator.hasNext()) {
                        OEMessage service = (OEMessage)fallbackIterator.next();
                        if (service.getID() == 52) {
                            // Static setup of OEFieldString runs before the copy is built from
                            // field 50.
                            OEFieldString.InitializeStatics();
                            OEFieldString serviceName = new OEFieldString(service.findField(50));
                            activeService = service;
                            // The break fires when no name was requested, the fallback service's
                            // name equals the requested one, or the requested name is "none";
                            // otherwise the not-found notice is posted.
                            if (currentServiceName == null || String.instancehelper_equals(currentServiceName, serviceName.getString()) || String.instancehelper_equals(currentServiceName, "none")) {
                                break;
                            }
                            string text = currentServiceName;
                            // Builds the notice text as the requested name, the afrh string
                            // between spaces, and the localized not-found text.
                            text = String.instancehelper_concat(text, " " + OrderEntryStrings.afrh + " ");
                            text = String.instancehelper_concat(text, OrderEntryStrings.resourceHandler.getString("message.service.not.found"));
                            OEMessage notFoundMessage = OEMessageFactory.createOEMessage(108);
                            notFoundMessage.addField(new OEFieldString(45, text));
                            // The notice is a type-108 message with the text in field 45. It is
                            // posted as an OEMessageReceivedEvent of type 17 while
                            // serviceSemaphore is still held, and the fallback service is still
                            // returned.
                            OEServerConnectionImpl.postOEMessageEvent(notFoundMessage, "OEMessageReceivedEvent", 17);
                            break;
                        }
                    }
                }
                if (activeService == null) {
                    // Reached only when no service message with ID 52 exists, so callers get an
                    // empty service message rather than null.
                    OEMessage emptyService = OEMessageFactory.createOEMessage(52);
                    Monitor.Exit(lockObject);
                    exited = true;
                    return emptyService;
                }
                OEMessage result = activeService;
                Monitor.Exit(lockObject);
                exited = true;
                return result;
            } finally {
                if (!exited) {
                    Monitor.Exit(lockObject);
                }
            }
        }

        /// <summary>
        /// Starts from getActiveDestinations() and returns an empty vector when getDestinations()
        /// is null. Names that start with the given prefix, compared in upper case, are dropped
        /// unless includeSORDestinations is true. A destination with a non-empty exchange list,
        /// when the exchange code resolves, is kept only if that list contains the exchange name.
        /// Otherwise it is kept when exchange is 0, or when listed is true and it allows 2, or when
        /// listed is false and it allows 4. Entries pass through a HashSet, so equal ones collapse
        /// and the order follows set iteration, not the source order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(ZIZ)Ljava/util/Vector<Lcom/telnenix/fa/data/oe/OEFieldDestination;>;")]
        [LineNumberTable(new byte[] { 158, 219, 164, 104, 102, 103, 103, 135, 108, 133, 110, 140, 105, 105, 153, 107, 104, 146, 147, 138, 98, 131, 106, 162, 141, 106, 98, 141, 234,
            34, 236, 102, 105
        })]
        public static Vector getActiveDestinations(bool listed, int exchange, bool includeSORDestinations) {
            bool unlisted = !listed;
            Vector result = new Vector();
            HashSet destinationSet = new HashSet();
            OEDestinations allDestinations = OEServerConnectionImpl.getDestinations();
            if (allDestinations != null) {
                Enumeration elements = OEServerConnectionImpl.getActiveDestinations().elements();
                while (elements.hasMoreElements()) {
                    OEField field = (OEField)elements.nextElement();
                    if (field is OEFieldDestination) {
                        OEFieldDestination destination = (OEFieldDestination)field;
                        string name = destination.getDestination();
                        // Upper-casing the name makes the prefix test case-insensitive.
                        if (!String.instancehelper_startsWith(String.instancehelper_toUpperCase(name), "JPMS-SOR") || includeSORDestinations) {
                            Vector exchanges = allDestinations.findExchanges(destination);
                            ExchangeCode exchangeCode = ExchangeUtil.getExchangeCode(exchange);
                            // Example: a destination lists exchanges {X}, and exchange resolves to
                            // name Y, so it is excluded; the flag checks below are not used. If
                            // the list is empty or null, or the code does not resolve, the flag
                            // checks decide instead.
                            if (exchanges != null && exchanges.size() > 0 && exchangeCode != null) {
                                if (exchanges.contains(exchangeCode.getExchangeName())) {
                                    destinationSet.add(destination);
                                }
                            } else {
                                // An exchange value of 0 accepts every destination that reaches
                                // this branch, whatever its flags.
                                if (exchange == 0) {
                                    destinationSet.add(destination);
                                } else if (listed && destination.allows(2)) {
                                    destinationSet.add(destination);
                                } else if (unlisted && destination.allows(4)) {
                                    destinationSet.add(destination);
                                }
                            }
                        }
                    }
                }
            }
            // The Vector is filled from the set, so its order is the set's order.
            result.addAll(destinationSet);
            return result;
        }

        /// <summary>
        /// Decides listed from the subscribed symbol string and passes the symbol's exchange number
        /// to the filtering overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/telnenix/fa/data/SymbolData;Z)Ljava/util/Vector<Lcom/telnenix/fa/data/oe/OEFieldDestination;>;")]
        [LineNumberTable(new byte[] { 158, 202, 130, 108
        })]
        public static Vector getActiveDestinations(SymbolData symbol, bool includeSORDestinations) {
            bool listed = ExchangeUtil.isListed(symbol.getSubscribedSymbolString());
            return OEServerConnectionImpl.getActiveDestinations(listed, symbol.getExchangeInt(), includeSORDestinations);
        }

        /// <summary>
        /// Resets only the authentication counters and progress. Services, destinations and caches
        /// are left alone, unlike resetAll. Listeners are notified before the two counts are
        /// zeroed, so they see status 0 while the counts still hold their old values. The progress
        /// goes to 0 with status 3 and is posted as an event.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 117, 102, 102, 101, 102, 102, 107, 107, 108
        })]
        private static void resetCounters() {
            OEServerConnectionImpl.autoAuthenticating = 0;
            OEServerConnectionImpl.setAuthenticationStatus(0);
            OEServerConnectionImpl.notifyAuthenticationChangeListeners();
            OEServerConnectionImpl.authenticatedCount = 0;
            OEServerConnectionImpl.authenticatingCount = 0;
            OEServerConnectionImpl.progress.setProgress(0);
            OEServerConnectionImpl.progress.setStatus(3);
            OEServerConnectionImpl.postProgressEvent(OEServerConnectionImpl.progress);
        }

        public static void setUserCanOverrideHardToBorrowShorts(bool userCanOverrideHardToBorrowShorts) {
            OEServerConnectionImpl.userCanOverrideHardToBorrowShorts = userCanOverrideHardToBorrowShorts;
        }

        /// <summary>
        /// Builds a type-61701 message with the text in field 45 and feeds it through
        /// processMessage as a received message with event type 17. Logon failures therefore take
        /// the same path as messages from the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 169, 125, 107, 111, 116
        })]
        public static void postLogonFailMessage(string info) {
            OEMessage message = OEMessageFactory.createOEMessage(61701);
            message.addField(new OEFieldString(45, info));
            OEServerConnectionImpl.processMessage("empty object", message, "OEMessageReceivedEvent", 17);
        }

        /// <summary>
        /// Reads the services reference while holding serviceSemaphore but returns the live Vector,
        /// not a copy. resetAll replaces the Vector rather than clearing it, so a Vector returned
        /// earlier keeps its old contents after a reset.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/Vector<Lcom/telnenix/fa/data/oe/OEMessage;>;")]
        [LineNumberTable(new byte[] { 162, 166, 140, 17
        })]
        public static Vector getServices() {
            object lockObject;
            Monitor.Enter(lockObject = OEServerConnectionImpl.serviceSemaphore);
            bool exited = false;
            Vector result;
            try {
                Vector current = OEServerConnectionImpl.services;
                Monitor.Exit(lockObject);
                result = current;
                exited = true;
            } finally {
                if (!exited) {
                    Monitor.Exit(lockObject);
                }
            }
            return result;
        }

        /// <summary>
        /// Uses the shared sourceObject as the event source for all events posted through this
        /// overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 169, 66, 111
        })]
        private static void postOEMessageEvent(OEMessage message, string eventName, int eventType) {
            OEServerConnectionImpl.postOEMessageEvent(OEServerConnectionImpl.sourceObject, message, eventName, eventType);
        }

        /// <summary>
        /// Delegates with 17 as the argument to the one-argument overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(387)]
        public static int getConnectionID() {
            return OEServerConnectionImpl.getConnectionID(17);
        }

        /// <summary>
        /// Each call yields 20 fresh bytes from a new SecureRandom.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 167, 249, 134, 104, 103
        })]
        public static byte[] generateSalt() {
            SecureRandom random = new SecureRandom();
            byte[] salt = new byte[20];
            random.nextBytes(salt);
            return salt;
        }

        /// <summary>
        /// Returns an empty array when there is no user data or no logon message; otherwise the
        /// logon computes the result from the password field and salt. Callers can tell the missing
        /// case only by the zero length.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 168, 2, 135, 102, 131, 108, 131, 169
        })]
        public static byte[] generateVerifier(OEFieldPassword passF, byte[] salt) {
            byte[] verifier = new byte[0];
            DataSource userData = OEServerConnectionImpl.getUserData();
            if (userData != null) {
                OEMessageLogon logon = (OEMessageLogon)userData.getOELogon();
                if (logon != null) {
                    verifier = logon.generateVerifier(passF, salt);
                }
            }
            return verifier;
        }

        /// <summary>
        /// Same lookup as generateVerifier but without a salt. An empty array again means no user
        /// data or no logon.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 168, 18, 135, 102, 131, 108, 131, 168
        })]
        public static byte[] getVerifier(OEFieldPassword passF) {
            byte[] verifier = new byte[0];
            DataSource userData = OEServerConnectionImpl.getUserData();
            if (userData != null) {
                OEMessageLogon logon = (OEMessageLogon)userData.getOELogon();
                if (logon != null) {
                    verifier = logon.getVerifier(passF);
                }
            }
            return verifier;
        }

        /// <summary>
        /// Fills cachedCipher from the logon message on first use and returns the cached value
        /// afterward. When no logon is available it stays null, so the next call tries again.
        /// resetAll clears the cache so the next call reloads it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 168, 50, 135, 102, 131, 108, 131, 203
        })]
        private static OECipher getCipher() {
            if (OEServerConnectionImpl.cachedCipher == null) {
                DataSource userData = OEServerConnectionImpl.getUserData();
                if (userData != null) {
                    OEMessageLogon logon = (OEMessageLogon)userData.getOELogon();
                    if (logon != null) {
                        OEServerConnectionImpl.cachedCipher = logon.getCipher();
                    }
                }
            }
            return OEServerConnectionImpl.cachedCipher;
        }

        /// <summary>
        /// Clears both algo caches first so strategy data from an earlier session is dropped. It
        /// then sets progress status 4 and posts it. Next it sends requests of types 772, 774 and
        /// 1093, each carrying the settings ID number and the connection ID in field 51. A type-773
        /// request is built the same way, and a DestinationInfoRequestor thread is started with it
        /// before it is sent, so the waiter is already running when a reply can arrive. Finally it
        /// posts a ServerConnection event with code 5 for the current connection, which must be
        /// non-null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 164, 100, 106, 138, 107, 170, 107, 108, 120, 166, 107, 108, 120, 166, 107, 108, 120, 166, 107, 108, 184, 106, 133, 230, 88, 229, 38, 231, 92,
            103, 102, 108, 113, 110
        })]
        public static void requestAllDestinationInfo() {
            AlgoStrategyExtraInfoCache.getInstance().clearAlgos();
            AlgoStrategyFixXmlCache.getInstance().clearAlgos();
            OEServerConnectionImpl.progress.setStatus(4);
            OEServerConnectionImpl.postProgressEvent(OEServerConnectionImpl.progress);
            OEMessage firstRequest = OEMessageFactory.createOEMessage(772);
            firstRequest.addField(OESettingsData.getIDNum());
            // OEFieldLong static setup is ensured before each field with ID 51 is built.
            OEFieldLong.EnsureInitialized();
            firstRequest.addField(new OEFieldLong(51, OEServerConnectionImpl.getConnectionID()));
            OEServerConnectionImpl.sendMessage(firstRequest);
            OEMessage secondRequest = OEMessageFactory.createOEMessage(774);
            secondRequest.addField(OESettingsData.getIDNum());
            OEFieldLong.EnsureInitialized();
            secondRequest.addField(new OEFieldLong(51, OEServerConnectionImpl.getConnectionID()));
            OEServerConnectionImpl.sendMessage(secondRequest);
            OEMessage thirdRequest = OEMessageFactory.createOEMessage(1093);
            thirdRequest.addField(OESettingsData.getIDNum());
            OEFieldLong.EnsureInitialized();
            thirdRequest.addField(new OEFieldLong(51, OEServerConnectionImpl.getConnectionID()));
            OEServerConnectionImpl.sendMessage(thirdRequest);
            OEMessage infoRequest = OEMessageFactory.createOEMessage(773);
            infoRequest.addField(OESettingsData.getIDNum());
            OEFieldLong.EnsureInitialized();
            infoRequest.addField(new OEFieldLong(51, OEServerConnectionImpl.getConnectionID()));
            StringOut.println("starting wait thread:requestAllDestinationInfo");
            Thread waiterThread = new Thread(new DestinationInfoRequestWaiter(infoRequest), "DestinationInfoRequestor");
            waiterThread.start();
            OEServerConnectionImpl.sendMessage(infoRequest);
            NServerConnection currentConnection = OEServerConnectionImpl.serverConnectionCollection.getCurrentServerConnection();
            ConnectionEvent connectionEvent = new ConnectionEvent(currentConnection, 5, currentConnection.getServerInfo());
            EventRegistry.postEvent("ServerConnection", connectionEvent);
        }

        /// <summary>
        /// Builds a type-4864 request with the ID number and connection ID but does not send it;
        /// the caller must call sendMessage.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 164, 241, 107, 108, 120
        })]
        public static OEMessage createRequestCompanyNamesMessage() {
            OEMessage message = OEMessageFactory.createOEMessage(4864);
            message.addField(OESettingsData.getIDNum());
            OEFieldLong.EnsureInitialized();
            message.addField(new OEFieldLong(51, OEServerConnectionImpl.getConnectionID()));
            return message;
        }

        /// <summary>
        /// A field with ID 5889 is converted to 5890 with setFieldID, and the returned field
        /// replaces the argument. Only a 5890 field triggers a type-5632 request carrying it. Any
        /// other ID is returned unchanged and nothing is sent. Example: 5889 becomes 5890 and is
        /// sent; 7 is returned as is. Callers should use the returned field.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 166, 65, 109, 173, 173, 141, 107, 108, 120, 104, 134
        })]
        public static OEFieldString requestUserInfo(OEFieldString userID) {
            if (userID.getID() != 5890 && userID.getID() == 5889) {
                userID = userID.setFieldID(5890);
            }
            if (userID.getID() == 5890) {
                OEMessage message = OEMessageFactory.createOEMessage(5632);
                message.addField(OESettingsData.getIDNum());
                OEFieldLong.EnsureInitialized();
                message.addField(new OEFieldLong(51, OEServerConnectionImpl.getConnectionID()));
                message.addField(userID);
                OEServerConnectionImpl.sendMessage(message);
            }
            return userID;
        }

        /// <summary>
        /// When not already at status 1, waits on semaphore for up to waitTime milliseconds; with
        /// Java wait, 0 means no time limit. It wakes early on notifyAll, as in resetAll. An
        /// interrupt is only logged, and the status checks still run. Status 2 counts as logged in
        /// only when a connected message exists; otherwise it posts a logon failure and a
        /// ServerConnection event with code 3 and returns false. Status 1 returns true, and any
        /// other status returns false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 166, 138, 98, 139, 204, 106, 107, 124, 100, 129, 247, 54, 245, 79, 139, 102, 195, 98, 162, 101, 42, 130, 103, 103, 132, 135,
            113, 140, 98, 136, 130
        })]
        public static bool waitForLogin(long waitTime) {
            bool loggedIn = false;
            if (OEServerConnectionImpl.authenticationStatus() != 1) {
                object lockObject;
                Monitor.Enter(lockObject = OEServerConnectionImpl.semaphore);
                try {
                    try {
                        StringOut.println("waiting...");
                        Object.instancehelper_wait(OEServerConnectionImpl.semaphore, waitTime);
                        StringOut.println("not waiting.");
                    } catch (InterruptedException) {
                        StringOut.println("thread interrupted");
                    }
                } finally {
                    Monitor.Exit(lockObject);
                }
            }
            if (OEServerConnectionImpl.authenticationStatus() == 2) {
                OEConnected connected = OEServerConnectionImpl.getConnectedMessage();
                if (connected != null) {
                    loggedIn = true;
                } else {
                    string errorText = OrderEntryStrings.resourceHandler.getString("message.error.server.system.not.found");
                    OEServerConnectionImpl.postLogonFailMessage(errorText);
                    NServerConnection connection = OEServerConnectionImpl.getCurrentConnection();
                    if (connection == null) {
                        // When there is no current connection, the event goes to the next server
                        // from the collection; the code then uses that server without a null
                        // check.
                        connection = OEServerConnectionImpl.findFirstUpServer();
                    }
                    ConnectionEvent connectionEvent = new ConnectionEvent(connection, 3, connection.getServerInfo());
                    EventRegistry.postEvent("ServerConnection", connectionEvent);
                }
            } else {
                if (OEServerConnectionImpl.authenticationStatus() == 1) {
                    loggedIn = true;
                }
            }
            return loggedIn;
        }

        /// <summary>
        /// Returns whatever the collection's getNextServer yields, which may be null. sendLogin
        /// relies on it eventually returning null to end its retry loop.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 194, 107
        })]
        private static NServerConnection findFirstUpServer() {
            NServerConnection server = OEServerConnectionImpl.serverConnectionCollection.getNextServer();
            return server;
        }

        /// <summary>
        /// Clears the cipher cache, authentication status and all three counters, and the
        /// commission. It replaces services while holding serviceSemaphore and zeroes the
        /// connection ID. Accounts are cleared only when clearUserData is true. Then the keep-alive
        /// thread, destinations and connected message references are dropped. Only after that does
        /// it wake waiters on semaphore and notify authentication listeners, so both see the fully
        /// reset state; a woken waitForLogin finds status 0 and returns false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 157, 140, 130, 134, 102, 102, 102, 102, 140, 10, 213, 102, 102, 131, 170, 102, 102, 102, 106, 106, 140, 10, 213,
            101
        })]
        protected internal static void resetAll(bool clearUserData) {
            OEServerConnectionImpl.cachedCipher = null;
            OEServerConnectionImpl.setAuthenticationStatus(0);
            OEServerConnectionImpl.authenticatedCount = 0;
            OEServerConnectionImpl.authenticatingCount = 0;
            OEServerConnectionImpl.autoAuthenticating = 0;
            object servicesLock;
            Monitor.Enter(servicesLock = OEServerConnectionImpl.serviceSemaphore);
            bool servicesExited = false;
            try {
                OEServerConnectionImpl.services = new Vector();
                Monitor.Exit(servicesLock);
                servicesExited = true;
            } finally {
                if (!servicesExited) {
                    Monitor.Exit(servicesLock);
                }
            }
            OEServerConnectionImpl.commission = null;
            OEServerConnectionImpl.oeConnectionID = 0;
            if (clearUserData) {
                OEServerConnectionImpl.accountCollection.clear();
            }
            OEServerConnectionImpl.keepAliveThread = null;
            OEServerConnectionImpl.destinations = null;
            OEServerConnectionImpl.connectedMessage = null;
            // The old user list is emptied before being replaced, so anyone still holding the old
            // Vector also sees it empty. services, by contrast, is only replaced.
            OEServerConnectionImpl.oeUsers.clear();
            OEServerConnectionImpl.oeUsers = new Vector();
            object semaphoreLock;
            Monitor.Enter(semaphoreLock = OEServerConnectionImpl.semaphore);
            bool semaphoreExited = false;
            try {
                Object.instancehelper_notifyAll(OEServerConnectionImpl.semaphore);
                Monitor.Exit(semaphoreLock);
                semaphoreExited = true;
            } finally {
                if (!semaphoreExited) {
                    Monitor.Exit(semaphoreLock);
                }
            }
            OEServerConnectionImpl.notifyAuthenticationChangeListeners();
        }

        /// <summary>
        /// userData is only a gate: null returns null, and otherwise the name comes from the
        /// startup properties. The OE_STARTUP_NAME key is read first, and the "Username" key is
        /// used when it is missing or empty. The fallback value is returned as is, even when empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 166, 116, 98, 131, 102, 108, 172, 172
        })]
        public static string getPropUserName(DataSource userData) {
            string userName = null;
            if (userData != null) {
                Properties startupProperties = UserDataImpl.getStartupProperties();
                userName = startupProperties.getProperty(OE_STARTUP_NAME);
                if (userName == null || String.instancehelper_length(userName) <= 0) {
                    userName = startupProperties.getProperty("Username");
                }
            }
            return userName;
        }

        /// <summary>
        /// Posts the authenticate-needed message with the shared sourceObject as source.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 170, 29, 108
        })]
        private static void postAuthenticateNeededMessage() {
            OEServerConnectionImpl.postAuthenticateNeededMessage(OEServerConnectionImpl.sourceObject);
        }

        /// <summary>
        /// Runs while holding the login sync object, so only one login attempt proceeds at a time.
        /// It tries one server after another until a login succeeds or the collection returns null.
        /// Afterward every server is marked up whatever the outcome, so later attempts can start
        /// over. It returns true only if some server accepted the login.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 167, 15, 98, 140, 106, 134, 166, 107, 131, 166, 130, 106, 131, 230, 59, 230, 72, 106, 250, 41, 245,
            89
        })]
        public static bool sendLogin(string userName, OEFieldPassword passF, string oeConnectionFlavor) {
            bool connected = false;
            object lockObject;
            Monitor.Enter(lockObject = OEServerConnectionImpl.getLoginSyncObject());
            bool exited = false;
            try {
                StringOut.println("in sendLogin(String,OEFieldPassword,String)");
                NServerConnection server = OEServerConnectionImpl.findFirstUpServer();
                // With neither a name nor a password, the current connection is tried first, so a
                // retry stays on the same server; the next server is used only when there is none.
                if (userName == null && passF == null) {
                    server = OEServerConnectionImpl.serverConnectionCollection.getCurrentServerConnection();
                    if (server == null) {
                        server = OEServerConnectionImpl.findFirstUpServer();
                    }
                }
                while (server != null && !connected) {
                    connected = OEServerConnectionImpl.sendLogin(server, userName, passF, oeConnectionFlavor);
                    if (!connected) {
                        server = OEServerConnectionImpl.findFirstUpServer();
                    }
                }
                OEServerConnectionImpl.serverConnectionCollection.markAllServersAsUp();
                StringOut.println("out sendLogin(String,OEFieldPassword,String) connected:" + (connected ? "true" : "false"));
                Monitor.Exit(lockObject);
                exited = true;
            } finally {
                if (!exited) {
                    Monitor.Exit(lockObject);
                }
            }
            return connected;
        }

        /// <summary>
        /// The automatic login path. It needs a user name from the startup properties and an
        /// autologin setting of at least 1; otherwise it posts authenticate-needed and returns
        /// false. The password comes from field 10 of the stored logon message. With a password and
        /// a non-blank name, it logs in only when autoAuthenticating is at most 0, raising the
        /// counter first. A later call returns false without trying until resetCounters or resetAll
        /// zero the counter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 166, 194, 106, 98, 102, 103, 139, 101, 122, 194, 98, 109, 132, 107, 137, 232, 69, 145, 136, 172, 233, 70, 162, 109, 132, 141,
            133, 122
        })]
        public static bool sendLogin(string oeServerConnectionFlavor) {
            StringOut.println("in sendLogin(String)");
            bool connected = false;
            DataSource userData = OEServerConnectionImpl.getUserData();
            string userName = OEServerConnectionImpl.getPropUserName(userData);
            if (userName == null || OEServerConnectionImpl.autologin < 1) {
                OEServerConnectionImpl.postAuthenticateNeededMessage();
                StringOut.println("out sendLogin(String) connected:" + (connected ? "true" : "false"));
                return connected;
            }
            OEFieldPassword password = null;
            // userData is non-null here, because a null userData makes getPropUserName return null
            // and the method returns above.
            OEMessageLogon logon = (OEMessageLogon)userData.getOELogon();
            if (logon != null) {
                OEField passwordField = logon.findField(10);
                if (passwordField is OEFieldPassword) {
                    password = (OEFieldPassword)passwordField;
                }
            }
            if (password != null && String.instancehelper_length(String.instancehelper_trim(userName)) > 0) {
                if (OEServerConnectionImpl.autoAuthenticating <= 0) {
                    OEServerConnectionImpl.autoAuthenticating++;
                    connected = OEServerConnectionImpl.sendLogin(userName, password, oeServerConnectionFlavor);
                }
            } else {
                // Without a usable password or with a blank name, the trimmed name is stored as
                // the user ID on the logon message, which prefills it, and authentication is
                // requested instead.
                OEMessageLogon userLogon = (OEMessageLogon)userData.getOELogon();
                if (userLogon != null) {
                    userLogon.setOEUserID(String.instancehelper_trim(userName));
                }
                OEServerConnectionImpl.postAuthenticateNeededMessage();
            }
            StringOut.println("out sendLogin(String) connected:" + (connected ? "true" : "false"));
            return connected;
        }

        /// <summary>
        /// Returns the object that sendLogin locks on, so outside code can hold the same monitor to
        /// keep login attempts from interleaving with its own work.
        /// </summary>
        public static object getLoginSyncObject() {
            return OEServerConnectionImpl.loginSyncObject;
        }
    }
}
