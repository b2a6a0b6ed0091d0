/*
 * Supplies the shared constants and slots that field definitions are built from: format-loader
 * slots, display-text slots, literal column titles, consolidated-field ids, and the key suffixes
 * used to look up per-field resources. Every member is static, so all instances and callers read
 * and write the same loaders, strings and resource table. Each consolidated-field id is the
 * CONSOLIDATED_FIELD- prefix followed by a number. As a ClassResourceBundle, the class exposes one
 * static Hashtable through getObjectTable and setObjectTable. loadObjects feeds it a delimited
 * list of short field names, and for each name loadField derives three keys by appending the FID,
 * Title and AData suffixes.
 */
using System;
using com.telnenix.fa.data.tm.field.format;
using com.telnenix.resources;
using java.util;

namespace com.telnenix.fa.resources
{
    public partial class FieldIDBundle : ClassResourceBundle
    {
        /// <summary>
        /// Private, so only FieldIDBundle's own code can reach it; TM_STRINGS below has the same
        /// type and is just as private, and the two are independent slots.
        /// </summary>
        private static ResourceHandler NEO_STRINGS;

        private static ResourceHandler TM_STRINGS;

        /// <summary>
        /// The number-format loaders from here to defaultFormat are internal static. Any code in
        /// the assembly can read or replace them, and a reassignment is seen by every later reader,
        /// not only by one instance.
        /// </summary>
        internal static StrictRoundDecimalFormatLoader strictRoundDecimalFormat;

        /// <summary>
        /// One of three DecimalFormatLoader slots in this class, with decimalAmountLong and
        /// decimalDefaultAmountLong. They share a type but are separate slots, so assigning one
        /// leaves the other two as they were.
        /// </summary>
        internal static DecimalFormatLoader decimalFormat;

        internal static UniversalNumberFormatLoader universalNumberFormat;

        /// <summary>
        /// This slot has its own loader type, distinct from universalNumberFormat's type above. An
        /// object meant for one of the two slots cannot be assigned to the other without a
        /// conversion.
        /// </summary>
        internal static DecimalOnlyUniversalNumberFormatLoader decimalOnlyUniversalNumberFormat;

        internal static NoDecimalFormatLoader noDecimalFormat;

        internal static MultiPrecisionDecimalFormatLoader multiPrecisionDecimalFormat;

        internal static RoundDownNoDecimalFormatLoader roundDownNoDecimalFormat;

        internal static RoundPercentFormatLoader roundPercentFormat;

        internal static ConfigureDecimalFormatLoader configureDecimalFormat;

        /// <summary>
        /// The eight slots from timeFormat to fullDateTimeFormat are all SimpleDateFormatLoader.
        /// The compiler therefore accepts any of these loaders in any of the eight slots, and only
        /// the field name tells them apart.
        /// </summary>
        internal static SimpleDateFormatLoader timeFormat;

        internal static SimpleDateFormatLoader dateTimeFormat;

        internal static SimpleDateFormatLoader defaultDateFormat;

        internal static SimpleDateFormatLoader yearFormat;

        internal static SimpleDateFormatLoader millisTimeFormat;

        internal static SimpleDateFormatLoader shortDateTimeFormat;

        internal static SimpleDateFormatLoader shortDateFormat;

        internal static SimpleDateFormatLoader fullDateTimeFormat;

        /// <summary>
        /// percentFormat4 and percentFormat2 share PercentNumberFormatLoader, so each must be
        /// picked by name. Assigning one has no effect on the other.
        /// </summary>
        internal static PercentNumberFormatLoader percentFormat4;

        internal static PercentNumberFormatLoader percentFormat2;

        internal static DefaultFormatLoader defaultFormat;

        /// <summary>
        /// The shared loaders that other classes set on fields: by value type for custom fields
        /// (real number, string, date-time, true/false), the plain time loaders, the GTCD time
        /// loaders (with seconds, or seconds and milliseconds; 24- or 12-hour clock), the long and
        /// medium date-time loaders and the long amount loaders. Callers change the time zone of a
        /// shared date loader in place. Like the fields above they start out null and must be
        /// assigned before any grid reads them.
        /// </summary>
        public static FormatLoader REAL_NUMBER_FORMAT_LOADER;

        public static FormatLoader STRING_FORMAT_LOADER;

        public static FormatLoader DATETIME_FORMAT_LOADER;

        public static FormatLoader TRUE_FALSE_FORMAT_LOADER;

        /// <summary>
        /// These public loaders are static and not readonly. Any caller can replace the object
        /// itself, as well as adjusting it in place, and the replacement is what every later reader
        /// of the field receives.
        /// </summary>
        public static SimpleDateFormatLoader TIME_FORMAT_LOADER_24;

        public static SimpleDateFormatLoader TIME_FORMAT_LOADER_12;

        public static SimpleDateFormatLoader GTCD_TIME_FORMAT_LOADER_24;

        public static SimpleDateFormatLoader GTCD_TIME_FORMAT_LOADER_12;

        public static SimpleDateFormatLoader GTCD_TIME_FORMAT_LOADER_SEC_24;

        public static SimpleDateFormatLoader GTCD_TIME_FORMAT_LOADER_SEC_12;

        public static SimpleDateFormatLoader GTCD_TIME_FORMAT_LOADER_SEC_MS_24;

        public static SimpleDateFormatLoader GTCD_TIME_FORMAT_LOADER_SEC_MS_12;

        /// <summary>
        /// These four date-time slots and the two amount loaders after them are internal, unlike
        /// the public loaders above. Only code in this assembly can reach them.
        /// </summary>
        internal static SimpleDateFormatLoader longDTF;

        internal static SimpleDateFormatLoader longDTF24Hour;

        internal static SimpleDateFormatLoader mediumDTF;

        internal static SimpleDateFormatLoader mediumDTF24Hour;

        internal static DecimalFormatLoader decimalAmountLong;

        internal static DecimalFormatLoader decimalDefaultAmountLong;

        public const string DEFAULT_CB_FORMATTER = "";

        /// <summary>
        /// Separator for the delimited strings in this class. Splitting FIELD_VARIABLES on it gives
        /// four names, and splitting the ALL_FIELDS list gives five. Both strings are written as
        /// literals with "~" in them, so changing this constant alone does not change them.
        /// </summary>
        public const string DELIMETER = "~";

        /// <summary>
        /// DASH and MINUS hold the same one-character string, so equality tests against either give
        /// the same result. Each is a separate constant, so editing one does not change the other.
        /// </summary>
        public const string DASH = "-";

        public const string MINUS = "-";

        public const string OPEN_PARENTHESES = "(";

        public const string CLOSE_PARENTHESES = ")";

        public const string EMPTY = "";

        /// <summary>
        /// The internal static strings from here onward have no initializer in their declarations,
        /// so C# gives them null until some code assigns them. A reader that concatenates one
        /// before assignment gets the text without it, and a reader that calls a method on one gets
        /// a NullReferenceException.
        /// </summary>
        internal static string typeCategoryTitle;

        internal static string symbolTitle;

        internal static string accountTitle;

        internal static string accountExecTitle;

        internal static string sideTitle;

        internal static string ownTitle;

        internal static string remainingTitle;

        internal static string longMarketValueTitle;

        internal static string shortMarketValueTitle;

        internal static string profitLossTitle;

        internal static string sharesOutstandingTitle;

        internal static string wacTitle;

        internal static string gavTitle;

        internal static string gsvTitle;

        internal static string navTitle;

        internal static string auTitle;

        internal static string companyTitle;

        internal static string keyTitle;

        internal static string clientOrderIdTitle;

        internal static string symTitle;

        internal static string lastPriceTitle;

        internal static string numTitle;

        internal static string messageTypeTitle;

        internal static string sendingTimeTitle;

        internal static string orderStatusTitle;

        /// <summary>
        /// lastPxTitle and lastPxSpacedTitle further down are two independent slots, and
        /// stopPxTitle pairs with stopPxSpacedTitle in the same way. Setting one of a pair does not
        /// set the other.
        /// </summary>
        internal static string lastPxTitle;

        internal static string lastSharesTitle;

        internal static string ordTypeTitle;

        internal static string destTitle;

        internal static string executingBrokerTitle;

        internal static string locateRequiredTitle;

        internal static string exchangeTitle;

        internal static string avgPxTitle;

        internal static string handlInstTitle;

        internal static string cumQtyTitle;

        internal static string rule80ATitle;

        internal static string expireTimeTitle;

        internal static string execTypeTitle;

        internal static string toFollowTitle;

        internal static string leavesQtyTitle;

        internal static string userTitle;

        internal static string timeInForceTitle;

        internal static string priceTitle;

        internal static string tradeTypeTitle;

        internal static string processIdTitle;

        internal static string origQtyTitle;

        internal static string subMessageTypeTitle;

        internal static string orderQtyTitle;

        internal static string percentCompTitle;

        internal static string sendSeqTitle;

        internal static string checkTitle;

        internal static string stopPxTitle;

        internal static string unitPercentTitle;

        internal static string previousQtyTitle;

        internal static string renewTitle;

        internal static string leadCentsTitle;

        internal static string transactTimeTitle;

        internal static string heldLeadCentsTitle;

        internal static string mhTitle;

        internal static string unitTitle;

        internal static string openCloseTitle;

        internal static string coveredUncoveredTitle;

        internal static string expDateTitle;

        internal static string callPutTitle;

        internal static string strikePxTitle;

        internal static string updateSeqTitle;

        internal static string descriptionTitle;

        internal static string volAvPercentWTitle;

        internal static string percentChangeTitle;

        internal static string bidTitle;

        internal static string askTitle;

        internal static string rangePercentTitle;

        internal static string netChangeTitle;

        internal static string weightPercentCTitle;

        internal static string initTargetWeightTitle;

        internal static string openTitle;

        internal static string highTitle;

        internal static string lowTitle;

        internal static string destIdTitle;

        internal static string closeTitle;

        internal static string volumeTitle;

        internal static string alvh;

        internal static string aluy;

        internal static string alux;

        internal static string issuerTitle;

        internal static string shortLocateTitle;

        internal static string vwapTitle;

        internal static string previousCloseTitle;

        internal static string combinedBidTitle;

        internal static string combinedAskTitle;

        internal static string combinedMidTitle;

        /// <summary>
        /// The condition-code slots from here to conditionCodeX hold one field for each letter A
        /// through Z, 26 in all. They are declared out of alphabetical order, so find one by its
        /// letter, not by its position.
        /// </summary>
        internal static string conditionCodeG;

        internal static string conditionCodeD;

        internal static string conditionCodeV;

        internal static string conditionCodeT;

        internal static string conditionCodeR;

        internal static string conditionCodeP;

        internal static string conditionCodeC;

        internal static string conditionCodeS;

        internal static string conditionCodeJ;

        internal static string conditionCodeK;

        internal static string conditionCodeI;

        internal static string conditionCodeQ;

        internal static string conditionCodeE;

        internal static string conditionCodeL;

        internal static string conditionCodeA;

        internal static string conditionCodeN;

        internal static string conditionCodeH;

        internal static string conditionCodeO;

        internal static string conditionCodeM;

        internal static string conditionCodeF;

        internal static string conditionCodeU;

        internal static string conditionCodeY;

        internal static string conditionCodeZ;

        internal static string conditionCodeB;

        internal static string conditionCodeW;

        internal static string conditionCodeX;

        internal static string separatorLong;

        internal static string tradeMarker;

        internal static string tradedTitle;

        internal static string tradeTitle;

        internal static string toMarketTitle;

        internal static string boughtTitle;

        internal static string toBuyTitle;

        internal static string soldTitle;

        internal static string toSellTitle;

        internal static string toCoverTitle;

        internal static string symDotTitle;

        internal static string sectorTitle;

        internal static string typeTitle;

        internal static string marketPercentTitle;

        internal static string separatorShort;

        internal static string positionTitle;

        internal static string botTitle;

        internal static string sldTitle;

        internal static string monthTitle;

        internal static string balanceTitle;

        internal static string zeroDecimalText;

        internal static string zeroText;

        internal static string tripleDash;

        internal static string singleDash;

        internal static string notAvailableShort;

        internal static string waveAbbreviation;

        internal static string abbreviationGe;

        internal static string abbreviationUe;

        internal static string abbreviationPe;

        internal static string abbreviationKa;

        internal static string abbreviationJe;

        internal static string abbreviationPt;

        internal static string abbreviationCu;

        internal static string abbreviationTl;

        /// <summary>
        /// iconCircledISpace and iconCircledI are separate slots and hold separate values. Code
        /// that wants one cannot read the other in its place.
        /// </summary>
        internal static string iconCircledM;

        internal static string iconCircledX;

        internal static string iconCircledC;

        internal static string iconCircledISpace;

        internal static string iconCircledI;

        internal static string iconCircledE;

        internal static string iconCircledL;

        internal static string iconCircledT;

        internal static string iconCrossedSwords;

        internal static string blockTradeIcon;

        internal static string blockTradeAwayIcon;

        internal static string darkpoolIcon;

        internal static string advertiseIcon;

        internal static string methodIcon;

        /// <summary>
        /// blankText1, blankText2 and blankText3 are three independent slots declared apart from
        /// each other. Assigning one does not fill the others.
        /// </summary>
        internal static string blankText1;

        internal static string shortableText;

        internal static string lentSharesAvailableText;

        internal static string hardToBorrowAvailableText;

        internal static string hardToBorrowPremiaText;

        internal static string instructionTitleText;

        internal static string exposedQtyTitle;

        internal static string quotePxTitle;

        internal static string entryPxTitle;

        internal static string lastPxSpacedTitle;

        internal static string quoteExTitle;

        internal static string stopPxSpacedTitle;

        internal static string entryExTitle;

        internal static string execOpenTitle;

        internal static string posEntryPxTitle;

        internal static string blankText2;

        internal static string notApplicableText;

        internal static string qtyTitle;

        internal static string execQtyTitle;

        internal static string restrictedText;

        internal static string openCode;

        internal static string closeCode;

        internal static string marketCode;

        internal static string easterEggText;

        internal static string buyText;

        internal static string sellText;

        /// <summary>
        /// Public const strings such as this one are copied into each caller's compiled code. A
        /// caller built against an older value keeps using it until it is rebuilt, unlike the
        /// internal static fields around it, which are read when the code runs.
        /// </summary>
        public const string HEDGE_QUANTITY_TITLE = "HedgeQty";

        public const string HEDGE_LAST_PRICE_TITLE = "HedgeLastPx";

        public const string HEDGE_SYMBOL = "Hedge Symbol";

        internal static string lastVaryDebugText;

        internal static string offerText;

        internal static string crossCode;

        internal static string fillCode;

        internal static string atOneMarker;

        internal static string starOneMarker;

        internal static string hashOneMarker;

        internal static string blankText3;

        internal static string percentText;

        internal static string numberOfSharesText;

        internal static string contractsText;

        internal static string futuresText;

        internal static string etsoCode;

        internal static string etauCode;

        internal static string coCode;

        internal static string wtCode;

        internal static string exsCode;

        internal static string userDefinedTitle;

        /// <summary>
        /// The five Term titles share a "Term " prefix, which makes them easy to find together.
        /// Further down, the cost titles for the term place "Term" after the word "Cost" instead.
        /// </summary>
        public const string TERM_ASK_TITLE = "Term Ask";

        public const string TERM_BID_TITLE = "Term Bid";

        public const string TERM_LAST_TITLE = "Term Last";

        public const string TERM_TIME_TITLE = "Term Time";

        public const string TERM_VOLUME_TITLE = "Term Volume";

        internal static string roughOrderQuantityText;

        internal static string sizeMismatchText;

        internal static string gtcText;

        public const string ORDER_TYPE_PRICE_TITLE = "OrderType/Px";

        public const string PERCENT_COMPLETE_TITLE = "%Comp";

        public const string PERCENT_COMPLETE_C_TITLE = "%CompC";

        internal static string spaceText;

        internal static string unknownText;

        public const string AGGREGATED_TITLE = "Multiple";

        public const string ORDER_TYPE_TITLE = "Order Type";

        public const string PORTFOLIO_TITLE = "Portfolio";

        public const string NUM_PENDING_ORDERS_TITLE = "#Pend";

        public const string NUM_HELD_ORDERS_TITLE = "#Paused";

        public const string ERV_TITLE = "ERV";

        public const string PERCENT_ERV_TITLE = "%ERV";

        public const string NUM_BUY_NAMES_TITLE = "#Buys";

        public const string NUM_SELL_NAMES_TITLE = "#Sells";

        /// <summary>
        /// NUM_SHORT_NAMES_TITLE is "#Shorts" and NUM_SHORTS_TITLE below is "#Short". The two
        /// differ by one letter in both the constant name and the value, so check which one a
        /// column uses before reusing it.
        /// </summary>
        public const string NUM_SHORT_NAMES_TITLE = "#Shorts";

        public const string NUM_INSTRUMENTS_TITLE = "#Inst";

        public const string NUM_ORDERS_TITLE = "#Ord";

        public const string NUM_TARGETS_TITLE = "#Tgts";

        public const string NUM_SHORTS_TITLE = "#Short";

        public const string NUM_LONGS_TITLE = "#Long";

        /// <summary>
        /// The five Day cost titles that follow appear in the order close, high, low, open, VWAP.
        /// This matches the order of CB_DAY_CLOSE_COST to CB_DAY_VWAP_COST, whose numbers run from
        /// 65515 to 65519.
        /// </summary>
        public const string TRADE_COST_BPS_TITLE = "Act. Trade Cost (BPS)";

        public const string DAY_CLOSE_COST_BPS_TITLE = "Day Close Cost (BPS)";

        public const string DAY_HIGH_COST_BPS_TITLE = "Day High Cost (BPS)";

        public const string DAY_LOW_COST_BPS_TITLE = "Day Low Cost (BPS)";

        public const string DAY_OPEN_COST_BPS_TITLE = "Day Open Cost (BPS)";

        public const string DAY_VWAP_COST_BPS_TITLE = "Day VWAP Cost (BPS)";

        public const string EXECUTED_BUY_VALUE_TITLE = "ExBuyVal";

        public const string EXECUTED_SELL_VALUE_TITLE = "ExSellVal";

        public const string EXECUTED_SELLSHORT_VALUE_TITLE = "ExSellShortVal";

        public const string ORIGINAL_ORDER_VALUE_TITLE = "OrigOrdVal";

        public const string ORIGINAL_TRADE_VALUE_TITLE = "OrigTradeVal";

        public const string ORIGINAL_UNEXECUTED_VALUE_TITLE = "OrigUnExVal";

        public const string PERCENT_ADV_TITLE = "%ADV";

        public const string TOTAL_COST_TITLE = "TCost";

        public const string TOTAL_COST_CURRENCY_TITLE = "TCost ()";

        public const string TARGET_COST_PERCENT_TITLE = "TCost %";

        public const string ARRIVAL_TITLE = "Arrival";

        /// <summary>
        /// These titles put "Term" after "Cost", as in "Close Cost Term (BPS)", while the Day
        /// titles read "Day Close Cost (BPS)". A search for one pattern will not find the other.
        /// </summary>
        public const string TERM_CLOSE_COST_BPS_TITLE = "Close Cost Term (BPS)";

        public const string TERM_HIGH_COST_BPS_TITLE = "High Cost Term (BPS)";

        public const string TERM_LOW_COST_BPS_TITLE = "Low Cost Term (BPS)";

        public const string TERM_OPEN_COST_BPS_TITLE = "Open Cost Term (BPS)";

        public const string TERM_VWAP_COST_BPS_TITLE = "VWAP Cost Term (BPS)";

        public const string PREVIOUS_CLOSE_COST_BPS_TITLE = "Previous Close Cost (BPS)";

        public const string PERCENT_FILLED_TITLE = "%Filled";

        public const string ORIGINAL_QUANTITY_TITLE = "OrigQty";

        public const string TARGET_OBSERVER = "TgtObserver";

        public const string PRICE_DIFFERENCE_TITLE = "PxDiff";

        public const string BPS_DIFFERENCE_TITLE = "BPSDiff";

        public const string ALGO_PARAMETERS = "Algo Parameters";

        public const string POV_ACT_TITLE = "POV (Act)";

        public const string POV_ACT_MARK_TITLE = "POV (Act)Mark";

        public const string STRATEGY_PARAMETERS_TITLE = "Parameters";

        public const string PORTFOLIO_TARGET_OPTION_TITLE = "Option Pos";

        public const string PORTFOLIO_TARGET_DEST_TITLE = "TgtDest";

        public const string UNDERLIER_OPTION_TITLE = "Underlier";

        public const string EXP_MONTH_OPTION_TITLE = "Exp Month";

        public const string EXP_DATE_OPTION_TITLE = "Exp Date";

        public const string STRIKE_PRICE_OPTION_TITLE = "Strike Price";

        public const string CALL_PUT_OPTION_TITLE = "Call/Put";

        public const string POS_ENTRY_TIME_TITLE = "Entry Time(POS)";

        public const string INSTRUCTION_TITLE = "Instruction";

        public const string EXPECTED_VOL_TITLE = "ExpVol";

        public const string REMAINING_VOL_TITLE = "RemVol";

        public const string CONTRACT_SIZE_TITLE = "ContrSize";

        public const string CONTRACT_UNITS_TITLE = "ContrUnits";

        public const string INSTRUMENT_TYPE_TITLE = "InstType";

        public const string MEMO_STR = "Memo";

        public const string BRKR_INST_STR = "BrkrInst";

        public const string CUSTOM_TEXT1_STR = "CustText1";

        public const string CUSTOM_TEXT2_STR = "CustText2";

        public const string SUB_ACCOUNT_STR = "SubAcct";

        public const string SUB_ACCOUNT_DISPLAY_STR = "SubAcctDisp";

        public const string INITIAL_ALLOCATION_PERCENT = "Alloc.";

        public const string INITIAL_ALLOCATION_PERCENT_N = "Normalized Alloc.";

        public const string INITIAL_MKT_VALUE = "Initial MKT Value";

        public const string INITIAL_SHARES = "Initial Shares";

        public const string ENDING_ALLOCATION_PERCENT = "Ending Alloc.";

        public const string ENDING_MKT_VALUE = "Ending MKT Value";

        public const string MOD_ENDING_MKT_VALUE = "Delta MKT Value";

        public const string ENDING_SHARES = "Ending Shares";

        public const string DELTA_SHARES = "+/- Shares";

        public const string WAVE_ID_TITLE = "Wave ID";

        public const string POS_ID_TITLE = "Position ID";

        public const string DPOS_ID_TITLE = "Detail Position ID";

        public const string TM_PROFIT_TITLE = "Profit";

        /// <summary>
        /// Eight short strings, one for each combination of a first letter C or I, a second letter
        /// P or Q, and Bid or Ask. All eight are distinct, so each combination needs its own
        /// constant.
        /// </summary>
        public const string CPBID_STRING = "CPBid";

        public const string CPASK_STRING = "CPAsk";

        public const string CQBID_STRING = "CQBid";

        public const string CQASK_STRING = "CQAsk";

        public const string IPBID_STRING = "IPBid";

        public const string IPASK_STRING = "IPAsk";

        public const string IQBID_STRING = "IQBid";

        public const string IQASK_STRING = "IQAsk";

        /// <summary>
        /// Prefix shared by every CB_ id below, 19 characters long. The number in each id therefore
        /// starts at index 19: Substring(19) of CB_SYMBOL_FIELD gives "19", and of
        /// CB_DISPLAY_SYMBOL_FIELD gives "61770".
        /// </summary>
        public const string CB_UNIQUE_ID = "CONSOLIDATED_FIELD-";

        /// <summary>
        /// Ids are compared as whole strings, so "CONSOLIDATED_FIELD-19" and
        /// "CONSOLIDATED_FIELD-190" are different keys, even though one begins with the other.
        /// </summary>
        public const string CB_SYMBOL_FIELD = "CONSOLIDATED_FIELD-19";

        public const string CB_DISPLAY_SYMBOL_FIELD = "CONSOLIDATED_FIELD-61770";

        public const string CB_SIDE_FIELD = "CONSOLIDATED_FIELD-26";

        public const string CB_POSITION_SIDE_FIELD = "CONSOLIDATED_FIELD-65081";

        public const string CB_ACCOUNT_FIELD = "CONSOLIDATED_FIELD-24";

        public const string CB_ACCT_SHORT_FIELD = "CONSOLIDATED_FIELD-145";

        public const string CB_ACCOUNT_COMPANY_FIELD = "CONSOLIDATED_FIELD-11";

        public const string CB_MAIN_ORDER_ID_FIELD = "CONSOLIDATED_FIELD-253";

        /// <summary>
        /// Holds the same string as CB_DONE_FOR_DAY, "CONSOLIDATED_FIELD-22". Any table or switch
        /// keyed by these strings treats the two constants as one key.
        /// </summary>
        public const string CB_SHARES_FIELD = "CONSOLIDATED_FIELD-22";

        public const string CB_SHARES_LEAVES_FIELD = "CONSOLIDATED_FIELD-37";

        public const string CB_PRICE_FIELD = "CONSOLIDATED_FIELD-61";

        public const string CB_TARGET_PRICE = "CONSOLIDATED_FIELD-65531";

        public const string CB_TARGET_ID = "CONSOLIDATED_FIELD-36903";

        public const string CB_TARGET_SHORT_ID = "CONSOLIDATED_FIELD-194";

        public const string CB_LONG_QUANTITY_DAY = "CONSOLIDATED_FIELD-24848";

        public const string CB_SHORT_QUANTITY_DAY = "CONSOLIDATED_FIELD-24850";

        public const string CB_SOLD_QUANTITY_DAY = "CONSOLIDATED_FIELD-24849";

        public const string CB_LAST = "CONSOLIDATED_FIELD-45172";

        public const string CB_LAST_PLUS = "CONSOLIDATED_FIELD-45258";

        public const string CB_TICKVALUE = "CONSOLIDATED_FIELD-46860";

        public const string CB_LONG_MARKET_VALUE = "CONSOLIDATED_FIELD-65423";

        public const string CB_SHORT_MARKET_VALUE = "CONSOLIDATED_FIELD-65424";

        public const string CB_MARKET_VALUE = "CONSOLIDATED_FIELD-65425";

        public const string CB_AVERAGE_PRICE = "CONSOLIDATED_FIELD-24601";

        public const string CB_MARKET_PRICE = "CONSOLIDATED_FIELD-65347";

        public const string CB_LONG_AVERAGE_PRICE = "CONSOLIDATED_FIELD-65407";

        public const string CB_SHORT_AVERAGE_PRICE = "CONSOLIDATED_FIELD-65406";

        public const string CB_QUOTE_TREND = "CONSOLIDATED_FIELD-48904";

        public const string CB_COMPANY_NAME = "CONSOLIDATED_FIELD-45192";

        public const string CB_CURRENCY = "CONSOLIDATED_FIELD-348";

        public const string CB_MID = "CONSOLIDATED_FIELD-48907";

        public const string CB_BID = "CONSOLIDATED_FIELD-45091";

        public const string CB_ASK = "CONSOLIDATED_FIELD-45090";

        public const string CB_CBID = "CONSOLIDATED_FIELD-65449";

        public const string CB_CASK = "CONSOLIDATED_FIELD-65450";

        public const string CB_CMID = "CONSOLIDATED_FIELD-65451";

        public const string CB_BID_SIZE = "CONSOLIDATED_FIELD-45175";

        public const string CB_ASK_SIZE = "CONSOLIDATED_FIELD-45176";

        public const string CB_VOLUME = "CONSOLIDATED_FIELD-45174";

        public const string CB_RANGE_PERCENT = "CONSOLIDATED_FIELD-48909";

        public const string CB_NET = "CONSOLIDATED_FIELD-48901";

        public const string CB_OPEN = "CONSOLIDATED_FIELD-45167";

        public const string CB_HIGH = "CONSOLIDATED_FIELD-45160";

        public const string CB_LOW = "CONSOLIDATED_FIELD-45164";

        public const string CB_ISSUER = "CONSOLIDATED_FIELD-46645";

        public const string CB_VWAP = "CONSOLIDATED_FIELD-48914";

        public const string CB_DESTINATION = "CONSOLIDATED_FIELD-42";

        public const string CB_CHANGE_PERCENT = "CONSOLIDATED_FIELD-48903";

        public const string CB_VOLAV_PERCENT_W = "CONSOLIDATED_FIELD-48912";

        public const string CB_BROKER_STRATEGY = "CONSOLIDATED_FIELD-106";

        public const string CB_USERDEF_DEST = "CONSOLIDATED_FIELD-888";

        public const string CB_PRICE_CODE = "CONSOLIDATED_FIELD-65464";

        public const string CB_ORDER_TYPE = "CONSOLIDATED_FIELD-65102";

        public const string CB_PERCENT_COMPLETE = "CONSOLIDATED_FIELD-65472";

        public const string CB_PERCENT_COMPLETE_C = "CONSOLIDATED_FIELD-61747";

        public const string CB_PCLOSE = "CONSOLIDATED_FIELD-45177";

        public const string CB_STOP_PRICE = "CONSOLIDATED_FIELD-63";

        public const string CB_ENTRY_PRICE = "CONSOLIDATED_FIELD-62";

        public const string CB_EXCHANGE_CODE = "CONSOLIDATED_FIELD-3881";

        public const string CB_SHORT_LOCATE = "CONSOLIDATED_FIELD-384";

        public const string CB_SYMBOL_TICKET = "CONSOLIDATED_FIELD-65440";

        public const string CB_SYMBOL_SEDOL = "CONSOLIDATED_FIELD-65441";

        /// <summary>
        /// The six symbol-identifier ids CB_SYMBOL_TICKET to CB_SYMBOL_ISIN run from 65440 to 65445
        /// in declaration order, and CB_SYMBOL_TALROTRO sits apart at 65455.
        /// </summary>
        public const string CB_SYMBOL_GLA = "CONSOLIDATED_FIELD-65442";

        public const string CB_SYMBOL_CUSIP = "CONSOLIDATED_FIELD-65443";

        public const string CB_SYMBOL_RIC = "CONSOLIDATED_FIELD-65444";

        public const string CB_SYMBOL_ISIN = "CONSOLIDATED_FIELD-65445";

        public const string CB_SYMBOL_TALROTRO = "CONSOLIDATED_FIELD-65455";

        public const string CB_SHARES_WITH_OVERFILL = "CONSOLIDATED_FIELD-36873";

        public const string CB_INITIAL_TIME = "CONSOLIDATED_FIELD-269";

        public const string CB_LIQUIDITY = "CONSOLIDATED_FIELD-41480";

        public const string CB_GMT_INITIAL_TIME = "CONSOLIDATED_FIELD-65096";

        public const string CB_TIME_DATE_GMT = "CONSOLIDATED_FIELD-65092";

        public const string CB_TIME = "CONSOLIDATED_FIELD-65091";

        public const string CB_TIME_DATE = "CONSOLIDATED_FIELD-65103";

        public const string CB_UNASSIGNED_QUANTITY = "CONSOLIDATED_FIELD-36867";

        public const string CB_TARGET_LEAVES_QUANTITY = "CONSOLIDATED_FIELD-36872";

        public const string CB_TARGET_ASSIGNED_USER = "CONSOLIDATED_FIELD-517";

        public const string CB_COMPLETED_QUANTITY = "CONSOLIDATED_FIELD-36876";

        public const string CB_TARGET_EXPOSED_QUANTITY = "CONSOLIDATED_FIELD-36871";

        public const string CB_PENDING_QUANTITY = "CONSOLIDATED_FIELD-36877";

        public const string CB_LEAVES_QUANTITY = "CONSOLIDATED_FIELD-36883";

        public const string CB_LONG_EXPOSURE = "CONSOLIDATED_FIELD-65390";

        public const string CB_OATS_INSTRUCTION = "CONSOLIDATED_FIELD-65478";

        public const string CB_OATS_TIME = "CONSOLIDATED_FIELD-595";

        public const string CB_SHORT_EXPOSURE = "CONSOLIDATED_FIELD-65391";

        public const string CB_EXPOSURE = "CONSOLIDATED_FIELD-65392";

        public const string CB_UNREAL_LONG_DAY_PL = "CONSOLIDATED_FIELD-65393";

        public const string CB_UNREAL_SHORT_DAY_PL = "CONSOLIDATED_FIELD-65394";

        public const string CB_DAY_PL = "CONSOLIDATED_FIELD-65465";

        public const string CB_PL = "CONSOLIDATED_FIELD-65299";

        public const string CB_UNREAL_PL_DAY = "CONSOLIDATED_FIELD-65320";

        public const string CB_REAL_PL_DAY = "CONSOLIDATED_FIELD-65321";

        public const string CB_UNREAL_PL = "CONSOLIDATED_FIELD-65307";

        public const string CB_REAL_PL = "CONSOLIDATED_FIELD-65174";

        public const string CB_LEAVES_VALUE = "CONSOLIDATED_FIELD-65479";

        public const string CB_LEAVES_VALUE_CURRENCY = "CONSOLIDATED_FIELD-65090";

        public const string CB_COMPLETED_VALUE = "CONSOLIDATED_FIELD-65480";

        public const string CB_TOTAL_VALUE = "CONSOLIDATED_FIELD-65481";

        public const string CB_USER_NAME = "CONSOLIDATED_FIELD-9";

        public const string CB_USER_REF_ID = "CONSOLIDATED_FIELD-104";

        public const string CB_PREFERRED_SYMBOL = "CONSOLIDATED_FIELD-65482";

        public const string CB_QUANTITY = "CONSOLIDATED_FIELD-65483";

        public const string CB_INFO = "CONSOLIDATED_FIELD-45";

        public const string CB_TARGET_ORDER_ID = "CONSOLIDATED_FIELD-17";

        public const string CB_ORDER_LEAVES_QTY = "CONSOLIDATED_FIELD-65484";

        public const string CB_TARGET_STATE = "CONSOLIDATED_FIELD-65485";

        public const string CB_TARGET_STATUS = "CONSOLIDATED_FIELD-36904";

        /// <summary>
        /// Equal to CB_SHARES_FIELD. If the two are put into one map, the later entry replaces the
        /// earlier one, and an equality test cannot tell which of the two was meant.
        /// </summary>
        public const string CB_DONE_FOR_DAY = "CONSOLIDATED_FIELD-22";

        public const string CB_ADJUST_PL = "CONSOLIDATED_FIELD-65413";

        public const string CB_LAST_CURRENCY = "CONSOLIDATED_FIELD-65408";

        public const string CB_CAPITAL_CURRENCY = "CONSOLIDATED_FIELD-65078";

        public const string CB_HEDGE_SYMBOL = "CONSOLIDATED_FIELD-709";

        public const string CB_HEDGE_SYMBOL_LAST_PRICE = "CONSOLIDATED_FIELD-65486";

        public const string CB_HEDGE_QUANTITY = "CONSOLIDATED_FIELD-65487";

        public const string CB_NODE_ROOT = "CONSOLIDATED_FIELD-65488";

        public const string CB_FLAT_NODE_ROOT = "CONSOLIDATED_FIELD-65181";

        public const string CB_NODE_AGGREGATED = "CONSOLIDATED_FIELD-65489";

        public const string CB_OTYPE = "CONSOLIDATED_FIELD-27";

        public const string CB_COUNTRY_CODE = "CONSOLIDATED_FIELD-569";

        public const string CB_COUNTRY_FLAG = "CONSOLIDATED_FIELD-48977";

        public const string CB_ORDER_QUANTITY = "CONSOLIDATED_FIELD-65491";

        public const string CB_PRICE_TYPE_FIELD = "CONSOLIDATED_FIELD-65328";

        public const string CB_ORDER_ACTION_TYPE = "CONSOLIDATED_FIELD-25";

        public const string CB_LONGSIDE_CARRY_POSITION = "CONSOLIDATED_FIELD-65383";

        public const string CB_SHORTSIDE_CARRY_POSITION = "CONSOLIDATED_FIELD-65384";

        public const string CB_SOLDSIDE_CARRY_POSITION = "CONSOLIDATED_FIELD-24851";

        public const string CB_PERCENT_OF_ERV = "CONSOLIDATED_FIELD-65492";

        public const string CB_PERCENT_OF_PERIOD_VOLUME = "CONSOLIDATED_FIELD-65493";

        public const string CB_NUM_BUY_NAMES = "CONSOLIDATED_FIELD-65494";

        public const string CB_NUM_INSTRUMENTS = "CONSOLIDATED_FIELD-65495";

        public const string CB_NUM_SELL_NAMES = "CONSOLIDATED_FIELD-65497";

        public const string CB_EXECUTED_BUY_VALUE = "CONSOLIDATED_FIELD-65499";

        public const string CB_EXECUTED_SELL_SHORT_VALUE = "CONSOLIDATED_FIELD-65500";

        public const string CB_EXECUTED_SELL_VALUE = "CONSOLIDATED_FIELD-65501";

        public const string CB_NUM_ORDERS = "CONSOLIDATED_FIELD-65502";

        /// <summary>
        /// CB_NUM_SSHORT_NAMES (65504) and CB_NUM_SHORT_NAMES (65059) differ by one letter in their
        /// names but carry unrelated numbers. Confusing them gives a valid but different id.
        /// </summary>
        public const string CB_NUM_SSHORT_NAMES = "CONSOLIDATED_FIELD-65504";

        public const string CB_NUM_SHORT_NAMES = "CONSOLIDATED_FIELD-65059";

        public const string CB_NUM_LONG_NAMES = "CONSOLIDATED_FIELD-65060";

        public const string CB_TARGET_COUNT = "CONSOLIDATED_FIELD-65505";

        public const string CB_TARGET_WEIGHT = "CONSOLIDATED_FIELD-65506";

        public const string CB_ORIGINAL_ORDER_VALUE = "CONSOLIDATED_FIELD-65507";

        public const string CB_ORIGINAL_TRADE_VALUE = "CONSOLIDATED_FIELD-65508";

        public const string CB_ORIGINAL_UNEXECUTED_VALUE = "CONSOLIDATED_FIELD-65509";

        public const string CB_ACT_TRADE_COST = "CONSOLIDATED_FIELD-65510";

        public const string CB_PERCENT_ADV = "CONSOLIDATED_FIELD-65512";

        public const string CB_TOTAL_COST = "CONSOLIDATED_FIELD-65038";

        public const string CB_TM_PROFIT = "CONSOLIDATED_FIELD-65057";

        public const string CB_EXPECTED_VOL = "CONSOLIDATED_FIELD-48957";

        public const string CB_REMAINING_VOL = "CONSOLIDATED_FIELD-48958";

        public const string CB_CONTRACT_SIZE = "CONSOLIDATED_FIELD-65098";

        public const string CB_CONTRACT_UNITS = "CONSOLIDATED_FIELD-65099";

        public const string CB_INSTRUMENT_TYPE = "CONSOLIDATED_FIELD-65100";

        public const string CB_ARRIVAL = "CONSOLIDATED_FIELD-65514";

        /// <summary>
        /// The Day cost ids run from 65515 to 65519, and the Term cost ids from 65520 to 65524,
        /// both in the order close, high, low, open, VWAP. The offset between matching Day and Term
        /// ids is 5 each time, for example 65515 to 65520 for close.
        /// </summary>
        public const string CB_DAY_CLOSE_COST = "CONSOLIDATED_FIELD-65515";

        public const string CB_DAY_HIGH_COST = "CONSOLIDATED_FIELD-65516";

        public const string CB_DAY_LOW_COST = "CONSOLIDATED_FIELD-65517";

        public const string CB_DAY_OPEN_COST = "CONSOLIDATED_FIELD-65518";

        public const string CB_DAY_VWAP_COST = "CONSOLIDATED_FIELD-65519";

        public const string CB_TERM_CLOSE_COST = "CONSOLIDATED_FIELD-65520";

        public const string CB_TERM_HIGH_COST = "CONSOLIDATED_FIELD-65521";

        public const string CB_TERM_LOW_COST = "CONSOLIDATED_FIELD-65522";

        public const string CB_TERM_OPEN_COST = "CONSOLIDATED_FIELD-65523";

        public const string CB_TERM_VWAP_COST = "CONSOLIDATED_FIELD-65524";

        public const string CB_PCLOSE_COST = "CONSOLIDATED_FIELD-65526";

        public const string CB_COL_CHANGE = "CONSOLIDATED_FIELD-65527";

        public const string CB_COL_CANCEL = "CONSOLIDATED_FIELD-65528";

        public const string CB_COL_PRETRADE_ALERT = "CONSOLIDATED_FIELD-65082";

        public const string CB_CHECK_BOX = "CONSOLIDATED_FIELD-61728";

        public const string CB_PORTFOLIO = "CONSOLIDATED_FIELD-717";

        public const string CB_NUM_PENDING_ORDERS = "CONSOLIDATED_FIELD-65503";

        /// <summary>
        /// Adjacent numbers, 65179 for completed and 65180 for canceled. CB_NUM_PENDING_ORDERS and
        /// CB_NUM_HELD_ORDERS above carry numbers far from these.
        /// </summary>
        public const string CB_NUM_COMPLETE_ORDERS = "CONSOLIDATED_FIELD-65179";

        public const string CB_NUM_CANCELED_ORDERS = "CONSOLIDATED_FIELD-65180";

        public const string CB_NUM_HELD_ORDERS = "CONSOLIDATED_FIELD-36951";

        public const string CB_ERV = "CONSOLIDATED_FIELD-65529";

        public const string CB_PERCENT_FILLED = "CONSOLIDATED_FIELD-24640";

        public const string CB_ORIGINAL_QUANTITY = "CONSOLIDATED_FIELD-24638";

        public const string CB_TARGET_OBSERVER = "CONSOLIDATED_FIELD-790";

        public const string CB_PRICE_DIFFERENCE = "CONSOLIDATED_FIELD-65046";

        public const string CB_PRICE_DIFFERENCE_CURRENCY = "CONSOLIDATED_FIELD-61760";

        public const string CB_BPS_DIFFERENCE = "CONSOLIDATED_FIELD-65047";

        public const string CB_ALGO_PARAMETERS_PLACEHOLDER = "CONSOLIDATED_FIELD-437";

        public const string CB_INITIAL_ALLOCATION_PERCENT = "CONSOLIDATED_FIELD-65030";

        public const string CB_INITIAL_ALLOCATION_PERCENT_NORMALIZED = "CONSOLIDATED_FIELD-61737";

        public const string CB_INITIAL_MKT_VALUE = "CONSOLIDATED_FIELD-65031";

        public const string CB_INITIAL_SHARES = "CONSOLIDATED_FIELD-65032";

        public const string CB_ENDING_ALLOCATION_PERCENT = "CONSOLIDATED_FIELD-65033";

        public const string CB_ENDING_MKT_VALUE = "CONSOLIDATED_FIELD-65034";

        public const string CB_ENDING_SHARES = "CONSOLIDATED_FIELD-65035";

        public const string CB_DELTA_SHARES = "CONSOLIDATED_FIELD-65036";

        public const string CB_POV_ACT_MARK = "CONSOLIDATED_FIELD-65039";

        public const string CB_STRATEGY_PARAMETERS = "CONSOLIDATED_FIELD-351";

        public const string CB_MOD_ENDING_MKT_VALUE = "CONSOLIDATED_FIELD-65037";

        public const string CB_TARGET_SIDE = "CONSOLIDATED_FIELD-61738";

        public const string CB_ROLLUP = "CONSOLIDATED_FIELD-65175";

        public const string CB_WAVE = "CONSOLIDATED_FIELD-543";

        public const string CB_SS_WAVE = "CONSOLIDATED_FIELD-65048";

        public const string CB_POS_ID = "CONSOLIDATED_FIELD-65027";

        public const string CB_DPOS_ID = "CONSOLIDATED_FIELD-65045";

        public const string CB_PARENT_ID = "CONSOLIDATED_FIELD-684";

        public const string CB_TARGET_ACCEPT = "CONSOLIDATED_FIELD-65049";

        public const string CB_TARGET_CANCEL = "CONSOLIDATED_FIELD-65056";

        public const string CB_TARGET_MODIFY = "CONSOLIDATED_FIELD-65127";

        public const string CB_CLEARING_BROKER = "CONSOLIDATED_FIELD-826";

        public const string CB_EXPIRE = "CONSOLIDATED_FIELD-31";

        public const string CB_CHANNEL = "CONSOLIDATED_FIELD-65079";

        public const string CB_ORDER_EXPIRE = "CONSOLIDATED_FIELD-61767";

        public const string CB_ORDER_EXPIRE_DATETIME_END = "CONSOLIDATED_FIELD-111";

        public const string CB_ORDER_CUSTOM_TEXT1 = "CONSOLIDATED_FIELD-1318";

        public const string CB_ORDER_CUSTOM_TEXT2 = "CONSOLIDATED_FIELD-1319";

        public const string CB_ORDER_SUB_ACCOUNT = "CONSOLIDATED_FIELD-1327";

        public const string CB_ORDER_SUB_ACCOUNT_DISP = "CONSOLIDATED_FIELD-61768";

        public const string CB_PORTFOLIO_TARGET_OPTION = "CONSOLIDATED_FIELD-36944";

        public const string CB_PORTFOLIO_TARGET_DEST = "CONSOLIDATED_FIELD-36969";

        public const string CB_UNDERLIER_OPTION = "CONSOLIDATED_FIELD-388";

        public const string CB_EXP_MONTH_OPTION = "CONSOLIDATED_FIELD-377";

        public const string CB_EXP_DATE_OPTION = "CONSOLIDATED_FIELD-836";

        public const string CB_STRIKE_PRICE_OPTION = "CONSOLIDATED_FIELD-379";

        public const string CB_CALL_PUT_OPTION = "CONSOLIDATED_FIELD-378";

        public const string CB_HELD = "CONSOLIDATED_FIELD-892";

        public const string CB_HELD_QUANTITY = "CONSOLIDATED_FIELD-36884";

        public const string CB_AVERAGE_PRICE_CURRENCY = "CONSOLIDATED_FIELD-65429";

        public const string CB_LONG_MARKET_RETURN_CURRENCY = "CONSOLIDATED_FIELD-65085";

        public const string CB_SHORT_MARKET_RETURN_CURRENCY = "CONSOLIDATED_FIELD-65084";

        public const string CB_MARKET_RETURN_CURRENCY = "CONSOLIDATED_FIELD-65040";

        public const string CB_PERCENT_COMPLETED_VALUE_CURRENCY = "CONSOLIDATED_FIELD-61732";

        public const string CB_COMPLETED_VALUE_CURRENCY = "CONSOLIDATED_FIELD-65086";

        public const string CB_TOTAL_VALUE_CURRENCY = "CONSOLIDATED_FIELD-65087";

        public const string CB_TOTAL_COST_CURRENCY = "CONSOLIDATED_FIELD-65088";

        public const string CB_NET_CURRENCY = "CONSOLIDATED_FIELD-65089";

        public const string CB_BID_CURRENCY = "CONSOLIDATED_FIELD-65409";

        public const string CB_ASK_CURRENCY = "CONSOLIDATED_FIELD-65410";

        public const string CB_MID_CURRENCY = "CONSOLIDATED_FIELD-65438";

        public const string CB_PCLOSE_CURRENCY = "CONSOLIDATED_FIELD-65439";

        public const string CB_LSIZE = "CONSOLIDATED_FIELD-65108";

        public const string CB_LSIZE_PLUS = "CONSOLIDATED_FIELD-65109";

        public const string CB_TRADING_STATUS = "CONSOLIDATED_FIELD-65110";

        public const string CB_SSX_RESTRICTED = "CONSOLIDATED_FIELD-65111";

        public const string CB_SSX_TEST = "CONSOLIDATED_FIELD-65126";

        public const string CB_USERNAME_REF_FIELD = "CONSOLIDATED_FIELD-891";

        public const string CB_COMPANY_REF_FIELD = "CONSOLIDATED_FIELD-890";

        public const string CB_STRATEGY_REF_FIELD = "CONSOLIDATED_FIELD-1006";

        /// <summary>
        /// CB_CUSTOM_TARGET_FIELD2 to FIELD5 run from 283 to 286, while FIELD1 is 280. No single
        /// offset maps the suffix to the number, because 280 is not 282 + 1.
        /// </summary>
        public const string CB_CUSTOM_TARGET_FIELD1 = "CONSOLIDATED_FIELD-280";

        public const string CB_CUSTOM_TARGET_FIELD2 = "CONSOLIDATED_FIELD-283";

        public const string CB_CUSTOM_TARGET_FIELD3 = "CONSOLIDATED_FIELD-284";

        public const string CB_CUSTOM_TARGET_FIELD4 = "CONSOLIDATED_FIELD-285";

        public const string CB_CUSTOM_TARGET_FIELD5 = "CONSOLIDATED_FIELD-286";

        /// <summary>
        /// The period P&amp;L ids count down as the period shrinks, with YTD at 1209 and WTD at
        /// 1206. The security ids below count up in the reverse order, with WTD at 1352 and YTD at
        /// 1355.
        /// </summary>
        public const string CB_YTD_PL = "CONSOLIDATED_FIELD-1209";

        public const string CB_QTD_PL = "CONSOLIDATED_FIELD-1208";

        public const string CB_MTD_PL = "CONSOLIDATED_FIELD-1207";

        public const string CB_WTD_PL = "CONSOLIDATED_FIELD-1206";

        public const string CB_AUM = "CONSOLIDATED_FIELD-61735";

        public const string CB_SECURITY_WTD_PL = "CONSOLIDATED_FIELD-1352";

        public const string CB_SECURITY_MTD_PL = "CONSOLIDATED_FIELD-1353";

        public const string CB_SECURITY_QTD_PL = "CONSOLIDATED_FIELD-1354";

        public const string CB_SECURITY_YTD_PL = "CONSOLIDATED_FIELD-1355";

        public const string CB_PERCENT_OF_ASSETS = "CONSOLIDATED_FIELD-65041";

        public const string CB_PERCENT_OF_ASSETS_NET = "CONSOLIDATED_FIELD-65042";

        public const string CB_AUM_BASIS_POINTS = "CONSOLIDATED_FIELD-894";

        public const string CB_GROSS_EXPOSURE = "CONSOLIDATED_FIELD-65426";

        public const string CB_GROSS_EXPOSURE_PERCENT = "CONSOLIDATED_FIELD-65029";

        public const string CB_STOCK_VALUE = "CONSOLIDATED_FIELD-65308";

        public const string CB_STOCK_LONG_VALUE = "CONSOLIDATED_FIELD-65367";

        public const string CB_STOCK_SHORT_VALUE = "CONSOLIDATED_FIELD-65368";

        public const string CB_SHORT_QTY = "CONSOLIDATED_FIELD-65389";

        public const string CB_LONG_QTY = "CONSOLIDATED_FIELD-65388";

        public const string CB_OPTIONS_VALUE = "CONSOLIDATED_FIELD-65370";

        public const string CB_TARGET_COMPLIANCE_STATUS = "CONSOLIDATED_FIELD-36955";

        public const string CB_ORIGINATING_ACCOUNT = "CONSOLIDATED_FIELD-1231";

        public const string CB_DISPLAY_SIZE = "CONSOLIDATED_FIELD-105";

        public const string CB_MEMO = "CONSOLIDATED_FIELD-883";

        public const string CB_MEMO_TEXT = "CONSOLIDATED_FIELD-1320";

        public const string CB_BRKR_INST = "CONSOLIDATED_FIELD-1321";

        public const string CB_OUTRIGHT_BOUGHT_QUANTITY = "CONSOLIDATED_FIELD-65136";

        public const string CB_SPREAD_BOUGHT_QUANTITY = "CONSOLIDATED_FIELD-65137";

        public const string CB_OUTRIGHT_SOLD_QUANTITY = "CONSOLIDATED_FIELD-65138";

        public const string CB_SPREAD_SOLD_QUANTITY = "CONSOLIDATED_FIELD-65139";

        public const string CB_SPREAD_BUY_AVERAGE_PRICE = "CONSOLIDATED_FIELD-65141";

        public const string CB_SPREAD_SELL_AVERAGE_PRICE = "CONSOLIDATED_FIELD-65143";

        public const string CB_POS_ENTRY_TIME = "CONSOLIDATED_FIELD-24599";

        public const string CB_INSTRUCTION = "CONSOLIDATED_FIELD-173";

        /// <summary>
        /// The size-change ids equal 65144 plus the suffix, so CB_SIZE_CHANGE_3 is 65147. The
        /// price-change ids that follow equal 65149 plus the suffix, so CB_PRICE_CHANGE_10 is
        /// 65159.
        /// </summary>
        public const string CB_SIZE_CHANGE_1 = "CONSOLIDATED_FIELD-65145";

        public const string CB_SIZE_CHANGE_2 = "CONSOLIDATED_FIELD-65146";

        public const string CB_SIZE_CHANGE_3 = "CONSOLIDATED_FIELD-65147";

        public const string CB_SIZE_CHANGE_4 = "CONSOLIDATED_FIELD-65148";

        public const string CB_SIZE_CHANGE_5 = "CONSOLIDATED_FIELD-65149";

        public const string CB_PRICE_CHANGE_1 = "CONSOLIDATED_FIELD-65150";

        public const string CB_PRICE_CHANGE_2 = "CONSOLIDATED_FIELD-65151";

        public const string CB_PRICE_CHANGE_3 = "CONSOLIDATED_FIELD-65152";

        public const string CB_PRICE_CHANGE_4 = "CONSOLIDATED_FIELD-65153";

        public const string CB_PRICE_CHANGE_5 = "CONSOLIDATED_FIELD-65154";

        public const string CB_PRICE_CHANGE_6 = "CONSOLIDATED_FIELD-65155";

        public const string CB_PRICE_CHANGE_7 = "CONSOLIDATED_FIELD-65156";

        public const string CB_PRICE_CHANGE_8 = "CONSOLIDATED_FIELD-65157";

        public const string CB_PRICE_CHANGE_9 = "CONSOLIDATED_FIELD-65158";

        public const string CB_PRICE_CHANGE_10 = "CONSOLIDATED_FIELD-65159";

        /// <summary>
        /// Eight consecutive ids, 65161 to 65168. The four delta-adjusted ones come first and the
        /// four beta-adjusted ones second, each group in the order long, short, gross, net.
        /// </summary>
        public const string CB_DELTA_ADJ_LONG_EXP = "CONSOLIDATED_FIELD-65161";

        public const string CB_DELTA_ADJ_SHORT_EXP = "CONSOLIDATED_FIELD-65162";

        public const string CB_DELTA_ADJ_GROSS_EXP = "CONSOLIDATED_FIELD-65163";

        public const string CB_DELTA_ADJ_NET_EXP = "CONSOLIDATED_FIELD-65164";

        public const string CB_BETA_ADJ_LONG_EXP = "CONSOLIDATED_FIELD-65165";

        public const string CB_BETA_ADJ_SHORT_EXP = "CONSOLIDATED_FIELD-65166";

        public const string CB_BETA_ADJ_GROSS_EXP = "CONSOLIDATED_FIELD-65167";

        public const string CB_BETA_ADJ_NET_EXP = "CONSOLIDATED_FIELD-65168";

        public const string CB_START_DAY_PL = "CONSOLIDATED_FIELD-65169";

        public const string CB_TRADING_PL = "CONSOLIDATED_FIELD-65170";

        public const string CB_COMMISSION = "CONSOLIDATED_FIELD-65309";

        public const string CB_START_DAY_POS = "CONSOLIDATED_FIELD-65171";

        public const string CB_MLS_TICKS_AWAY = "CONSOLIDATED_FIELD-65182";

        public const string CB_BUY_COMP_QTY = "CONSOLIDATED_FIELD-65185";

        public const string CB_SELL_COMP_QTY = "CONSOLIDATED_FIELD-65186";

        public const string CB_EXEC_OPEN_POS = "CONSOLIDATED_FIELD-65187";

        public const string CB_BUY_AVG_PX = "CONSOLIDATED_FIELD-65188";

        public const string CB_SELL_AVG_PX = "CONSOLIDATED_FIELD-65189";

        public const string CB_EXEC_NET_PX = "CONSOLIDATED_FIELD-65190";

        public const string CB_AVG_GROSS_PX = "CONSOLIDATED_FIELD-65191";

        public const string CB_MLS_AMOUNT_AWAY = "CONSOLIDATED_FIELD-65183";

        public const string CB_REALIZED_PL = "CONSOLIDATED_FIELD-61771";

        public const string CB_CONTRA_BROKER = "CONSOLIDATED_FIELD-775";

        public const string CB_TARGET_OVERNIGHT_QTY = "CONSOLIDATED_FIELD-1509";

        public const string CB_TARGET_OVERNIGHT_COST = "CONSOLIDATED_FIELD-1510";

        /// <summary>
        /// Suffix that loadField appends to a field's short name to form the key of its value
        /// sample. For example, "Bid" + "AData" gives the key "BidAData".
        /// </summary>
        public const string ADATA_STRING = "AData";

        /// <summary>
        /// Suffix for a field's title key, so "Last" becomes "LastTitle". KEY_TITLE below holds the
        /// same string, so either constant builds the same key.
        /// </summary>
        public const string TITLE_STRING = "Title";

        /// <summary>
        /// Suffix for a field's id key, so "Volume" becomes "VolumeFID". KEY_FIELD_ID below holds
        /// the same string.
        /// </summary>
        public const string FID_STRING = "FID";

        /// <summary>
        /// Appears in FIELD_VARIABLES, but loadField writes no key with this suffix. For the five
        /// fields that loadObjects adds, a key such as "BidRequestFromServer" is therefore never
        /// loaded.
        /// </summary>
        public const string REQUEST_STRING = "RequestFromServer";

        public const string FIELD_SUBSCRIBER_STRING = "FieldSubscriber";

        public const string IS_OPTION_ONLY_STRING = "OptionOnly";

        public const string ALIGNMENT_HINT = "AlignmentHint";

        public const string STD_REFRESH_HINT = "StandardRefreshHint";

        /// <summary>
        /// All upper case, unlike KEY_CALCULATOR's "ValueCalculator". These are two different
        /// string keys, and exact-match lookups will not treat one as the other.
        /// </summary>
        public const string TS_CALCULATOR = "TSCALCULATOR";

        public const string CB_REVIEW = "CONSOLIDATED_FIELD-1338";

        public const string CB_SPECIAL_HANDLING = "CONSOLIDATED_FIELD-713";

        /// <summary>
        /// The four suffixes Title, FID, AData and RequestFromServer, joined by "~" in that order,
        /// but written out as a literal. If any of those suffix constants changes, this string must
        /// be edited to match by hand.
        /// </summary>
        public const string FIELD_VARIABLES = "Title~FID~AData~RequestFromServer";

        public const string KEY_FIELD_ID = "FID";

        public const string KEY_TITLE = "Title";

        /// <summary>
        /// Equal to ALIGNMENT_HINT, so a key built with either constant is the same key.
        /// </summary>
        public const string KEY_ALIGNMENT_HINT = "AlignmentHint";

        public const string KEY_CALCULATOR = "ValueCalculator";

        public const string KEY_TOOLTIP = "Tooltip";

        public const string KEY_FORMAT = "ValueFormatter";

        public const string KEY_CALCULATOR_HINT = "CalculatorHint";

        /// <summary>
        /// Two of three distinct refresh-hint key strings, along with STD_REFRESH_HINT above. None
        /// can be swapped for another.
        /// </summary>
        public const string KEY_UPDATE_HINT_DETAILS = "DetailsRefreshHint";

        public const string KEY_UPDATE_HINT_SUMMARY = "SummaryRefreshHint";

        public const string KEY_DEFAULT_RANGE = "DefaultRange";

        public const string KEY_IS_ROLLUP = "IsRollup";

        public const string KEY_IS_NO_MARKET = "NoMarketDataField";

        public const string KEY_MUTABLE_CURRENCY = "MutableCurrencyString";

        /// <summary>
        /// Starts with a lower-case letter, unlike the other KEY_ values. String keys match
        /// case-sensitively, so it must be spelled exactly as written here.
        /// </summary>
        public const string KEY_NUM_ANALYTICS = "numAnalyticDependents";

        public const string KEY_ANALYTIC_INDEX = "analyticDependentIndex";

        /// <summary>
        /// Set resolves to java.util.Set through the java.util using. The declaration has no
        /// initializer, so the field is null until something assigns it.
        /// </summary>
        internal static Set fieldTableNames;

        /// <summary>
        /// Key under which loadObjects stores its delimited list of short field names. Each name in
        /// that list is the stem of the keys loadField writes.
        /// </summary>
        public const string ALL_FIELDS = "allFields";

        /// <summary>
        /// The label of the top grouping row of the trade manager, which matches every row
        /// (TMRootNode: "always shows the 'all' label").
        /// </summary>
        public const string ALL_MATCHES = "All";

        /// <summary>
        /// loadObjects, as written here, stores a value only under ALL_FIELDS among the list keys
        /// declared around this one.
        /// </summary>
        public const string OPTION_FIELDS = "optionChainFields";

        public const string IOI_FIELDS = "ioiFields";

        public const string CB_FIELDS = "cbFields";

        public const string TIMEANDSALES_FIELDS = "tsFields";

        public const string CB_PRICE_CHANGE_FIELDS = "cbPriceChangeFields";

        public const string CB_SIZE_CHANGE_FIELDS = "cbSizeChangeFields";

        public const string SYMBOL_DEFAULT_FIELDS = "symbolDefaultFields";

        /// <summary>
        /// Hashtable resolves to java.util.Hashtable, since the file imports java.util and not
        /// System.Collections. That class throws NullPointerException for a null key or value, so
        /// every entry put into it must be non-null.
        /// </summary>
        protected internal static Hashtable objectTable;

        /// <summary>
        /// Returns the static table, which is the same object for every FieldIDBundle instance. The
        /// declaration has no initializer, so the result is whatever was last passed to
        /// setObjectTable, or null if nothing was.
        /// </summary>
        public override Hashtable getObjectTable()
        {
            return FieldIDBundle.objectTable;
        }

        /// <summary>
        /// Assigns the static field even though this is an instance method. Calling it on any
        /// instance replaces the table for all instances, including ones created earlier. Passing
        /// null makes getObjectTable return null afterwards.
        /// </summary>
        public override void setObjectTable(Hashtable objectTable)
        {
            FieldIDBundle.objectTable = objectTable;
        }

        /// <summary>
        /// Fills the shared table with the field definitions FieldIDList loads as its default
        /// fields: the standard quote fields (ALL_FIELDS), each with its id (SymbolConstants), title
        /// and a sample of the value holder SymbolDataReader puts on a symbol for it. The rest of
        /// the original table is not part of this code base; its keys find nothing.
        /// </summary>
        protected internal override void loadObjects()
        {
            // The five names in this literal must be spelled exactly as the stringID arguments of
            // the loadField calls below. A name in the list gets FID, Title and AData keys only if
            // a loadField call used the same spelling, so a new field needs both an entry here and
            // a call.
            loadObject(ALL_FIELDS, "Last~Bid~Ask~Volume~PClose");
            // The sample types differ by field: TradeAD for Last, PriceAD for Bid, Ask and PClose,
            // and LongAD for Volume. Each call creates a new object, so no two fields share one
            // sample instance.
            loadField("Last", com.telnenix.connection.SymbolConstants.TRADE, lang.BeldaRelBundle.LAST_STRING, new com.telnenix.fa.data.TradeAD());
            loadField("Bid", com.telnenix.connection.SymbolConstants.BID, lang.BeldaRelBundle.BID_STRING, new com.telnenix.fa.data.PriceAD());
            loadField("Ask", com.telnenix.connection.SymbolConstants.ASK, lang.BeldaRelBundle.ASK_STRING, new com.telnenix.fa.data.PriceAD());
            // Volume and PClose take their titles from string literals. Last, Bid and Ask take
            // theirs from BeldaRelBundle constants, so changes in that bundle do not reach these
            // two titles.
            loadField("Volume", com.telnenix.connection.SymbolConstants.CUMVOL, "Volume", new com.telnenix.fa.data.LongAD());
            loadField("PClose", com.telnenix.connection.SymbolConstants.PCLOSE, "PClose", new com.telnenix.fa.data.PriceAD());
        }

        /// <summary>
        /// Writes three entries per field through the inherited loadObject, using keys formed as
        /// stringID plus a suffix. For example, loadField("Bid", id, title, sample) writes
        /// "BidFID", "BidTitle" and "BidAData". Calling it twice with the same stringID writes the
        /// same three keys again.
        /// </summary>
        private void loadField(string stringID, int id, string title, object valueSample)
        {
            // Integer.valueOf turns the int id into a java.lang.Integer object, so the id is
            // passed to loadObject as an object, like the title and the value sample.
            loadObject(stringID + FID_STRING, java.lang.Integer.valueOf(id));
            loadObject(stringID + TITLE_STRING, title);
            loadObject(stringID + ADATA_STRING, valueSample);
        }
    }
}
