/*
 * Checks incoming order-entry trade messages against the current market price of their symbol.
 * handleMessage acts only when the setting oe.key.requireIncomingPriceVerificationPercent reads
 * true. handlePendingMessage filters by message ID and action code, then registers a one-shot
 * PriceVerifierSymbolListener with the master user's portfolio. When the symbol data arrives, the
 * listener reads the setting again, calls verifyPrice, and unregisters itself. verifyPrice
 * computes the percentage gap between the traded price and the market price, and posts a
 * ServerMessage event when the gap exceeds the configured limit. The defaults object is shared
 * with the listeners; it is loaded at construction and again on each service change.
 */
using System.Runtime.CompilerServices;

using OEMessageReceivedHandler = com.telnenix.fa.data.oe.helpers.OEMessageReceivedHandler;
using OEServiceChangedHandler = com.telnenix.fa.data.oe.helpers.OEServiceChangedHandler;
using OEServiceChangedEvent = com.telnenix.fa.@event.oe.OEServiceChangedEvent;
using SymbologyInfo = com.telnenix.fa.@event.SymbologyInfo;
using OEMessageReceivedEvent = com.telnenix.fa.@event.oe.OEMessageReceivedEvent;
using ServerMessageEvent = com.telnenix.@event.ServerMessageEvent;
using EventRegistry = com.telnenix.@event.EventRegistry;

using NSymbolChangedListener = com.telnenix.fa.data.NSymbolChangedListener;
using OEUtil = com.telnenix.util.OEUtil;
using OESettingsData = com.telnenix.fa.data.oe.settings.OESettingsData;
using OrderEntryDefaults = com.telnenix.fa.data.oe.settings.OrderEntryDefaults;
using ResourceManager = com.telnenix.resources.ResourceManager;
using BeldaRelResourceLocationIdentifier = com.telnenix.fa.resources.BeldaRelResourceLocationIdentifier;
using ResourceHandler = com.telnenix.resources.ResourceHandler;
using StringOut = com.telnenix.util.StringOut;


namespace com.telnenix.fa.data.oe.account
{


	using ImplementsAttribute = IKVM.Attributes.ImplementsAttribute;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	using ModifiersAttribute = IKVM.Attributes.ModifiersAttribute;
	using Modifiers = IKVM.Attributes.Modifiers;

    [Implements(new string[] { "com.telnenix.fa.data.oe.helpers.OEMessageReceivedHandler", "com.telnenix.fa.data.oe.helpers.OEServiceChangedHandler" })]
    public class OEAccountPriceVerificationHandler : java.lang.Object, OEMessageReceivedHandler, OEServiceChangedHandler
    {
        // Localized text shown in place of the percentage when the master user's market data is
        // disabled.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static string FAR_STRING;
        // The percent sign from the default locale's DecimalFormatSymbols, appended to the rounded
        // deviation.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static char PERCENT_CHAR;

        public static ResourceHandler theStringBundle;

        protected internal const string EMPTY_STRING = "";

        // Read by handleMessage and by listeners when their callback runs, so a service-change
        // reload affects checks that are still waiting.
        internal OrderEntryDefaults defaults;

        // Defaults to 1 and is overridden by the integer system property history; below 1,
        // handlePendingMessage registers nothing.
        protected internal int historyLevel;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void InitializeStatics()
        {
        }

        // Works only on symbol data whose request is complete; otherwise it just logs. It reads
        // the market price from a price attribute, using a different attribute for options than
        // for other symbols. The deviation is |(market - price) / market| * 100. Example: market
        // 50, traded 60 gives 20; with a limit of 10 an event is posted, showing 20 and the
        // percent sign. message must be an OETradeMessage and msgUserName must be non-null,
        // because both are used without checks.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 144, 134, 145, 136, 110, 131, 136, 162, 113, 
            131, 200, 156, 102, 145, 183, 178, 104, 117, 113, 144, 141, 131, 232, 
            69, 140, 122, 162, 159, 22, 152, 103, 139, 102, 34, 135, 162, 102, 
            34, 199, 140, 194, 163, 106, 194, 191, 2 })]
        protected internal virtual void verifyPrice(int tradeType, SymbolData symbolData, double price, string msgUserName, OEMessage message)
        {
            // Stays 0 when the attribute is missing, and then no event is posted.
            double num = 0.0;
            if ((symbolData != null) && symbolData.isRequestComplete())
            {
                PriceAD attribute;
                if (symbolData.isOption())
                {
                    attribute = (PriceAD)symbolData.getAttribute(116);
                    if (attribute != null)
                    {
                        num = (double)attribute.getDoubleValue();
                    }
                }
                else
                {
                    attribute = (PriceAD)symbolData.getAttribute(202);
                    if (attribute != null)
                    {
                        num = (double)attribute.getDoubleValue();
                    }
                }
                // The limit in percent; 100 is used when the setting is absent.
                double num2 = (double)defaults.getDoubleProperty(null, "oe.key.incomingPriceVerificationPercent", 100.0);
                double num3 = 0.0;
                // Guards the division: a market price this close to zero leaves the deviation at
                // 0.
                if (java.lang.Math.abs(num) > 1e-09)
                {
                    num3 = java.lang.Math.abs((num - price) / num) * 100.0;
                }
                if ((num3 > num2) && (num != 0.0))
                {
                    long value = java.lang.Math.round(num3);
                    string str = NumberFormatUtil.roundDoubleToDollarDisplay(price, symbolData.getServerPriceBase(), symbolData.getDisplayPriceBase());
                    string defaultSymbology = UserData.getMasterUser().getPortfolio().getDefaultSymbology();
                    string str2 = ((OETradeMessage)message).getAlternateID(defaultSymbology);
                    // If the message has no alternate ID in the user's default symbology, the
                    // symbol's display string is used.
                    if (((str2 == null) || (str2.Length == 0)) && (symbolData != null))
                    {
                        str2 = symbolData.getDisplaySymbolString();
                    }
                    object[] objArray;
                    if (UserData.getMasterUser().isMarketDataDisabled())
                    {
                        objArray = new object[] { str2, str, FAR_STRING };
                    }
                    else
                    {
                        objArray = new object[] { str2, str, java.lang.Long.toString(value) + PERCENT_CHAR };
                    }
                    // Pattern arguments in order: the symbol label, the formatted traded price,
                    // and the deviation text (or FAR_STRING).
                    string s = java.text.MessageFormat.format(theStringBundle.getString("OEPrice_TradedAwayFromMarketError"), objArray);
                    string oEUserID = OEServerConnectionImpl.getOEUserID();
                    ServerMessageEvent serverMessageEvent;
                    // The event differs in one code depending on whether the message came from the
                    // logged-in order-entry user; the names are compared case-insensitively.
                    if (msgUserName.Equals(oEUserID, System.StringComparison.OrdinalIgnoreCase))
                    {
                        serverMessageEvent = new ServerMessageEvent(this, 8, 0x11, 40, s);
                    }
                    else
                    {
                        serverMessageEvent = new ServerMessageEvent(this, 8, 0x11, 30, s);
                    }
                    EventRegistry.postEvent("ServerMessage", serverMessageEvent);
                }
            }
            else if (symbolData == null)
            {
                StringOut.println("Error: Missing symbol data in OEAccountPriceVerificationHandler.verifyPrice.");
            }
            else
            {
                StringOut.println("No data for symbol " + symbolData.getDisplaySymbolString());
            }
        }

        // The constructor and handleServiceMessage both get the current order-entry defaults from
        // here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 16, 98, 102 })]
        protected internal virtual OrderEntryDefaults loadDefaults()
        {
            OrderEntryDefaults orderEntryDefaults = OESettingsData.getDefaults();
            return orderEntryDefaults;
        }

        // The bundle must be loaded before FAR_STRING is read from it.
        [LineNumberTable(new byte[] { 159, 187, 42, 170, 116 })]
        static OEAccountPriceVerificationHandler()
        {
            theStringBundle = ResourceManager.getResourceHandler("com.telnenix.fa.resources.lang.BeldaRelBundle", BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
            FAR_STRING = theStringBundle.getString("OEPrice_TradedAwayFromMarketError_far");
            PERCENT_CHAR = java.text.DecimalFormatSymbols.getInstance().getPercent();
        }

        // Loads defaults at once, so handleMessage can read them from the first message on.
        [LineNumberTable(new byte[] { 5, 232, 58, 135, 231, 69, 108, 107, 131, 140 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public OEAccountPriceVerificationHandler() : base()
        {
            defaults = null;
            historyLevel = 1;
            defaults = loadDefaults();
            java.lang.Integer integer = java.lang.Integer.getInteger("history");
            if (integer != null)
            {
                historyLevel = integer.intValue();
            }
        }

        // Acts only on messages with ID 16 whose field 25 is an action field holding one of four
        // action codes. For each such message it registers a new listener keyed by the message's
        // full symbol, so verification waits until the symbol data arrives.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 100, 105, 140, 152, 172, 223, 63, 226, 69, 103, 
            105, 119, 226, 69, 226, 69, 194, 98, 231, 69 })]
        public virtual void handlePendingMessage(OEMessage message)
        {
            OEField field = message.findField(25);
            if (historyLevel >= 1)
            {
                if (field is OEFieldAction && message.getID() == 16)
                {
                    int integer = ((OEFieldAction)field).getInteger();
                    switch (integer)
                    {
                        case 15:
                        case 99:
                        case 65315:
                        case 65316:
                            {
                                string fullSymbol = OEUtil.getFullSymbol(message);
                                PriceVerifierSymbolListener callback = new PriceVerifierSymbolListener(this, message, integer);
                                UserData.getMasterUser().getPortfolio().addSymbolChangedListener(new SymbologyInfo(fullSymbol), callback);
                                break;
                            }
                    }
                }
            }
        }

        // Boolean.valueOf gives true only for the text true in any case; a missing setting gives
        // false and the message is ignored.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 85, 103, 124, 131, 137 })]
        public virtual void handleMessage(OEMessageReceivedEvent @event)
        {
            OEMessage message = @event.getMessage();
            bool requireVerification = java.lang.Boolean.valueOf(defaults.getProperty(null, "oe.key.requireIncomingPriceVerificationPercent")).booleanValue();
            if (requireVerification)
            {
                handlePendingMessage(message);
            }
        }

        // Any service change reloads the defaults; the event's contents are not read.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 95, 108 })]
        public virtual void handleServiceMessage(OEServiceChangedEvent @event)
        {
            defaults = loadDefaults();
        }

        // Holds one pending message and verifies it when the portfolio reports the symbol's data.
        // It removes itself after its first callback.
        [Implements(new string[] { "com.telnenix.fa.data.NSymbolChangedListener" })]
        internal sealed class PriceVerifierSymbolListener : java.lang.Object, NSymbolChangedListener
        {
            private OEMessage message;
            private int fieldID;
            internal OEAccountPriceVerificationHandler handler;

            // Reads the setting again because it may have changed since registration. Outright
            // future-spread messages are never checked. Field 62 must be a double field to supply
            // the traded price, and field 26 must be present because its ID is read without a null
            // check.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 160, 102, 159, 2, 154, 130, 110, 131, 139, 142, 
                140, 104, 223, 3 })]
            public void doPriceStuff(SymbolData symbolData)
            {
                bool requireVerification = java.lang.Boolean.valueOf(handler.defaults.getProperty(null, "oe.key.requireIncomingPriceVerificationPercent")).booleanValue();
                if (message.isFutureSpread() && message.isFutureSpreadOutright())
                {
                    requireVerification = false;
                }
                OEField field = message.findField(62);
                if (requireVerification && field != null && field is OEFieldDouble)
                {
                    OEField field2 = message.findField(26);
                    string username = message.getUsername();
                    double publishedPrice = ((OEFieldDouble)field).getDouble();
                    handler.verifyPrice(field2.getID(), symbolData, publishedPrice, username, message);
                }
            }

            [LineNumberTable(new byte[] { 160, 85, 39, 136, 103, 103 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public PriceVerifierSymbolListener(OEAccountPriceVerificationHandler handler, OEMessage message, int fieldID) : base()
            {
                this.handler = handler;
                this.message = message;
                this.fieldID = fieldID;
            }

            // Asks only for change type 1, the same type symbolChanged acts on.
            public int getChangeTypeMask()
            {
                return 1;
            }

            // Runs the check only for an error-free change of type 1. It unregisters on every
            // call, so each listener handles at most one callback.
            [LineNumberTable(new byte[] { 160, 131, 136, 137, 172, 120 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void symbolChanged(SymbologyInfo sym, NSymbolChangedEvent evt)
            {
                if (evt.getError() == 0 && evt.getType() == 1)
                {
                    this.doPriceStuff(evt.getSymbolData());
                }
                UserData.getMasterUser().getPortfolio().removeSymbolChangedListener(evt.getSymbolData(), this);
            }
        }

        internal sealed class SymbolCount : java.lang.Object
        {
            internal SymbolData symbolData;

            internal int count;

            internal OEAccountPriceVerificationHandler handler;

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(345)]
            internal SymbolCount(OEAccountPriceVerificationHandler handler) : base()
            {
                this.handler = handler;
            }
        }
    }
}
