/*
 * Holds one read-only record of trading fields (symbol, target id, account, users, time, order
 * counts, type codes, price, shares and text), assembled through the nested Builder. A caller
 * creates a Builder with the two required values, symbol and target id, chains setters for any
 * optional fields, and calls build(). build() runs the private constructor, which copies every
 * builder field into the record through the static accessors at the end of Builder. After that the
 * record is only read: typed getters return single fields, getData maps four numeric ids to values
 * for generic lookup, and toString yields the symbol.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.telnenix.fa.data.tm.mock;
namespace com.telnenix.fa.data.tm.mock
{
    [Implements(new string[] {
        "com.telnenix.fa.data.tm.treetable.DataEvent"})]
    public sealed partial class MockPendingData : java.lang.Object, com.telnenix.fa.data.tm.treetable.DataEvent
    {
        private const string DEFAULT_VALUE = "";
        // Every instance field is written once, in the constructor, and the class has no setters,
        // so a built record never changes, as the Final modifier attribute on each field states.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
               private string symbol;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
               private long targetId;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
               private int accountId;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
               private string accountName;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
               private string assignedUser;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
               private string userName;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
               private long dateTime;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
               private string companyName;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
               private string currency;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
               private int exchange;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
               private string hedgeSymbol;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
               private int numOrders;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
               private int numOrdersHeld;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
               private int numPendingOrders;
        // oType and tType hold the builder's orderType and tradeType values; their getters keep
        // the short names as getoType and gettType.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
               private int oType;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
               private int tType;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
               private double price;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
               private int shares;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
               private bool accepted;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
               private string portfolioName;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
               private string text;
        // Filled from Builder.sharesLeaves, whose parameter is named sharesRemain, and returned by
        // getData for id 37.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
               private int sharesLeaves;
        
        // Private, so Builder.build() is the only way to create a record; it copies all 22 builder
        // fields in turn through Builder's static accessors. Fields a caller never set arrive as
        // their defaults: 0 for numbers, false for accepted, null for strings. Numbers and the
        // bool are copied by value and strings cannot change, so later setter calls on the same
        // builder leave this record as it was.
        [LineNumberTable(new byte[] {
            32, 136, 108, 140, 108, 140, 108, 108, 140, 108, 
            108, 108, 140, 108, 108, 140, 108, 108, 109, 108, 
            140, 108, 108, 108})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private MockPendingData(MockPendingData.Builder builder)
        {
            // symbol and targetId come from the builder's required constructor arguments, so they
            // are set even when no setter was called.
            this.symbol = MockPendingData.Builder.accessSymbol(builder);
            this.targetId = MockPendingData.Builder.accessTargetId(builder);
            this.accountId = MockPendingData.Builder.accessAccountIdValue(builder);
            this.accountName = MockPendingData.Builder.accessAccountNameValue(builder);
            this.assignedUser = MockPendingData.Builder.accessAssignedUserValue(builder);
            this.userName = MockPendingData.Builder.accessUserNameValue(builder);
            this.dateTime = MockPendingData.Builder.accessDateTimeValue(builder);
            this.companyName = MockPendingData.Builder.accessCompanyNameValue(builder);
            this.currency = MockPendingData.Builder.accessCurrencyValue(builder);
            this.exchange = MockPendingData.Builder.accessExchangeValue(builder);
            this.hedgeSymbol = MockPendingData.Builder.accessHedgeSymbolValue(builder);
            this.numOrders = MockPendingData.Builder.accessNumOrdersValue(builder);
            this.numOrdersHeld = MockPendingData.Builder.accessNumOrdersHeldValue(builder);
            this.numPendingOrders = MockPendingData.Builder.accessNumPendingOrdersValue(builder);
            // The source fields are the builder's orderTypeValue and tradeTypeValue, whose names
            // differ from the oType and tType fields they fill.
            this.oType = MockPendingData.Builder.accessOrderTypeValue(builder);
            this.tType = MockPendingData.Builder.accessTradeTypeValue(builder);
            this.price = MockPendingData.Builder.accessPriceValue(builder);
            this.shares = MockPendingData.Builder.accessSharesValue(builder);
            this.accepted = MockPendingData.Builder.accessAcceptedValue(builder);
            this.portfolioName = MockPendingData.Builder.accessPortfolioNameValue(builder);
            this.text = MockPendingData.Builder.accessTextValue(builder);
            this.sharesLeaves = MockPendingData.Builder.accessSharesLeavesValue(builder);
        }

        // Generic lookup by numeric field id: 24 gives the account name, 37 sharesLeaves, 60 the
        // account id and 517 the assigned user. The two int values are boxed as java.lang.Integer
        // so every result fits the object return type. Only these four ids are recognised.
        [LineNumberTable(new byte[] {
            67, 102, 191, 161, 177, 103, 133, 108, 133, 103, 
            133, 133, 133, 133, 133, 133, 133, 133, 133, 133, 
            133, 133, 133, 133, 133, 130, 130, 130, 130, 130, 
            130, 130, 130, 130, 130, 130, 130, 130, 130, 130, 
            130, 130, 130, 130, 130, 130, 130, 172})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public object getData(int id)
        {
            // Starts as a non-null string, so any id outside the four cases, such as 0 or 25,
            // falls through the switch and returns it rather than null; ids 24 and 517 can still
            // return null when that string field was never set.
            object obj = "";
            switch (id)
            {
                case 24:
                    obj = this.getAccountName();
                    break;
                case 37:
                    // Example: a record built with sharesLeaves(150) and shares(200) returns
                    // Integer 150 here, not the shares value.
                    obj = java.lang.Integer.valueOf(this.getSharesLeaves());
                    break;
                case 60:
                    obj = java.lang.Integer.valueOf(this.getAccountId());
                    break;
                case 517:
                    obj = this.getAssignedUser();
                    break;
            }
            return obj;
        }

        // Each getter returns its field exactly as stored, with no defaulting, so an unset string
        // field reads back as null and an unset number as 0.
        public string getSymbol()
        {
            return this.symbol;
        }

        public long getTargetId()
        {
            return this.targetId;
        }

        public string getAccountName()
        {
            return this.accountName;
        }

        public int getAccountId()
        {
            return this.accountId;
        }

        public string getAssignedUser()
        {
            return this.assignedUser;
        }

        public string getUserName()
        {
            return this.userName;
        }

        public long getDateTime()
        {
            return this.dateTime;
        }

        public string getCompanyName()
        {
            return this.companyName;
        }

        public string getCurrency()
        {
            return this.currency;
        }

        public int getExchange()
        {
            return this.exchange;
        }

        public string getHedgeSymbol()
        {
            return this.hedgeSymbol;
        }

        public int getNumOrders()
        {
            return this.numOrders;
        }

        public int getNumOrdersHeld()
        {
            return this.numOrdersHeld;
        }

        public int getNumPendingOrders()
        {
            return this.numPendingOrders;
        }

        public int getSharesLeaves()
        {
            return this.sharesLeaves;
        }

        public int getoType()
        {
            return this.oType;
        }

        public int gettType()
        {
            return this.tType;
        }

        public double getPrice()
        {
            return this.price;
        }

        public int getShares()
        {
            return this.shares;
        }

        // Reads false unless the builder's accepted(true) was called before build().
        public bool isAccepted()
        {
            return this.accepted;
        }

        public string getPortfolioName()
        {
            return this.portfolioName;
        }

        public string getText()
        {
            return this.text;
        }

        // Overrides java.lang.Object's toString to return only the symbol, so code that formats
        // the record as text shows just the symbol, and two records with the same symbol print the
        // same.
        public override string toString()
        {
            return this.symbol;
        }

        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        [SourceFile("MockPendingData.java")]
        public partial class Builder : java.lang.Object
        {
            /// <summary>
            /// symbol and targetId are the required inputs, fixed by the constructor; every other
            /// field starts at its type default and changes only through its chained setter.
            /// </summary>
            [Modifiers(Modifiers.Private | Modifiers.Final)]
                        private string symbol;
            [Modifiers(Modifiers.Private | Modifiers.Final)]
                        private long targetId;
            /// <summary>
            /// Each setter below overwrites one of these fields and returns this for chaining;
            /// calling a setter twice keeps the last value, e.g. price(10.5).price(11) leaves 11.
            /// </summary>
            private int accountIdValue;
            private string accountNameValue;
            private string assignedUserValue;
            private string userNameValue;
            private long dateTimeValue;
            private string companyNameValue;
            private string currencyValue;
            private int exchangeValue;
            private string hedgeSymbolValue;
            private int numOrdersValue;
            private int numOrdersHeldValue;
            private int numPendingOrdersValue;
            private int orderTypeValue;
            private int tradeTypeValue;
            private double priceValue;
            private int sharesValue;
            private bool acceptedValue;
            private string portfolioNameValue;
            private string textValue;
            private int sharesLeavesValue;
            
            /// <summary>
            /// No check is made on symbol or targetId; whatever is passed, null included, goes
            /// straight into every record this builder produces.
            /// </summary>
            [LineNumberTable(new byte[] {
                160, 242, 136, 103, 103})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Builder(string symbol, long targetId)
            {
                this.symbol = symbol;
                this.targetId = targetId;
            }

            /// <summary>
            /// Example chain: new Builder(sym, 7).accountId(3).accountName(n).build() yields a
            /// record with accountId 3, account name n, target id 7 and defaults everywhere else.
            /// </summary>
            public virtual MockPendingData.Builder accountId(int accountId)
            {
                this.accountIdValue = accountId;
                return this;
            }

            public virtual MockPendingData.Builder accountName(string accountName)
            {
                this.accountNameValue = accountName;
                return this;
            }

            public virtual MockPendingData.Builder assignedUser(string assignedUser)
            {
                this.assignedUserValue = assignedUser;
                return this;
            }

            public virtual MockPendingData.Builder userName(string userName)
            {
                this.userNameValue = userName;
                return this;
            }

            public virtual MockPendingData.Builder dateTime(long dateTime)
            {
                this.dateTimeValue = dateTime;
                return this;
            }

            public virtual MockPendingData.Builder companyName(string companyName)
            {
                this.companyNameValue = companyName;
                return this;
            }

            public virtual MockPendingData.Builder currency(string currency)
            {
                this.currencyValue = currency;
                return this;
            }

            public virtual MockPendingData.Builder exchange(int exchange)
            {
                this.exchangeValue = exchange;
                return this;
            }

            public virtual MockPendingData.Builder hedgeSymbol(string hedgeSymbol)
            {
                this.hedgeSymbolValue = hedgeSymbol;
                return this;
            }

            public virtual MockPendingData.Builder numOrders(int numOrders)
            {
                this.numOrdersValue = numOrders;
                return this;
            }

            public virtual MockPendingData.Builder numOrdersHeld(int numOrdersHeld)
            {
                this.numOrdersHeldValue = numOrdersHeld;
                return this;
            }

            public virtual MockPendingData.Builder numPendingOrders(int numPendingOrders)
            {
                this.numPendingOrdersValue = numPendingOrders;
                return this;
            }

            public virtual MockPendingData.Builder orderType(int orderType)
            {
                this.orderTypeValue = orderType;
                return this;
            }

            public virtual MockPendingData.Builder tradeType(int tradeType)
            {
                this.tradeTypeValue = tradeType;
                return this;
            }

            public virtual MockPendingData.Builder price(double price)
            {
                this.priceValue = price;
                return this;
            }

            public virtual MockPendingData.Builder shares(int shares)
            {
                this.sharesValue = shares;
                return this;
            }

            /// <summary>
            /// num is 1 for true and 0 for false, and num != 0 turns it back, so acceptedValue
            /// always equals the argument.
            /// </summary>
            public virtual MockPendingData.Builder accepted(bool accepted)
            {
                int num = accepted ? 1 : 0;
                this.acceptedValue = (num != 0);
                return this;
            }

            public virtual MockPendingData.Builder portfolioName(string portfolioName)
            {
                this.portfolioNameValue = portfolioName;
                return this;
            }

            public virtual MockPendingData.Builder text(string text)
            {
                this.textValue = text;
                return this;
            }

            /// <summary>
            /// The parameter name differs from the method and field, but the value lands in
            /// sharesLeavesValue and from there in the record's sharesLeaves.
            /// </summary>
            public virtual MockPendingData.Builder sharesLeaves(int sharesRemain)
            {
                this.sharesLeavesValue = sharesRemain;
                return this;
            }

            /// <summary>
            /// Each call makes a new record from the builder's current values, so one builder can
            /// yield several records; a record built earlier keeps the values it had at its own
            /// build.
            /// </summary>
            [LineNumberTable(484)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual MockPendingData build()
            {
                return new MockPendingData(this);
            }

            // Short-named static accessors MockPendingData's constructor uses to read the builder's fields (javac access$ methods).
            internal static string accessSymbol(MockPendingData.Builder b) { return b.symbol; }
            internal static long accessTargetId(MockPendingData.Builder b) { return b.targetId; }
            internal static int accessAccountIdValue(MockPendingData.Builder b) { return b.accountIdValue; }
            internal static string accessAccountNameValue(MockPendingData.Builder b) { return b.accountNameValue; }
            internal static string accessAssignedUserValue(MockPendingData.Builder b) { return b.assignedUserValue; }
            internal static string accessUserNameValue(MockPendingData.Builder b) { return b.userNameValue; }
            internal static long accessDateTimeValue(MockPendingData.Builder b) { return b.dateTimeValue; }
            internal static string accessCompanyNameValue(MockPendingData.Builder b) { return b.companyNameValue; }
            internal static string accessCurrencyValue(MockPendingData.Builder b) { return b.currencyValue; }
            internal static int accessExchangeValue(MockPendingData.Builder b) { return b.exchangeValue; }
            internal static string accessHedgeSymbolValue(MockPendingData.Builder b) { return b.hedgeSymbolValue; }
            internal static int accessNumOrdersValue(MockPendingData.Builder b) { return b.numOrdersValue; }
            internal static int accessNumOrdersHeldValue(MockPendingData.Builder b) { return b.numOrdersHeldValue; }
            internal static int accessNumPendingOrdersValue(MockPendingData.Builder b) { return b.numPendingOrdersValue; }
            internal static int accessOrderTypeValue(MockPendingData.Builder b) { return b.orderTypeValue; }
            internal static int accessTradeTypeValue(MockPendingData.Builder b) { return b.tradeTypeValue; }
            internal static double accessPriceValue(MockPendingData.Builder b) { return b.priceValue; }
            internal static int accessSharesValue(MockPendingData.Builder b) { return b.sharesValue; }
            internal static bool accessAcceptedValue(MockPendingData.Builder b) { return b.acceptedValue; }
            internal static string accessPortfolioNameValue(MockPendingData.Builder b) { return b.portfolioNameValue; }
            internal static string accessTextValue(MockPendingData.Builder b) { return b.textValue; }
            internal static int accessSharesLeavesValue(MockPendingData.Builder b) { return b.sharesLeavesValue; }
        }
    }
}
