/*
 * Keeps a list of companies and the auto borrow providers attached to each, fills it from incoming
 * order-entry messages, and answers lookups by company, account or provider. The static
 * constructor builds one master instance and a message listener that routes to it. The master list
 * gets no messages through that listener until initializeAutoBorrowCompanyList registers it with
 * the event registry. handleMessage empties the set on message ID 7. On ID 1210 it adds one
 * CompanyAndAutoBorrowList for each record whose type field is 1, while types 0 and 2 only print
 * begin and end markers. The per-company lookups scan the one HashSet in its own order and return
 * null when nothing matches.
 */
using System;
using System.Collections.Generic;

namespace com.telnenix.fa.data.oe {
    /// <summary>
    /// Implements the received-message handler interface so the static listener can hand each
    /// OEMessageReceivedEvent to the master instance's handleMessage.
    /// </summary>
    [global::IKVM.Attributes.Signature("Ljava/lang/Object;Lcom/telnenix/fa/data/oe/helpers/OEMessageReceivedHandler<Lcom/telnenix/fa/event/oe/OEMessageReceivedEvent;>;")]
    [global::IKVM.Attributes.Implements(new string[] {
        "com.telnenix.fa.data.oe.helpers.OEMessageReceivedHandler"
    })]
    public class OEAutoBorrowCompanyList : global::java.lang.Object, global::com.telnenix.fa.data.oe.helpers.OEMessageReceivedHandler {
        // Subscribes the shared listener to "OEMessageReceivedEvent" events. The flag makes later
        // calls do nothing, so the listener is registered at most once through this method.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 167, 135, 111, 134
        })]
        public static void initializeAutoBorrowCompanyList() {
            if (!initialized) {
                global::com.telnenix.@event.EventRegistry.addListener("OEMessageReceivedEvent", messageListener);
                initialized = true;
            }
        }

        // Each instance gets its own empty set. Only masterList is wired to the listener, so any
        // other instance stays empty unless its handleMessage is called directly.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 157, 232, 70, 235, 58
        })]
        public OEAutoBorrowCompanyList() : base() {
            autoBorrowCompanyListSet = new global::java.util.HashSet();
        }

        // Called when message ID 7 arrives, so the 1210 records that follow rebuild the list from
        // nothing rather than adding to stale entries.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            26, 109
        })]
        public virtual void clearLists() {
            autoBorrowCompanyListSet.clear();
        }

        // Picks the lookup by field type. A long field is matched against company IDs and a string
        // field against company names by its display string. A null field, or any other field
        // type, fails both type checks and yields null.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Lcom/telnenix/fa/data/oe/OEField;)Ljava/util/Vector<Lcom/telnenix/fa/data/oe/OEAutoBorrowProvider;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            73, 168, 148, 168, 148
        })]
        public virtual global::java.util.Vector getAutoBorrowListForCompany(global::com.telnenix.fa.data.oe.OEField company) {
            if (company is global::com.telnenix.fa.data.oe.OEFieldLong) {
                return getAutoBorrowListForCompany(((global::com.telnenix.fa.data.oe.OEFieldLong)company).getInteger());
            }
            if (company is global::com.telnenix.fa.data.oe.OEFieldString) {
                return getAutoBorrowListForCompany(((global::com.telnenix.fa.data.oe.OEFieldString)company).getDisplayString());
            }
            return null;
        }

        // Returns the provider list of the first entry whose company ID equals companyID. HashSet
        // iteration order is unspecified, so if two entries share an ID, which one is returned is
        // not fixed.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(I)Ljava/util/Vector<Lcom/telnenix/fa/data/oe/OEAutoBorrowProvider;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            42, 108, 130, 108, 137, 233, 59, 232, 72
        })]
        public virtual global::java.util.Vector getAutoBorrowListForCompany(int companyID) {
            global::java.util.Iterator iterator = autoBorrowCompanyListSet.iterator();
            while (iterator.hasNext()) {
                global::com.telnenix.fa.data.oe.CompanyAndAutoBorrowList companyAndAutoBorrowList = (global::com.telnenix.fa.data.oe.CompanyAndAutoBorrowList)iterator.next();
                if (companyAndAutoBorrowList.getCompanyID() == companyID) {
                    return companyAndAutoBorrowList.getAutoBorrowServiceList();
                }
            }
            return null;
        }

        // A null or empty name returns null without scanning. Names are compared ignoring case, so
        // "abc" finds an entry named "ABC".
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljava/util/Vector<Lcom/telnenix/fa/data/oe/OEAutoBorrowProvider;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            56, 139, 108, 130, 108, 142, 233, 59, 232, 73
        })]
        public virtual global::java.util.Vector getAutoBorrowListForCompany(string companyName) {
            if (companyName != null && !global::java.lang.String.instancehelper_isEmpty(companyName)) {
                global::java.util.Iterator iterator = autoBorrowCompanyListSet.iterator();
                while (iterator.hasNext()) {
                    global::com.telnenix.fa.data.oe.CompanyAndAutoBorrowList companyAndAutoBorrowList = (global::com.telnenix.fa.data.oe.CompanyAndAutoBorrowList)iterator.next();
                    if (global::java.lang.String.instancehelper_equalsIgnoreCase(companyName, companyAndAutoBorrowList.getCompanyName())) {
                        return companyAndAutoBorrowList.getAutoBorrowServiceList();
                    }
                }
            }
            return null;
        }

        // Reads field 4354 of the account message and passes it to the OEField overload. A null
        // account returns null, and a null field returned by findField also ends as null there.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Lcom/telnenix/fa/data/oe/OEMessageAccount;)Ljava/util/Vector<Lcom/telnenix/fa/data/oe/OEAutoBorrowProvider;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            88, 131, 148
        })]
        public virtual global::java.util.Vector getAutoBorrowListForCompany(global::com.telnenix.fa.data.oe.OEMessageAccount accountMessage) {
            if (accountMessage != null) {
                return getAutoBorrowListForCompany(accountMessage.findField(4354));
            }
            return null;
        }

        // masterList must be created first, because the listener is built around it as both
        // handler and second argument. initialized starts false, so registration waits for
        // initializeAutoBorrowCompanyList.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 159, 106, 116
        })]
        static OEAutoBorrowCompanyList() {
            masterList = new global::com.telnenix.fa.data.oe.OEAutoBorrowCompanyList();
            messageListener = global::com.telnenix.fa.data.oe.listeners.OEMessageReceivedListener.newListener((global::com.telnenix.fa.data.oe.helpers.OEMessageReceivedHandler)masterList, (object)masterList);
            initialized = false;
        }

        // Returns the one instance built in the static constructor, the only one the message
        // listener feeds.
        public static global::com.telnenix.fa.data.oe.OEAutoBorrowCompanyList getMasterList() {
            return masterList;
        }

        // A null message is ignored. Message IDs other than 7 and 1210 fall through without
        // effect.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 182, 103, 134, 103, 185, 102, 133, 103, 136,
            108, 180, 106, 130, 104, 108, 110, 130, 236, 71
        })]
        public virtual void handleMessage(global::com.telnenix.fa.@event.oe.OEMessageReceivedEvent @event) {
            global::com.telnenix.fa.data.oe.OEMessage oEMessage = @event.getMessage();
            if (oEMessage != null) {
                int num = oEMessage.getID();
                int num2 = num;
                switch (num2) {
                case 7:
                    clearLists();
                    break;
                case 1210:
                {
                    global::com.telnenix.fa.data.oe.OEField type = oEMessage.getType();
                    // A 1210 message whose type field is not a long is dropped. Its type value
                    // decides between begin marker (0), data record (1) and end marker (2). Any
                    // other value is ignored.
                    if (type is global::com.telnenix.fa.data.oe.OEFieldLong) {
                        int integer = ((global::com.telnenix.fa.data.oe.OEFieldLong)type).getInteger();
                        switch (integer) {
                        case 0:
                            global::com.telnenix.util.StringOut.println("---- BEGIN COMPANY AUTO BORROW DATA ----");
                            break;
                        case 1:
                        {
                            // Each type-1 record becomes one entry, and its text is printed before
                            // it is stored. HashSet.add keeps an element that is already present,
                            // so whether a repeated record is dropped depends on how
                            // CompanyAndAutoBorrowList defines equality.
                            global::com.telnenix.fa.data.oe.CompanyAndAutoBorrowList companyAndAutoBorrowList = new global::com.telnenix.fa.data.oe.CompanyAndAutoBorrowList(oEMessage);
                            global::com.telnenix.util.StringOut.println(companyAndAutoBorrowList.toString());
                            autoBorrowCompanyListSet.add(companyAndAutoBorrowList);
                            break;
                        }
                        case 2:
                            global::com.telnenix.util.StringOut.println("---- END COMPANY AUTO BORROW DATA ----");
                            break;
                        default:
                            break;
                        }
                    }
                    break;
                }
                default:
                    break;
                }
            }
        }

        // Finds the account in the server connection's account collection and then takes the same
        // field-4354 path as the account-message overload. An account ID that is not in the
        // collection returns null.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(J)Ljava/util/Vector<Lcom/telnenix/fa/data/oe/OEAutoBorrowProvider;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            31, 102, 104, 131, 148
        })]
        public virtual global::java.util.Vector getAutoBorrowListForAccount(long accountID) {
            global::com.telnenix.fa.data.oe.OEAccountCollection accountCollection = global::com.telnenix.fa.data.oe.OEServerConnectionImpl.getAccountCollection();
            global::com.telnenix.fa.data.oe.OEMessageAccount oEMessageAccount = accountCollection.findAccount(accountID);
            if (oEMessageAccount != null) {
                return getAutoBorrowListForCompany(oEMessageAccount.findField(4354));
            }
            return null;
        }

        // Returns -1 when the company has no list or an empty one. Otherwise it returns the ID of
        // the list's first provider: for a list holding providers with IDs 12 then 5, the result
        // is 12.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            97, 98, 104, 140, 109, 135
        })]
        public virtual int getDefaultProviderIDForCompany(global::com.telnenix.fa.data.oe.OEMessageAccount accountMessage) {
            int num = -1;
            global::java.util.Vector autoBorrowListForCompany = getAutoBorrowListForCompany(accountMessage);
            if (autoBorrowListForCompany != null && autoBorrowListForCompany.size() > 0) {
                global::com.telnenix.fa.data.oe.OEAutoBorrowProvider oEAutoBorrowProvider = (global::com.telnenix.fa.data.oe.OEAutoBorrowProvider)autoBorrowListForCompany.get(0);
                num = oEAutoBorrowProvider.getProviderID();
            }
            return num;
        }

        // Merges every company's providers through a HashSet, so a provider that appears under
        // several companies is kept once as judged by its equals. For example, companies with {P1,
        // P2} and {P2, P3} give P1, P2, P3. Collections.sort then orders the result by the
        // providers' natural ordering, which requires OEAutoBorrowProvider to be Comparable. With
        // no entries the result is an empty Vector, not null.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/Vector<Lcom/telnenix/fa/data/oe/OEAutoBorrowProvider;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            110, 102, 108, 130, 108, 237, 61, 232, 70,
            102, 104, 130, 110, 233, 61, 233, 69, 102
        })]
        public virtual global::java.util.Vector getAllAutoBorrowLists() {
            global::java.util.HashSet hashSet = new global::java.util.HashSet();
            global::java.util.Iterator iterator = autoBorrowCompanyListSet.iterator();
            while (iterator.hasNext()) {
                global::com.telnenix.fa.data.oe.CompanyAndAutoBorrowList companyAndAutoBorrowList = (global::com.telnenix.fa.data.oe.CompanyAndAutoBorrowList)iterator.next();
                hashSet.addAll((global::java.util.Collection)companyAndAutoBorrowList.getAutoBorrowServiceList());
            }
            global::java.util.Vector vector = new global::java.util.Vector();
            global::java.util.Iterator iterator2 = hashSet.iterator();
            while (iterator2.hasNext()) {
                global::com.telnenix.fa.data.oe.OEAutoBorrowProvider oEAutoBorrowProvider = (global::com.telnenix.fa.data.oe.OEAutoBorrowProvider)iterator2.next();
                vector.add(oEAutoBorrowProvider);
            }
            global::java.util.Collections.sort((global::java.util.List)vector);
            return vector;
        }

        // Searches every company's provider list and stops at the first provider whose ID equals
        // providerId. The flag carries the inner break out to the outer loop. Returns null when no
        // company lists that ID.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            160, 67, 98, 108, 133, 108, 103, 99, 152, 138,
            99, 99, 226, 58, 233, 73, 132, 226, 48, 235, 84
        })]
        public virtual global::com.telnenix.fa.data.oe.OEAutoBorrowProvider getAutoBorrowProvider(int providerId) {
            global::com.telnenix.fa.data.oe.OEAutoBorrowProvider oEAutoBorrowProvider = null;
            global::java.util.Iterator iterator = autoBorrowCompanyListSet.iterator();
            while (iterator.hasNext()) {
                global::com.telnenix.fa.data.oe.CompanyAndAutoBorrowList companyAndAutoBorrowList = (global::com.telnenix.fa.data.oe.CompanyAndAutoBorrowList)iterator.next();
                global::java.util.Vector autoBorrowServiceList = companyAndAutoBorrowList.getAutoBorrowServiceList();
                bool flag = false;
                global::java.util.Iterator iterator2 = autoBorrowServiceList.iterator();
                while (iterator2.hasNext()) {
                    global::com.telnenix.fa.data.oe.OEAutoBorrowProvider oEAutoBorrowProvider2 = (global::com.telnenix.fa.data.oe.OEAutoBorrowProvider)iterator2.next();
                    if (oEAutoBorrowProvider2.getProviderID() == providerId) {
                        flag = true;
                        oEAutoBorrowProvider = oEAutoBorrowProvider2;
                        break;
                    }
                }
                if (flag) {
                    break;
                }
            }
            return oEAutoBorrowProvider;
        }

        // The single instance that receives messages, created in the static constructor.
        private static global::com.telnenix.fa.data.oe.OEAutoBorrowCompanyList masterList;

        // Built once around masterList and subscribed by initializeAutoBorrowCompanyList.
        [global::IKVM.Attributes.Signature("Lcom/telnenix/fa/data/oe/listeners/OEMessageReceivedListener<Lcom/telnenix/fa/event/oe/OEMessageReceivedEvent;>;")]
        private static global::com.telnenix.fa.data.oe.listeners.OEMessageReceivedListener messageListener;

        // Guards initializeAutoBorrowCompanyList against registering the listener more than once.
        private static bool initialized;

        // Holds one CompanyAndAutoBorrowList per stored company record. It is filled only by
        // handleMessage and emptied by clearLists.
        [global::IKVM.Attributes.Signature("Ljava/util/Set<Lcom/telnenix/fa/data/oe/CompanyAndAutoBorrowList;>;")]
        private global::java.util.Set autoBorrowCompanyListSet;
    }
}
