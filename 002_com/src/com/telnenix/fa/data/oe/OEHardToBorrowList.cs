/*
 * Keeps, for each company, which symbol and exchange pairs are easy to borrow, and answers whether
 * a symbol is hard to borrow for an account. A shared masterList instance is registered once,
 * through initializeHardToBorrowList, as the listener for "OEMessageReceivedEvent". handleMessage
 * clears all state on message ID 7 and hands message ID 1079 to handleShortabilityList3. That
 * method acts on the message's type: type 5 rebuilds the company list, 0 selects a current
 * company, 1 adds symbols to that company, 2 deselects it, and 4 marks companies as all easy to
 * borrow. Type 5 must arrive before 0, 1 or 4, because those only find companies that type 5
 * created.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;

namespace com.telnenix.fa.data.oe
{
    [IKVM.Attributes.Implements(new string[] { "com.telnenix.fa.data.oe.helpers.OEMessageReceivedHandler" })]
    [IKVM.Attributes.Signature("Ljava/lang/Object;Lcom/telnenix/fa/data/oe/helpers/OEMessageReceivedHandler<Lcom/telnenix/fa/event/oe/OEMessageReceivedEvent;>;")]
    public class OEHardToBorrowList : java.lang.Object, com.telnenix.fa.data.oe.helpers.OEMessageReceivedHandler
    {
        // Fallback set that isHardToBorrow checks when the account's company has no entry in
        // easyToBorrowCompanySet. clearLists empties it.
        [Signature("Ljava/util/Set<Lcom/telnenix/fa/data/oe/SymbolAndExchange;>;")]
        private java.util.Set easyToBorrowSet;

        // Holds one CompanyEasyToBorrowSet per company ID, created by a type 5 message.
        // getCompanySet finds entries by a linear scan.
        [Signature("Ljava/util/Set<Lcom/telnenix/fa/data/oe/CompanyEasyToBorrowSet;>;")]
        private java.util.Set easyToBorrowCompanySet;

        // Company chosen by the last type 0 message. Type 1 symbols go only into this company, and
        // while it is null they are discarded.
        private CompanyEasyToBorrowSet currentCompany;

        [LineNumberTable(new byte[] { 159, 168, 232, 71, 107, 139, 231, 54 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public OEHardToBorrowList() {
            this.easyToBorrowSet = (java.util.Set)new java.util.HashSet();
            this.easyToBorrowCompanySet = (java.util.Set)new java.util.HashSet();
            this.currentCompany = null;
        }

        // Empties both sets but leaves currentCompany unchanged.
        [LineNumberTable(new byte[] {
            160, 131, 107, 109
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual void clearLists()
        {
            this.easyToBorrowSet.clear();
            this.easyToBorrowCompanySet.clear();
        }

        // Reads the list type from the message's type field, which may be a big-integer or a long
        // field. A null type, or any type other than 0, 1, 2, 4 or 5, leaves all state untouched.
        // Bad entries in the repeated-field cases are printed and skipped, so one bad field does
        // not stop the rest of the list.
        [LineNumberTable(new byte[] {
            94, 103, 134, 127, 2, 223, 4, 108, 136, 108, 109, 165, 135, 165, 102, 109, 
            197, 110, 132, 159, 22, 98, 130, 231, 52, 236, 79, 133, 109, 197, 110, 132, 
            105, 105, 105, 105, 105, 107, 136, 255, 11, 72, 98, 130, 231, 38, 236, 93, 
            165, 103, 133, 109, 197, 110, 132, 111, 159, 6, 98, 130, 231, 51, 236, 83
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual void handleShortabilityList3(OEMessage message)
        {
            var typeField = message.getType();
            if (typeField != null)
            {
                int listType = !(typeField is OEFieldBigInteger) ? ((OEFieldLong)typeField).getInteger() : ((OEFieldBigInteger)typeField).getDataAsInt();
                
                switch (listType)
                {
                    case 0: 
                    {
                        // Field 4354 holds the company ID here and in isHardToBorrow. If that
                        // field is missing or not a long, or no set exists yet for that ID,
                        // currentCompany becomes null.
                        var companyField = message.findField(4354);
                        if (companyField is OEFieldLong)
                        {
                            this.currentCompany = this.getCompanySet(((OEFieldLong)companyField).getInteger());
                            break;
                        }

                        this.currentCompany = null;
                        break;
                    }
                    case 5:  {
                        // Replaces all existing state, then creates an empty company set for each
                        // 4354 field. Later type 1 and type 4 messages fill in those sets.
                        this.clearLists();
                        java.util.Iterator iterator = message.findFieldsIterator(4354);
                        while (iterator.hasNext())
                        {
                            java.lang.Exception ex;
                            try
                            {
                                var fieldLong = (OEFieldLong)iterator.next();
                                if (fieldLong != null)
                                {
                                    this.easyToBorrowCompanySet.add(new CompanyEasyToBorrowSet(fieldLong.getInteger()));
                                }
                            }
                            catch (Exception ex2)
                            {
                                java.lang.Exception ex3 = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex2, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                                if (ex3 == null)
                                {
                                    throw;
                                }

                                ex = ex3;
                                java.lang.Throwable.instancehelper_printStackTrace(ex);
                            }
                        }

                        break;
                    }
                    case 1:
                        {
                            // Each 571 field is split by SymbologyInfo into a symbol and an
                            // exchange code. The code must parse as an int: a non-numeric code
                            // throws NumberFormatException, which is printed and skips only that
                            // entry.
                            java.util.Iterator iterator2 = message.findFieldsIterator(571);
                            while (iterator2.hasNext())
                            {
                                java.lang.Exception e;
                                try
                                {
                                    var oefieldString = (OEFieldString)iterator2.next();
                                    if (oefieldString != null)
                                    {
                                        string @string = oefieldString.getString();
                                        var symbologyInfo = new com.telnenix.fa.@event.SymbologyInfo(@string);
                                        string symbologySymbolString = symbologyInfo.getSymbologySymbolString();
                                        string exchangeCode = symbologyInfo.getExchangeCode();
                                        int i = java.lang.Integer.parseInt(exchangeCode);
                                        var symbolAndExchange = new SymbolAndExchange(symbologySymbolString, i);
                                        if (this.currentCompany != null)
                                        {
                                            this.currentCompany.addSymbolAndExchange(symbolAndExchange);
                                        }
                                    }
                                }
                                catch (Exception ex4)
                                {
                                    java.lang.Exception ex5 = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex4, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                                    if (ex5 == null)
                                    {
                                        throw;
                                    }

                                    e = ex5;
                                    java.lang.Throwable.instancehelper_printStackTrace(e);
                                }
                            }

                            break;
                        }
                    case 2:
                        this.currentCompany = null;
                        break;
                    case 4:
                    {
                        // Sets the all-easy-to-borrow flag on each company named by a 4354 field.
                        // After that, isHardToBorrow returns false for every symbol of those
                        // companies, whatever their sets contain.
                        java.util.Iterator iterator3 = message.findFieldsIterator(4354);
                        while (iterator3.hasNext())
                        {
                            java.lang.Exception e2;
                            try
                            {
                                var fieldLong2 = (OEFieldLong)iterator3.next();
                                if (fieldLong2 != null)
                                {
                                    var companyEasyToBorrowSet = this.getCompanySet(fieldLong2.getInteger());
                                    companyEasyToBorrowSet.setAllETB(true);
                                }
                            }
                            catch (Exception ex6)
                            {
                                java.lang.Exception ex7 = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex6, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                                if (ex7 == null)
                                {
                                    throw;
                                }

                                e2 = ex7;
                                java.lang.Throwable.instancehelper_printStackTrace(e2);
                            }
                        }

                        break;
                    }
                }
            }
        }

        // Returns the first company set whose ID equals companyId, or null if there is none.
        [LineNumberTable(new byte[] {
            160, 190, 108, 130, 108, 137, 226, 59, 232, 72
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private CompanyEasyToBorrowSet getCompanySet(int companyId)
        {
            java.util.Iterator iterator = this.easyToBorrowCompanySet.iterator();
            while (iterator.hasNext())
            {
                var companyEasyToBorrowSet = (CompanyEasyToBorrowSet)iterator.next();
                if (companyEasyToBorrowSet.getCompanyID() == companyId)
                {
                    return companyEasyToBorrowSet;
                }
            }

            return null;
        }

        // A symbol is hard to borrow when its pair is not in the set. When allEasyToBorrow is
        // true, the set is not checked and the answer is false. Example: with the set {("IBM",1)},
        // the pair "IBM" on exchange 2 is absent, so the result is true.
        [LineNumberTable(new byte[] {
            159, 69, 99, 130, 131, 148
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/lang/String;ILjava/util/Set<Lcom/telnenix/fa/data/oe/SymbolAndExchange;>;Z)Z")]
        private bool isHardToBorrow(string symbol, int exchange, java.util.Set easyToBorrow, bool allEasyToBorrow)
        {
            bool flag = false;
            if (!allEasyToBorrow)
            {
                flag = !easyToBorrow.contains(new SymbolAndExchange(symbol, exchange));
            }

            return flag;
        }

        [LineNumberTable(new byte[]
        {
            159, 170, 106, 116
        })]
        static OEHardToBorrowList()
        {
        }

        // Declared before messageListener, whose initializer reads it. Static initializers run in
        // text order, so this one must stay above it.
        private static OEHardToBorrowList masterList = new OEHardToBorrowList();

        [LineNumberTable(new byte[] {
            159, 182, 135, 111, 134
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void initializeHardToBorrowList()
        {
            // The flag makes repeated calls do nothing, so the listener is added only once.
            if (!OEHardToBorrowList.initialized)
            {
                com.telnenix.@event.EventRegistry.addListener("OEMessageReceivedEvent", OEHardToBorrowList.messageListener);
                OEHardToBorrowList.initialized = true;
            }
        }

        [LineNumberTable(new byte[] { 159, 191, 103, 131, 103, 182, 102, 226, 72, 201 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void handleMessage(com.telnenix.fa.@event.oe.OEMessageReceivedEvent event_)
        {
            var message = event_.getMessage();
            if (message != null)
            {
                // ID 7 resets all lists, ID 1079 carries a shortability list, and every other ID
                // is ignored.
                int id = message.getID();
                if (id == 7)
                {
                    this.clearLists();
                }
                else if (id == 1079)
                {
                    this.handleShortabilityList3(message);
                }
            }
        }

        // With an account, the company comes from its 4354 field. If that field is missing or the
        // company is unknown, the check falls back to easyToBorrowSet with the all-easy flag off.
        // Without an account, a symbol is hard to borrow only if it is hard for every company; the
        // loop stops at the first company where it is easy. With no companies at all, flag stays
        // true.
        [LineNumberTable(new byte[] { 160, 137, 226, 69, 135, 166, 108, 98, 136, 108, 105, 132, 104, 200, 118, 194, 109, 99, 130, 110, 255, 3, 61, 237, 71 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isHardToBorrow(SymbolData symbolData, OEMessageAccount accountMessage)
        {
            var set = this.easyToBorrowSet;
            bool flag;
            if (accountMessage != null)
            {
                var companyField = accountMessage.findField(4354);
                bool allEasyToBorrow = false;
                if (companyField is OEFieldLong)
                {
                    int companyId = ((OEFieldLong)companyField).getInteger();
                    var companySet = this.getCompanySet(companyId);
                    if (companySet != null)
                    {
                        set = companySet.getEasyToBorrowSet();
                        allEasyToBorrow = companySet.isAllETB();
                    }
                }

                flag = this.isHardToBorrow(symbolData.getTelnenixSymbol(), symbolData.getExchangeInt(), set, allEasyToBorrow);
            }
            else
            {
                java.util.Iterator iterator = this.easyToBorrowCompanySet.iterator();
                flag = true;
                while (flag && iterator.hasNext())
                {
                    var companyEasyToBorrowSet = (CompanyEasyToBorrowSet)iterator.next();
                    flag = isHardToBorrow(symbolData.getTelnenixSymbol(), symbolData.getExchangeInt(), companyEasyToBorrowSet.getEasyToBorrowSet(), companyEasyToBorrowSet.isAllETB());
                }
            }

            return flag;
        }

        public static OEHardToBorrowList getMasterList()
        {
            return OEHardToBorrowList.masterList;
        }

        // Built from masterList at class initialization, which works only because masterList is
        // assigned earlier in text order.
        [Signature("Lcom/telnenix/fa/data/oe/listeners/OEMessageReceivedListener<Lcom/telnenix/fa/event/oe/OEMessageReceivedEvent;>;")]
        private static com.telnenix.fa.data.oe.listeners.OEMessageReceivedListener messageListener = com.telnenix.fa.data.oe.listeners.OEMessageReceivedListener.newListener(OEHardToBorrowList.masterList, OEHardToBorrowList.masterList);

        // Set by initializeHardToBorrowList after the listener is added.
        private static bool initialized = false;
    }
}
