/*
 * Derives symbol strings, keys and field lists from order messages and symbol data. The
 * order-message helpers read numbered fields with fallbacks and return empty strings or
 * collections, not null, when fields are missing. The symbol-data helpers prefer TSymInfo when
 * present and fall back to the data's own subscribed string and exchange; getResolvedSymbolString
 * chains these checks and ends at SYMBOL_NOT_RESOLVED.
 */
using System;
using System.Runtime.CompilerServices;
using com.google.common.@base;
using com.google.common.collect;
using com.telnenix.common.data;
using com.telnenix.fa.@event;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oc;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.fields;
using com.telnenix.fa.data.syntheticSymbol.multileg.mls;
using com.telnenix.fa.data.tm.calculator;
using com.telnenix.util;
using IKVM.Attributes;
using Object = System.Object;
using String = System.String;


namespace com.telnenix.fa.data.tm.symbol.util
{
    public class OrderMessageSymbols : Object
    {
        /// <summary>
        /// The Guava joiner throws on a null part, so the symbol passed to it must be non-null.
        /// </summary>
        internal static Joiner symbolKeyJoiner = Joiner.on('|');

        /// <summary>
        /// Marker returned when every source is blank; it is not a real symbol.
        /// </summary>
        public const string SYMBOL_NOT_RESOLVED = "symbol.not.resolved";

        [Signature("Lcom/google/common/base/Function<Lcom/telnenix/fa/data/oe/OrderMessage;Ljava/lang/String;>;")]
        public static Function REQUESTED_SYMBOL_STRING = new OrderMessagePrimarySymbolFunction();

        [Signature("Lcom/google/common/base/Function<Lcom/telnenix/fa/data/SymbolData;Ljava/lang/String;>;")]
        public static Function RESOLVED_SYMBOL_STRING = new ResolvedSymbolStringFunction();

        /// <summary>
        /// Shared empty result for messages without leg fields.
        /// </summary>
        private static readonly java.lang.Iterable EMPTY_LEG_SYMBOLS = ImmutableList.of();

        /// <summary>
        /// Looked up once at class load; getFieldsNeededForVerification adds it only when it is
        /// non-null.
        /// </summary>
        internal static readonly FieldID VOL_AVE20_FIELD = FieldIDList.get(12039);

        public static Joiner SYMBOL_KEY_JOINER
        {
            get
            {
                return symbolKeyJoiner;
            }
        }

        private OrderMessageSymbols()
        {
        }

        public static void Initialize()
        {
        }

        /// <summary>
        /// Takes the first non-null of two message fields, falling back to OEUtil's full symbol; a
        /// field that is empty but non-null still wins. If SymbologyInfo cannot subscribe the
        /// result, the full symbol is returned, whichever field was read.
        /// </summary>
        public static string getPrimarySymbol(OrderMessage message)
        {
            string primarySymbol = message.getString(787);
            SymbologyInfo symbologyInfo;
            if (primarySymbol != null)
            {
                symbologyInfo = new SymbologyInfo(primarySymbol);
            }
            else
            {
                string fallbackSymbol = message.getString(570);
                if (fallbackSymbol != null)
                {
                    symbologyInfo = new SymbologyInfo(fallbackSymbol);
                }
                else
                {
                    SymbologyInfo.TouchStaticInitializer();
                    symbologyInfo = new SymbologyInfo(OEUtil.getFullSymbol(message));
                }
            }
            if (symbologyInfo.canSubscribe())
            {
                return symbologyInfo.getSubscribedString();
            }
            return OEUtil.getFullSymbol(message);
        }

        /// <summary>
        /// Example: component "ABC" and exchange 7 give "ABC|7".
        /// </summary>
        public static string getSymbolKeyValue(SymbolData symbolData)
        {
            string symbolComponent = getSymbolKeyComponent(symbolData);
            int exchangeComponent = getExchangeKeyComponent(symbolData);
            return symbolKeyJoiner.join(symbolComponent, java.lang.Integer.valueOf(exchangeComponent), new object[0]);
        }

        /// <summary>
        /// Returns "" for a null message, a non-MLS message, or a missing leg symbol or spread
        /// type; a head message reads its leg symbol from a different field than a leg message
        /// does.
        /// </summary>
        public static string mlsSymbolKeyFrom(OrderMessage orderMessage)
        {
            if (orderMessage == null)
            {
                return "";
            }
            if (!Multileg.isMLS(orderMessage))
            {
                return "";
            }
            string legSymbol = Multileg.MlsType.isHead(orderMessage) ? orderMessage.getString(253) : orderMessage.getString(684);
            if (legSymbol == null)
            {
                return "";
            }
            string spreadType = orderMessage.getString(1348);
            if (spreadType == null)
            {
                return "";
            }
            return MultiLegSpread.getKey(legSymbol, spreadType);
        }

        public static string getHedgeSymbol(OrderMessage message)
        {
            string hedgeSymbol = message.getString(709);
            if (hedgeSymbol == null)
            {
                return "";
            }
            return hedgeSymbol;
        }

        /// <summary>
        /// The cheap single-field check skips the iterable lookup for messages without legs; each
        /// leg field's text is then normalized to its subscribed string, in message order.
        /// </summary>
        [Signature("(Lcom/telnenix/fa/data/oe/OrderMessage;)Ljava/lang/Iterable<Ljava/lang/String;>;")]
        public static java.lang.Iterable getLegSymbolKeys(OrderMessage headMessage)
        {
            if (headMessage.getString(65184) == null)
            {
                return EMPTY_LEG_SYMBOLS;
            }
            java.lang.Iterable legFields = headMessage.findFieldsIterable(65184);
            if (legFields == null || Iterables.isEmpty(legFields))
            {
                return EMPTY_LEG_SYMBOLS;
            }
            ImmutableList.Builder legSymbols = ImmutableList.builder();
            java.util.Iterator iterator = legFields.iterator();
            while (iterator.hasNext())
            {
                OEField legField = (OEField) iterator.next();
                SymbologyInfo legInfo = new SymbologyInfo(legField.toString());
                legSymbols.add(legInfo.getSubscribedString());
            }
            return legSymbols.build();
        }

        /// <summary>
        /// Builds a deduplicated set in which each lookup result is added only when non-null. The
        /// brand field is added only when isSAC() is true. The open-quantity column, cloned with
        /// the company's aggregation group id, is added only when the master user has feature 49
        /// and isSAC() is false.
        /// </summary>
        [Signature("(Lcom/telnenix/fa/data/oe/OrderMessage;)Ljava/util/Collection<Lcom/telnenix/fa/data/FieldID;>;")]
        public static java.util.Collection getFieldsNeededForVerification(OrderMessage message)
        {
            try
            {
                ImmutableSet.Builder fields = ImmutableSet.builder();
                if (VOL_AVE20_FIELD != null)
                {
                    fields.add(VOL_AVE20_FIELD);
                }
                CustomerFieldID customerField = (CustomerFieldID) FieldIDList.get(30050, 4);
                if (customerField != null)
                {
                    fields.add(customerField);
                }
                if (CompanyBrand.isSAC())
                {
                    CustomerFieldID brandField = (CustomerFieldID) FieldIDList.get(30100, 4);
                    if (brandField != null)
                    {
                        fields.add(brandField);
                    }
                }
                CustomerFieldID additionalField = (CustomerFieldID) FieldIDList.get(30091, 4);
                if (additionalField != null)
                {
                    fields.add(additionalField);
                }
                if (UserData.getMasterUser().isFeatureEnabled(java.lang.Integer.valueOf(49)) && !CompanyBrand.isSAC())
                {
                    CustomerFieldCompanyID company = OEUtil.getCompanyName(message);
                    if (company != null)
                    {
                        int groupId = company.getAggregationGroupID();
                        OELogViewItem openQtyField = (OELogViewItem) OEColumnFields.openQty.cloneWithGroupID(groupId);
                        if (openQtyField != null)
                        {
                            fields.add(openQtyField);
                        }
                    }
                }
                return fields.build();
            }
            catch (Exception ex)
            {
                java.lang.Throwable.instancehelper_printStackTrace(ex);
                return ImmutableList.of();
            }
        }

        /// <summary>
        /// Returns 0 when the message lacks the exchange field.
        /// </summary>
        public static java.lang.Integer getExchangeField(OrderMessage message)
        {
            OEFieldLong exchangeField = message.getLong(29);
            if (exchangeField != null)
            {
                return java.lang.Integer.valueOf(exchangeField.getInteger());
            }
            return java.lang.Integer.valueOf(0);
        }

        /// <summary>
        /// Pairs with getSymbolKeyComponent, so both parts of a key come from the same source.
        /// </summary>
        public static int getExchangeKeyComponent(SymbolData symbolData)
        {
            TSymInfo tSymInfo = symbolData.getTSymInfo();
            return tSymInfo == null ? symbolData.getExchangeInt() : tSymInfo.getExchangeInt();
        }

        /// <summary>
        /// Returns the first non-blank of four sources: the key component joined with its exchange;
        /// the SymbologyInfo subscribed string, if that info has a symbol and an exchange code; the
        /// raw subscribed string; the TSymInfo key, if its exchange is non-zero. Example: TSymInfo
        /// "ABC" with exchange 7 gives "ABC|7".
        /// </summary>
        public static string getResolvedSymbolString(SymbolData symbolData)
        {
            string resolved = getSymbolKeyComponent(symbolData);
            if (!isEmptySubscribedString(resolved))
            {
                return getSymbolKeyValue(symbolData);
            }
            SymbologyInfo symbologyInfo = symbolData.getSymbologyInfo();
            if (!isEmptySymbologyInfo(symbologyInfo))
            {
                return symbologyInfo.getSubscribedString();
            }
            resolved = symbolData.getSubscribedSymbolString();
            if (!isEmptySubscribedString(resolved))
            {
                return resolved;
            }
            TSymInfo tSymInfo = symbolData.getTSymInfo();
            if (!isEmptyTSymInfo(tSymInfo))
            {
                return tSymInfo.getKey();
            }
            return SYMBOL_NOT_RESOLVED;
        }

        /// <summary>
        /// Null, empty and whitespace-only strings all count as empty.
        /// </summary>
        internal static bool isEmptySubscribedString(string subscribedString)
        {
            if (subscribedString == null)
            {
                return true;
            }
            return java.lang.String.instancehelper_trim(subscribedString).Length == 0;
        }

        /// <summary>
        /// The symbol is trimmed before its length check, while the exchange code only needs a
        /// non-zero length.
        /// </summary>
        public static bool isEmptySymbologyInfo(SymbologyInfo symbologyInfo)
        {
            if (symbologyInfo == null)
            {
                return true;
            }
            string symbol = symbologyInfo.getSymbologySymbolString();
            string exchangeCode = symbologyInfo.getExchangeCode();
            return symbol == null
                || exchangeCode == null
                || java.lang.String.instancehelper_trim(symbol).Length == 0
                || exchangeCode.Length == 0;
        }

        /// <summary>
        /// An exchange of 0 counts as empty even when a symbol is present.
        /// </summary>
        public static bool isEmptyTSymInfo(TSymInfo tSymInfo)
        {
            if (tSymInfo == null)
            {
                return true;
            }
            string symbol = tSymInfo.getSymbol();
            int exchange = tSymInfo.getExchangeInt();
            return symbol == null
                || java.lang.String.instancehelper_trim(symbol).Length == 0
                || exchange == 0;
        }

        /// <summary>
        /// A null or zero-length TSymInfo symbol falls back to the subscribed string. The check
        /// uses length, not trimmed length, so a whitespace-only symbol is returned as is, and the
        /// result is null when both sources are null.
        /// </summary>
        public static string getSymbolKeyComponent(SymbolData symbolData)
        {
            TSymInfo tSymInfo = symbolData.getTSymInfo();
            string symbol = tSymInfo == null ? symbolData.getSubscribedSymbolString() : tSymInfo.getSymbol();
            if (symbol == null || symbol.Length == 0)
            {
                symbol = symbolData.getSubscribedSymbolString();
            }
            return symbol;
        }

        /// <summary>
        /// Uses the TSymInfo type code when present, otherwise the SymbologyInfo symbol type.
        /// </summary>
        public static string getSymbolTypeComponent(SymbolData symbolData)
        {
            TSymInfo tSymInfo = symbolData.getTSymInfo();
            return tSymInfo == null ? symbolData.getSymbologyInfo().getSymbolType() : tSymInfo.getTypeCode();
        }
    }
}
