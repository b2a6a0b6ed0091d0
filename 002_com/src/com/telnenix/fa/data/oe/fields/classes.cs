/*
 * Defines fixed lists of column descriptors for order-entry tables and a parser that turns
 * comma-separated order files into a basket of order messages. Each fields class fills two public
 * static arrays, allColumnfieldIDs and columnfieldIDs, in its static constructor, reading shared
 * items from OEColumnFields or SummaryFields and sometimes building its own OELogViewItem
 * instances. The empty Init methods give callers a way to force that static constructor to run. In
 * the parser, parseFile reads the file line by line and hands seven tokens to generateOrder.
 * generateOrder builds one OEMessage by calling addOrderTypeAndPrice, addNumShares, addAccountInfo
 * and addReferenceID in that order.
 */
namespace com.telnenix.fa.data.oe.fields
{
    using System.Runtime.CompilerServices;
    using com.telnenix.fa.resources.oe;
    using IKVM.Attributes;

    /// <summary>
    /// Holds 42 items in the full list and 14 in the second list. All 14 also appear in the full
    /// list, in the same relative order.
    /// </summary>
    [Implements(new string[] {"com.telnenix.fa.data.oe.fields.OEColumnFields"})]
    public class CloseFields : java.lang.Object, OEColumnFields
    {
        // Public, static and writable, and null until the static constructor below has run.
        public static OELogViewItem[] allColumnfieldIDs;
        public static OELogViewItem[] columnfieldIDs;

        // Has an empty body, but calling any static method of this class runs the static
        // constructor first, so calling this fills both arrays before anything reads them.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitCloseFields()
        {
        }

        // Runs once per type, before the first static access. It reads static members of
        // OEColumnFields, so those items must already exist when this runs.
        [LineNumberTable(new byte[] { 159, 159, 127, 69, 127, 32, 127, 59, 127, 59, 255, 2, 59, 229, 73, 73, 127, 25, 31, 28, 165 })]
        static CloseFields()
        {
            OELogViewItem[] itemArray1 = new OELogViewItem[] { OEColumnFields.entryTime, OEColumnFields.exitTime, OEColumnFields.gmtEntryTime, OEColumnFields.gmtExitTime, OEColumnFields.side, OEColumnFields.position, OEColumnFields.symbol, OEColumnFields.displaySymbol, OEColumnFields.preferredSymbol, OEColumnFields.entryPrice, OEColumnFields.exitPrice, OEColumnFields.PLDay, OEColumnFields.PL, OEColumnFields.percentRet, OEColumnFields.cost, OEColumnFields.commission, OEColumnFields.miscFee, OEColumnFields.username, OEColumnFields.accountType, OEColumnFields.secFee, OEColumnFields.ecnFee, OEColumnFields.userData, OEColumnFields.expDay, OEColumnFields.expMonth, OEColumnFields.callPut, OEColumnFields.strikePrice, OEColumnFields.underlyer, OEColumnFields.currency, OEColumnFields.currencyEntryPrice, OEColumnFields.currencyExitPrice, OEColumnFields.tickerID, OEColumnFields.SEDOL_ID, OEColumnFields.GLA_ID, OEColumnFields.CUSIP_ID, OEColumnFields.RIC_ID, OEColumnFields.ISIN_ID, OEColumnFields.TALROTRO_ID, OEColumnFields.occSymbol, OEColumnFields.countryCode, OEColumnFields.countryFlag, OEColumnFields.tickValue, OEColumnFields.avgPxPosition };
            allColumnfieldIDs = itemArray1;
            // Builds a separate array instance rather than slicing the first, so replacing an
            // element in one list leaves the other unchanged.
            columnfieldIDs = new OELogViewItem[] { OEColumnFields.entryTime, OEColumnFields.exitTime, OEColumnFields.side, OEColumnFields.position, OEColumnFields.symbol, OEColumnFields.entryPrice, OEColumnFields.exitPrice, OEColumnFields.PLDay, OEColumnFields.PL, OEColumnFields.percentRet, OEColumnFields.cost, OEColumnFields.commission, OEColumnFields.miscFee, OEColumnFields.username };
        }

        // Has an empty constructor. The class is used only through its static arrays.
        [LineNumberTable(14)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CloseFields()
        {
        }
    }

    /// <summary>
    /// Mixes three items created here (accountx, clearing, date) with nine shared OEColumnFields
    /// items.
    /// </summary>
    [Implements(new string[] {"com.telnenix.fa.data.oe.fields.OEColumnFields"})]
    public class LoadOrdersFields : java.lang.Object, OEColumnFields
    {
        public static OELogViewItem accountx;
        public static OELogViewItem clearing;
        public static OELogViewItem date;
        public static OELogViewItem[] allColumnfieldIDs;
        public static OELogViewItem[] columnfieldIDs;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitLoadOrdersFields()
        {
        }

        [LineNumberTable(new byte[] { 159, 160, 118, 116, 177, 73, 127, 17, 31, 18, 229, 69 })]
        static LoadOrdersFields()
        {
            OELogViewItem.InitializeType();
            // Takes the accountx label from an OrderEntryStrings member, while clearing and date
            // use fixed English text.
            accountx = new OELogViewItem(0x18, OrderEntryStrings.agah);
            clearing = new OELogViewItem(0xe2, "Clearing");
            date = new OELogViewItem(0x6e, "Date");
            // Twelve entries in this order: accountx, side, shares, symbol, price, destination,
            // clearing, userData, accountType, date, currency, exchange.
            OELogViewItem[] itemArray1 = new OELogViewItem[] { accountx, OEColumnFields.side, OEColumnFields.shares, OEColumnFields.symbol, OEColumnFields.price, OEColumnFields.destination, clearing, OEColumnFields.userData, OEColumnFields.accountType, date, OEColumnFields.currency, OEColumnFields.exchange };
            allColumnfieldIDs = itemArray1;
            // Both fields point at the same array instance, so writing an element through one is
            // visible through the other. CloseFields, TradeSummary and the other classes keep two
            // separate arrays instead.
            columnfieldIDs = itemArray1;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(0x10)]
        public LoadOrdersFields()
        {
        }
    }

    /// <summary>
    /// Extends SummaryFields and keeps a five-item header list and a six-item body list instead of
    /// the allColumnfieldIDs pair.
    /// </summary>
    public class SimpleHeaderSummaryFields : SummaryFields
    {
        public static OESummaryViewItem[] headerColumnfieldIDs;
        public static object[] bodyColumnfieldIDs;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitSimpleHeaderSummaryFields()
        {
        }

        [LineNumberTable(new byte[] { 

        0x9f, 140, 0x65, 0x68, 0x1f, 7, 0xe5, 70, 0x68, 0x1f, 15, 0xa5
     })]
        static SimpleHeaderSummaryFields()
        {
            // Called before the arrays below read the inherited SummaryFields static members.
            SummaryFields.Placeholder();
            headerColumnfieldIDs = new OESummaryViewItem[] { SummaryFields.ordersPendingField, SummaryFields.buyPwrField, SummaryFields.intraDayBuyPwrField, SummaryFields.accountValueField, SummaryFields.totalOptionsContractsField };
            // Declared as object[] rather than OESummaryViewItem[], so code that reads it must
            // cast each entry itself.
            bodyColumnfieldIDs = new object[] { SummaryFields.totalBuys, SummaryFields.totalSells, SummaryFields.totalTrades, SummaryFields.totalSharesTraded, SummaryFields.totalComm, SummaryFields.totalCommPlus };
        }

        [LineNumberTable(5)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SimpleHeaderSummaryFields()
        {
        }
    }

    /// <summary>
    /// Keeps two separate four-item arrays with identical contents: symbol, side, position and
    /// avgPrice.
    /// </summary>
    [Implements(new string[] {"com.telnenix.fa.data.oe.fields.OEColumnFields"})]
    public class TradeSummary : java.lang.Object, OEColumnFields
    {
        public static OELogViewItem[] allColumnfieldIDs;
        public static OELogViewItem[] columnfieldIDs;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitTradeSummary()
        {
        }

        [LineNumberTable(new byte[] { 

        0x9f, 0x9f, 0x3f, 7, 0xe5, 0x45, 0x3f, 7, 0x85
     })]
        static TradeSummary()
        {
            OELogViewItem[] itemArray1 = new OELogViewItem[] { OEColumnFields.symbol, OEColumnFields.side, OEColumnFields.position, OEColumnFields.avgPrice };
            allColumnfieldIDs = itemArray1;
            // Has the same items as the array above but is a distinct instance, so the two lists
            // can diverge if either is edited.
            columnfieldIDs = new OELogViewItem[] { OEColumnFields.symbol, OEColumnFields.side, OEColumnFields.position, OEColumnFields.avgPrice };
        }

        [LineNumberTable(14)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TradeSummary()
        {
        }
    }
}
namespace com.telnenix.fa.data.oe.fields
{
    using System.Runtime.CompilerServices;
    using com.telnenix.fa.resources.oe;
    using IKVM.Attributes;

    /// <summary>
    /// Builds its own editable column items. Each one gets two numbers, a label, a renderer class
    /// name, an editor class name and an alignment hint.
    /// </summary>
    [Implements(new string[] {"com.telnenix.fa.data.oe.fields.OEColumnFields"})]
    public class BracketOrderLegFields : java.lang.Object, OEColumnFields
    {
        // These constants hold editor class names as plain strings. The constructor calls below
        // repeat the same literals instead of referencing the constants, so changing a constant
        // does not change those items.
        public const string tTypeComboBoxBasketTableCellEditor = "com.telnenix.fa.view.oe.editors.TradeTypeComboBoxTableCellEditor";
        public const string destComboBoxBasketTableCellEditor = "com.telnenix.fa.view.oe.editors.DestComboBoxTableCellEditor";
        public const string brokerStrategyComboBoxTableCellEditor = "com.telnenix.fa.view.oe.editors.BrokerStrategyComboBoxTableCellEditor";
        public const string sizeIncrementComboBoxTableCellEditor = "com.telnenix.fa.view.oe.editors.OESizeIncrementTableCellEditor";
        public const string priceTableCellEditor = "com.telnenix.fa.view.oe.editors.PriceTableCellEditor";
        public static OELogViewItem sidex;
        public static OELogViewItem priceSpinnerx;
        public static OELogViewItem sizeSpinnerx;
        public static OELogViewItem destinationx;
        public static OELogViewItem exDestx;
        public static OELogViewItem[] allColumnfieldIDs;
        public static OELogViewItem[] columnfieldIDs;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitBracketOrderLegFields()
        {
        }

        [LineNumberTable(new byte[] { 0x9f, 
        0xa8, 0x7f, 8, 0x73, 0x2a, 0x8a, 0x76, 0x2a, 0x8a, 0x79, 0x2a, 0x8a, 0x69, 0x3e, 170, 
        0x9f, 12
     })]
        static BracketOrderLegFields()
        {
            OELogViewItem.InitializeType();
            // sidex is constructed here, but neither array below includes it, so it is reachable
            // only through this static field.
            sidex = new OELogViewItem(0x1a, 0x1a, OrderEntryStrings.aftj, "com.telnenix.fa.view.oe.renderers.TradeTypeOETableCellRenderer", "com.telnenix.fa.view.oe.editors.TradeTypeComboBoxTableCellEditor", com.telnenix.fa.data.fields.AlignmentHint.LeftHint);
            OELogViewItem.InitializeType();
            priceSpinnerx = new OELogViewItem(0x3d, 0x3d, OrderEntryStrings.afxz, "com.telnenix.fa.view.oe.renderers.StringOETableCellRenderer", "com.telnenix.fa.view.oe.editors.PriceTableCellEditor", com.telnenix.fa.data.fields.AlignmentHint.DecimalHint);
            OELogViewItem.InitializeType();
            // Unlike the other four items, this call passes two different numbers as its first two
            // arguments.
            sizeSpinnerx = new OELogViewItem(0xf122, 0x16, OrderEntryStrings.afxm, "com.telnenix.fa.view.oe.renderers.StringOETableCellRenderer", "com.telnenix.fa.view.oe.editors.OESizeIncrementTableCellEditor", com.telnenix.fa.data.fields.AlignmentHint.RIGHT);
            OELogViewItem.InitializeType();
            destinationx = new OELogViewItem(0x8e, 0x8e, OrderEntryStrings.afyo, "com.telnenix.fa.view.oe.renderers.StringOETableCellRenderer", "com.telnenix.fa.view.oe.editors.DestComboBoxTableCellEditor", com.telnenix.fa.data.fields.AlignmentHint.LeftHint);
            OELogViewItem.InitializeType();
            // Takes its label from resourceHandler.getString with a resource key, while the other
            // items use OrderEntryStrings members.
            exDestx = new OELogViewItem(0x6a, 0x6a, OrderEntryStrings.resourceHandler.getString("field.label.broker.strategy"), "com.telnenix.fa.view.oe.renderers.StringOETableCellRenderer", "com.telnenix.fa.view.oe.editors.BrokerStrategyComboBoxTableCellEditor", com.telnenix.fa.data.fields.AlignmentHint.LeftHint);
            // Holds four items in this order: size, price, destination, broker strategy.
            OELogViewItem[] itemArray1 = new OELogViewItem[] { sizeSpinnerx, priceSpinnerx, destinationx, exDestx };
            allColumnfieldIDs = itemArray1;
            columnfieldIDs = new OELogViewItem[] { sizeSpinnerx, priceSpinnerx, destinationx, exDestx };
        }

        [LineNumberTable(0x11)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public BracketOrderLegFields()
        {
        }
    }

    /// <summary>
    /// Keeps two separate arrays with the same 19 OEColumnFields items in the same order.
    /// getFieldByName searches only the first array.
    /// </summary>
    [Implements(new string[] {"com.telnenix.fa.data.oe.fields.OEColumnFields"})]
    public class OEMMFields : java.lang.Object, OEColumnFields
    {
        public static OELogViewItem[] allColumnfieldIDs;
        public static OELogViewItem[] columnfieldIDs;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitOEMMFields()
        {
        }

        [LineNumberTable(new byte[] { 

        0x9f, 0x97, 0x69, 0x7f, 1, 0x7f, 1, 0x7f, 5, 0x7b, 0xff, 2, 0x3a, 0xe5, 0x4a, 0x49, 0x7f, 1, 
        0x7f, 1, 0x7f, 5, 0x7b, 0xff, 2, 0x3b, 0xe5, 70
     })]
        static OEMMFields()
        {
            OELogViewItem[] itemArray1 = new OELogViewItem[] { OEColumnFields.pendingNetQty, OEColumnFields.pendingLongQty, OEColumnFields.pendingShortQty, OEColumnFields.pendingSellQty, OEColumnFields.mmLongPositionDay, OEColumnFields.mmShortPositionDay, OEColumnFields.mmSoldPosition, OEColumnFields.netQuantity, OEColumnFields.openAveragePrice, OEColumnFields.openQty, OEColumnFields.longAveragePriceDay, OEColumnFields.shortAveragePriceDay, OEColumnFields.sellAveragePriceDay, OEColumnFields.netAveragePrice, OEColumnFields.exposedNetQuantity, OEColumnFields.tradeGrossMarketValue, OEColumnFields.tradeNetMarketValue, OEColumnFields.pendingGrossMarketValue, OEColumnFields.pendingNetMarketValue };
            allColumnfieldIDs = itemArray1;
            columnfieldIDs = new OELogViewItem[] { OEColumnFields.pendingNetQty, OEColumnFields.pendingLongQty, OEColumnFields.pendingShortQty, OEColumnFields.pendingSellQty, OEColumnFields.mmLongPositionDay, OEColumnFields.mmShortPositionDay, OEColumnFields.mmSoldPosition, OEColumnFields.netQuantity, OEColumnFields.openAveragePrice, OEColumnFields.openQty, OEColumnFields.longAveragePriceDay, OEColumnFields.shortAveragePriceDay, OEColumnFields.sellAveragePriceDay, OEColumnFields.netAveragePrice, OEColumnFields.exposedNetQuantity, OEColumnFields.tradeGrossMarketValue, OEColumnFields.tradeNetMarketValue, OEColumnFields.pendingGrossMarketValue, OEColumnFields.pendingNetMarketValue };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(6)]
        public OEMMFields()
        {
        }

        // Does a linear scan of allColumnfieldIDs that compares each item's toString() with name
        // using case-sensitive Java String.equals. The first match wins, and it returns null if
        // nothing matches or if name is null. For example, with three items it makes at most three
        // comparisons and stops at the first equal one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 0x9f, 0xae, 0x62, 0x84, 0x94, 0x68, 0xe2, 0x3b, 0xed, 0x48 })]
        public static object getFieldByName(string name)
        {
            OELogViewItem item = null;
            for (int num = 0; num < allColumnfieldIDs.Length; num++)
            {
                if (java.lang.String.instancehelper_equals(allColumnfieldIDs[num].toString(), name))
                {
                    item = allColumnfieldIDs[num];
                    break;
                }
            }
            return item;
        }
    }
}
namespace com.telnenix.fa.data.oe.fileblackbox
{
    using com.telnenix.fa.data.oe.basket;
    using com.telnenix.fa.data.oe.settings;
    using com.telnenix.util;
    using java.io;
    using java.util;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;

    /// <summary>
    /// Turns each line of the form symbol,side,quantity,price,referenceID,destination,account into
    /// one OEMessage inside a BasketData.
    /// </summary>
    [Implements(new string[] {"com.telnenix.fa.data.oe.fileblackbox.OrderParser"})]
    public class GroupWatchFileOrderParser : java.lang.Object, OrderParser
    {
        public const string COMMA = ",";
        // addOrderTypeAndPrice compares the price token against these two words
        // case-insensitively.
        public const string MKT = "MKT";
        public const string MARKET = "MARKET";
        // addReferenceID treats a reference token equal to this exactly, not ignoring case, as a
        // request for a generated reference ID.
        public const string IGNORE_STRING = "#";

        [LineNumberTable(new byte[] { 35, 
        0x68, 0x6d, 0x6c, 0x6d, 120, 0x6f, 0x70, 0x76, 0x69, 0x68, 0x6d, 0x67, 0x6d, 0x6a, 0x88 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual OEMessage generateOrder(string symbol, string side, string quantity, string price, string referenceID, string destination, string accountNumber)
        {
            // Adds fields in this fixed sequence: action, settings ID, restrictions, connection
            // ID, symbol, destination and a zero double. The price, shares, term, trade type,
            // account and reference fields follow. Any Java exception thrown here propagates to
            // parseFile, which drops the line.
            OEMessage orderMessage = OEMessageFactory.createOEMessage(0x17);
            orderMessage.addField(new OEFieldAction(1));
            orderMessage.addField(OESettingsData.getIDNum());
            orderMessage.addField(new OEFieldRestrictions(0));
            OEFieldLong.EnsureInitialized();
            orderMessage.addField(new OEFieldLong(0x33, OEServerConnection.getConnectionID()));
            orderMessage.addField(new OEFieldString(0x13, symbol));
            orderMessage.addField(new OEFieldString(0x2a, destination));
            orderMessage.addField(new OEFieldDouble(0x1c8, 0.0));
            this.addOrderTypeAndPrice(orderMessage, price);
            this.addNumShares(orderMessage, quantity);
            orderMessage.addField(new OEFieldTerm(0));
            // The side token becomes a trade type ID, and that same ID is passed to
            // addAccountInfo, where it decides whether the account type is masked.
            int tradeTypeID = OEFieldTradeType.getTradeTypeID(side);
            orderMessage.addField(new OEFieldTradeType(tradeTypeID));
            this.addAccountInfo(orderMessage, accountNumber, tradeTypeID);
            // Adds the reference ID last, with replaceField rather than addField.
            addReferenceID(orderMessage, referenceID);
            return orderMessage;
        }

        [LineNumberTable(new byte[] { 

        64, 0x66, 0x9a, 0x66, 0xa2, 0x68, 0xaf, 0x6d
     })]
        [ThrowsAttribute(new string[] {"java.lang.NumberFormatException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual void addOrderTypeAndPrice(OEMessage orderMessage, string price)
        {
            // Uses LMT unless the price token is MKT or MARKET in any case. For example, "market"
            // gives MKT and adds no price field, while "12.5" adds a price field of 12.5 and keeps
            // LMT.
            string str = "LMT";
            if (java.lang.String.instancehelper_equalsIgnoreCase("MKT", price) || java.lang.String.instancehelper_equalsIgnoreCase("MARKET", price))
            {
                str = "MKT";
            }
            else
            {
                // Text that isn't a number makes this call fail, and that failure reaches
                // parseFile's per-line catch.
                double val = (double) Util.parseDouble(price);
                orderMessage.addField(new OEFieldDouble(0x3d, val));
            }
            // Adds the order type after the price field when one was added.
            OEFieldOrderType type1 = new OEFieldOrderType(str);
            orderMessage.addField(type1);
        }

        [LineNumberTable(new byte[] { 57, 0x67, 0x6f })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {"java.lang.NumberFormatException"})]
        protected internal virtual void addNumShares(OEMessage orderMessage, string quantity)
        {
            // Parses to an int before widening to long, so the quantity must fit the int range
            // even though the field stores a long.
            int lng2 = Util.parseInt(quantity);
            orderMessage.addField(new OEFieldLong(0x16, (long) lng2));
        }

        [LineNumberTable(new byte[] { 
        80, 0x66, 0x68, 0x86, 0x68, 0xc3, 0x67, 0x68, 0x83, 0x9f, 3, 0x62, 0xe1, 0x45, 0xc6, 0x67, 0x84, 100, 0x85, 0x79, 0x79, 
        0x7f, 3, 0x62, 129, 0xa2
     })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual void addAccountInfo(OEMessage orderMessage, string account, int orderSide)
        {
            // Tries four lookups in turn: display name, account name, findAccount with the token
            // parsed as a long, then getAccount with that number cast to int. For example, "12345"
            // that matches no display or account name is parsed to 12345 and tried as an account
            // number, then as an int key.
            OEAccountCollection accountCollection = OEServerConnectionImpl.getAccountCollection();
            OEMessageAccount accountByDisplayName = accountCollection.getAccountByDisplayName(account);
            if (accountByDisplayName == null)
            {
                accountByDisplayName = accountCollection.getAccountByName(account);
                if (accountByDisplayName == null)
                {
                    try
                    {
                        long accountNumber = Util.parseLong(account);
                        accountByDisplayName = accountCollection.findAccount(accountNumber);
                        if (accountByDisplayName == null)
                        {
                            accountByDisplayName = accountCollection.getAccount((int) accountNumber);
                        }
                    }
                    catch (System.Exception exception3)
                    {
                        if (IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(exception3, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                        {
                            throw;
                        }
                    }
                }
            }
            // When all lookups fail, the message gets no account name, number or type fields, and
            // the order is still built.
            if (accountByDisplayName != null)
            {
                try
                {
                    int accountType = accountByDisplayName.getAccountType();
                    // Clears the bit worth 4 unless the side ID is 8, since -5 has every bit set
                    // except that one. For example, account type 5 (binary 101) becomes 1 for side
                    // 1 and stays 5 for side 8.
                    if (orderSide != 8)
                    {
                        int num3 = -5;
                        accountType &= num3;
                    }
                    OEFieldString.InitializeStatics();
                    orderMessage.addField(new OEFieldString(0x18, accountByDisplayName.getAccountName()));
                    OEFieldLong.EnsureInitialized();
                    orderMessage.addField(new OEFieldLong(0x3c, accountByDisplayName.getAccountNumber()));
                    OEFieldAccountType type1 = new OEFieldAccountType(accountType);
                    orderMessage.addField(type1);
                }
                catch (System.Exception exception2)
                {
                    if (IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(exception2, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                    {
                        throw;
                    }
                }
            }
        }

        [LineNumberTable(new byte[] { 124, 141, 0x67, 140, 0xa3, 0x6f })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal static void addReferenceID(OEMessage orderMessage, string referenceID)
        {
            // Only the exact token "#" triggers the lookup. If OESettingsData returns null or an
            // empty string, the stored reference ID is the literal "#".
            if (java.lang.String.instancehelper_equals("#", referenceID))
            {
                string refID = OESettingsData.getRefID(orderMessage);
                if ((refID != null) && (java.lang.String.instancehelper_length(refID) > 0))
                {
                    referenceID = refID;
                }
            }
            orderMessage.replaceField(new OEFieldString(0x68, referenceID));
        }

        [LineNumberTable(new byte[] { 159, 0xba, 0x88 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public GroupWatchFileOrderParser()
        {
        }

        [ThrowsAttribute(new string[] {"java.io.IOException"})]
        [LineNumberTable(new byte[] { 

        0, 0x66, 0x67, 0x67, 0x62, 0xc5, 0x6d, 0x69, 0x69, 0x69, 0x69, 0x69, 0x69, 0x69, 
        0x7f, 11, 0x62, 0xe1, 50, 0xed, 0x53
     })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BasketData parseFile(File inFile)
        {
            // Returns the basket even when no line yields an order, for example when the file is
            // empty.
            BasketData basket = new BasketData();
            // FileReader uses the platform default character set.
            FileReader fileReader = new FileReader(inFile);
            BufferedReader bufferedReader = new BufferedReader(fileReader);
            try
            {
            string line;
            while ((line = bufferedReader.readLine()) != null)
            {
                try
                {
                    // StringTokenizer skips empty tokens, so "A,,B" yields A then B, and a missing
                    // field shifts later values one place left. Tokens after the seventh are
                    // ignored, and a line with fewer than seven tokens throws when the tokens run
                    // out.
                    StringTokenizer tokenizer = new StringTokenizer(line, ",");
                    string symbol = tokenizer.nextToken();
                    string side = tokenizer.nextToken();
                    string quantity = tokenizer.nextToken();
                    string price = tokenizer.nextToken();
                    string referenceID = tokenizer.nextToken();
                    string destination = tokenizer.nextToken();
                    string accountNumber = tokenizer.nextToken();
                    // A line with too few tokens, or a quantity or price that fails to parse,
                    // throws a java.lang.Exception. The catch below swallows it and moves on to
                    // the next line, so one bad line never stops the rest of the file. Non-Java
                    // exceptions are rethrown. Each line's order goes to the basket's blotter.
                    BasketEntry entry = new BasketEntry(null);
                    // Builds the message before the entry is added, so a line whose message throws
                    // never reaches the blotter.
                    entry.setOEMessage(this.generateOrder(symbol, side, quantity, price, referenceID, destination, accountNumber));
                    basket.getRootNode().getBlotter().getEntryList().addEntry(entry);
                }
                catch (System.Exception exception2)
                {
                    if (IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(exception2, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                    {
                        throw;
                    }
                }
            }
            }
            finally
            {
                // Closes the reader in finally, so the file is released even when a non-Java
                // exception is rethrown from the loop.
                bufferedReader.close();
            }
            return basket;
        }
    }
}
