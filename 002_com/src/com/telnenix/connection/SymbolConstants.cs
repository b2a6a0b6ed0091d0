/*
 * Defines numeric ids as public constants: market-data field ids, instrument-type numbers and
 * their one-letter codes, country indexes, and several bit masks. It also has one lookup,
 * getNameOfField, which turns a field id back into a constant name as a string. The lookup is a
 * chain of equality tests against integer literals and does not read the constants, so a new
 * constant gets a name only if a matching branch is added as well. Many numbers are shared by
 * constants from different groups, and the lookup returns just one name for each shared number.
 * Nothing is shared between calls and no call order is required. Because these are C# const
 * fields, assemblies that use them keep the values they were built with, so changing a value means
 * rebuilding those assemblies too.
 */
using System.Runtime.CompilerServices;
using com.telnenix.connection;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.telnenix.connection
{
	/// <summary>
	/// Apart from the constructor and getNameOfField, every member is a public const. The groups
	/// are independent numbering schemes that overlap freely: 2 is B_2 and ITS_SOP, and 34 is
	/// P_BASK and BASK. A bare number therefore means nothing until you know which group a caller
	/// took it from, and code that accepts ids from two groups needs a separate flag to tell them
	/// apart.
	/// </summary>
	public class SymbolConstants : Object
	{
		/// <summary>
		/// Up to B_16 the B_ codes equal the number in their names, but after that they don't:
		/// B_128 is 65 and B_10 is 21. Callers should always pass the constant, never the number
		/// the name seems to spell out.
		/// </summary>
		public const int B_2 = 2;

		public const int B_4 = 4;

		public const int B_8 = 8;

		public const int B_16 = 16;

		/// <summary>
		/// B_128 and B_256 (65, 66) and B_64HALF and B_64QRTR (67, 68) make one unbroken run from
		/// 65 to 68. B_64FULL sits apart at 64, and the three 32 variants fill 32 to 34.
		/// </summary>
		public const int B_128 = 65;

		public const int B_256 = 66;

		/// <summary>
		/// B_1 is 0, the same value as ITS_FUT, IN_US and EXT_SYM_TYPE_NONE, so getNameOfField(B_1)
		/// returns "ITS_FUT".
		/// </summary>
		public const int B_1 = 0;

		/// <summary>
		/// From B_10 to B_100M the codes run 21 to 28, one per power of ten. Each step up in the
		/// name adds one to the code: B_1K is 23 and B_10K is 24.
		/// </summary>
		public const int B_10 = 21;

		public const int B_100 = 22;

		public const int B_1K = 23;

		public const int B_10K = 24;

		public const int B_100K = 25;

		public const int B_1M = 26;

		public const int B_10M = 27;

		public const int B_100M = 28;

		public const int B_32FULL = 32;

		public const int B_32HALF = 33;

		public const int B_32QRTR = 34;

		public const int B_64FULL = 64;

		public const int B_64HALF = 67;

		public const int B_64QRTR = 68;

		/// <summary>
		/// The real-valued series runs 40 to 48 in the same one-per-decade order. For 10 through
		/// 100M the real code is the integer code plus 20 (B_1K 23, B_REAL1K 43). B_1 at 0 and
		/// B_REAL_1 at 40 do not follow that offset.
		/// </summary>
		public const int B_REAL_1 = 40;

		public const int B_REAL10 = 41;

		public const int B_REAL100 = 42;

		public const int B_REAL1K = 43;

		public const int B_REAL10K = 44;

		public const int B_REAL100K = 45;

		public const int B_REAL1M = 46;

		public const int B_REAL10M = 47;

		public const int B_REAL100M = 48;

		/// <summary>
		/// B_LARGENUMBER follows B_REAL100M as 49, which is also P_TRANS_STRIKE. The lookup names
		/// 49 "P_TRANS_STRIKE".
		/// </summary>
		public const int B_LARGENUMBER = 49;

		/// <summary>
		/// The P_ constants are the field ids that getNameOfField mostly maps back to their own
		/// names. P_RESPONSE is 16, the same as B_16, ITS_TKR and PB_BASK_N_SIZ, and the lookup
		/// answers "P_RESPONSE" for all of them.
		/// </summary>
		public const int P_RESPONSE = 16;

		public const int P_MSG = 18;

		public const int P_SYMBOL = 19;

		/// <summary>
		/// Although listed here, 259 and 260 belong numerically to the 256–286 range. Their
		/// extended counterparts P_DEL_SYMBOL_EXT and P_REN_SYMBOL_EXT sit at 2337 and 2338, so one
		/// cannot be derived from the other by a fixed offset.
		/// </summary>
		public const int P_DEL_SYMBOL = 259;

		public const int P_REN_SYMBOL = 260;

		/// <summary>
		/// These two ids, 1842 and 1843, are declared early but belong numerically to the 1793–1843
		/// block further down.
		/// </summary>
		public const int P_DELETE_ALT_ID_VALUE = 1842;

		public const int P_DATAFEED_TICKER = 1843;

		/// <summary>
		/// P_BBID_N_SIZ (32) and P_BASK_N_SIZ (33) share their values with B_32FULL and B_32HALF,
		/// and 32 is also PB_FORM_T. The lookup gives the P_ names.
		/// </summary>
		public const int P_BBID_N_SIZ = 32;

		public const int P_BASK_N_SIZ = 33;

		/// <summary>
		/// In this early block the best ask is 34 and the best bid 35, the reverse of the later
		/// pair P_ASK 97 and P_BID 98. Don't assume ask and bid come in the same order in every
		/// block.
		/// </summary>
		public const int P_BASK = 34;

		public const int P_BBID = 35;

		public const int P_REVENUE = 36;

		public const int P_NEWS_ASTER = 37;

		public const int P_YIELD = 38;

		public const int P_INT_EARNINGS = 39;

		/// <summary>
		/// P_INT_PERIOD (40) and P_CLEAR_ALL (41) collide with B_REAL_1 and B_REAL10. The numbers
		/// from 42 to 47 belong only to the B_REAL series, and getNameOfField has no branch for
		/// them.
		/// </summary>
		public const int P_INT_PERIOD = 40;

		public const int P_CLEAR_ALL = 41;

		public const int P_CANADA_BASE = 48;

		public const int P_TRANS_STRIKE = 49;

		public const int P_EXPIRE_DATE = 50;

		public const int P_PE_RATIO = 51;

		public const int P_DELAY_TIME = 52;

		public const int P_CQINET = 53;

		public const int P_PREP_OPN = 59;

		public const int P_MODIFIER = 63;

		/// <summary>
		/// Each of 64 to 68 is also a B_ code (B_64FULL, B_128, B_256, B_64HALF, B_64QRTR). The
		/// lookup answers with the P_ names here, e.g. 65 gives "P_12MO_EPS".
		/// </summary>
		public const int P_52HILO = 64;

		public const int P_12MO_EPS = 65;

		public const int P_NY_EPS = 66;

		public const int P_5YR_GROWTH = 67;

		public const int P_SP_RANK = 68;

		public const int P_PERC_INST = 69;

		public const int P_SP_STARS = 70;

		public const int P_BETA = 71;

		public const int P_ASSETS = 72;

		public const int P_LIABIL = 73;

		public const int P_BAL_DATE = 74;

		public const int P_LONG_DEBT = 75;

		public const int P_SHARES_OUT = 76;

		public const int P_EARNINGS = 77;

		public const int P_NEW_EARNINGS = 78;

		/// <summary>
		/// 79 and 81 to 95 are left out, so the run jumps from P_NEW_SALES at 80 to P_PREF_SHARES
		/// at 96.
		/// </summary>
		public const int P_NEW_SALES = 80;

		public const int P_PREF_SHARES = 96;

		/// <summary>
		/// From 97 to 137 the ids run almost without a gap, and many short aliases further down
		/// point into this range, e.g. HIGH is 104 and CPRICE is 99.
		/// </summary>
		public const int P_ASK = 97;

		public const int P_BID = 98;

		public const int P_CPRICE = 99;

		public const int P_DIVIDEND = 100;

		public const int P_OPENI = 101;

		public const int P_AVE_VOLUME = 102;

		public const int P_BASK_SIZ = 103;

		public const int P_HIGH = 104;

		public const int P_TRD_N_SIZ = 105;

		public const int P_BID_N_SIZ = 106;

		public const int P_ASK_N_SIZ = 107;

		public const int P_LOW = 108;

		public const int P_CASK = 109;

		public const int P_CBID = 110;

		public const int P_OPEN = 111;

		public const int P_BBID_SIZ = 112;

		public const int P_RANGE1 = 113;

		public const int P_RANGE2 = 114;

		public const int P_SETTLE = 115;

		/// <summary>
		/// 116 is also TRADE and CLOSE. A C# switch that uses both aliases as case labels will not
		/// compile, because duplicate case values are an error.
		/// </summary>
		public const int P_TRADE = 116;

		public const int P_MMID = 117;

		public const int P_CUMVOL = 118;

		public const int P_BSIZE = 119;

		public const int P_ASIZE = 120;

		public const int P_PCLOSE = 121;

		public const int P_CBID_N_SIZ = 122;

		public const int P_CASK_N_SIZ = 123;

		public const int P_MM_ASK_ROC = 124;

		public const int P_TIME = 125;

		public const int P_XDIVDATE = 126;

		/// <summary>
		/// P_TRDVOL (127) shares its value with ITS_ERR, and getNameOfField returns "P_TRDVOL" for
		/// either.
		/// </summary>
		public const int P_TRDVOL = 127;

		/// <summary>
		/// The P_ACT ids fill 128 to 133. 138 and 140 to 143 are unassigned before P_DAILY at 144.
		/// </summary>
		public const int P_ACTDELETE = 128;

		public const int P_ACTSPLITS = 129;

		public const int P_ACTCHANGE = 130;

		public const int P_ACTIPO = 131;

		public const int P_ACTDIV = 132;

		public const int P_ACTADJ = 133;

		public const int P_SEDOL = 134;

		public const int P_CUSIP = 135;

		public const int P_COMPANY_NAME = 136;

		public const int P_ISIN = 137;

		public const int P_PRODUCT_TYPE = 139;

		public const int P_DAILY = 144;

		public const int P_ENDOFDAY = 145;

		public const int P_PCLOSE2 = 146;

		public const int P_INTRADAY = 147;

		/// <summary>
		/// After the gap at 148 to 152, the ids from 153 to 219 follow one another with no gap, so
		/// a table indexed by id minus 153 would have an entry for each of them.
		/// </summary>
		public const int P_TICVOL = 153;

		public const int P_ASKTREND = 154;

		public const int P_BIDTREND = 155;

		public const int P_CPRICESIZE = 156;

		public const int P_FTCSIZE = 157;

		public const int P_SYMBOL_ALTERNATE_ID = 158;

		public const int P_EXPIRE_DATE_STR = 159;

		public const int P_OE = 160;

		public const int P_NEWS = 161;

		public const int P_NEWSBODY = 162;

		public const int P_MM = 163;

		/// <summary>
		/// From P_OPT_SYM to P_OPT_ACENTER, 164 to 182, the option fields take consecutive ids: for
		/// example trade 165, bid 177 and ask 180.
		/// </summary>
		public const int P_OPT_SYM = 164;

		public const int P_OPT_TRADE = 165;

		public const int P_OPT_HIGH = 166;

		public const int P_OPT_PCLOSE = 167;

		public const int P_OPT_LOW = 168;

		public const int P_OPT_OPEN = 169;

		public const int P_OPT_SETTLE = 170;

		public const int P_OPT_STRIKE = 171;

		public const int P_OPT_TSIZE = 172;

		public const int P_OPT_TCENTER = 173;

		public const int P_OPT_TVOLUME = 174;

		public const int P_OPT_OPINT = 175;

		public const int P_OPT_EXDATE = 176;

		public const int P_OPT_BID = 177;

		public const int P_OPT_BSIZE = 178;

		public const int P_OPT_BCENTER = 179;

		public const int P_OPT_ASK = 180;

		public const int P_OPT_ASIZE = 181;

		public const int P_OPT_ACENTER = 182;

		public const int P_FILTER_CUSTDATA = 183;

		public const int P_FILTER_DATA = 184;

		public const int P_FILTER_ID = 185;

		public const int P_HISTFIELD_DATA = 186;

		public const int P_NEWS_HEADLINE = 187;

		public const int P_FILTER_ADD = 188;

		public const int P_FILTER_DEL = 189;

		public const int P_TOTALDFLOW = 190;

		public const int P_TOTALVOL = 191;

		public const int P_OPT_SYMROOT = 192;

		public const int P_OPT_LEAP = 193;

		public const int P_OPT_WRAP = 194;

		public const int P_UPD_PCLOSE = 195;

		public const int P_PARS_DEPTH = 196;

		public const int P_PARS_DEPTH_UPD = 197;

		/// <summary>
		/// The depth-book variants are not a fixed distance apart. The _64 versions are 71 higher
		/// (198 to 269, 199 to 270) and the _WC versions 84 higher (198 to 282), so each must be
		/// named explicitly.
		/// </summary>
		public const int P_DEPTH_BOOK = 198;

		public const int P_DEPTH_BOOK_64 = 269;

		public const int P_DEPTH_BOOK_UPD = 199;

		public const int P_DEPTH_BOOK_UPD_64 = 270;

		public const int P_DEPTH_BOOK_WC = 282;

		public const int P_DEPTH_BOOK_UPD_WC = 283;

		public const int P_NEWS_FIELD = 200;

		public const int P_NEWS_FIELD_REF = 201;

		public const int P_FORM_T = 202;

		public const int P_FTCPRICE = 203;

		public const int P_IGNORE_REFRESH = 204;

		/// <summary>
		/// 205 to 207 are reused by P_REVFILTER_ADD, P_REVFILTER_UPD and the short EXCHANGE_LEVEL_
		/// constants. Only this group's names come back from the lookup.
		/// </summary>
		public const int P_FILTER_SYMBOL = 205;

		public const int P_FILTER_RANK = 206;

		public const int P_REVFILTER_DEL = 207;

		public const int P_HEART_BEAT = 208;

		public const int P_OPENTIME_SECONDS = 209;

		public const int P_CLOSETIME_SECONDS = 210;

		public const int P_DOB_ECNTRADE = 211;

		public const int P_ECNTRADE = 212;

		public const int P_DF_SEQUENCE = 213;

		public const int P_ECNCPRICE = 214;

		public const int P_ECNPRICESIZE = 215;

		public const int P_ECNTVOLUME = 216;

		public const int P_TRD_N_SIZ_AV = 217;

		public const int P_TRDVOL_AV = 218;

		public const int P_FORM_T_AV = 219;

		/// <summary>
		/// 220 to 222 are unused, so the trade cancel and correct ids begin at 223. 225 and 226 are
		/// unused as well.
		/// </summary>
		public const int P_TRADE_CANCEL = 223;

		public const int P_TRADE_CORRECT = 224;

		public const int P_OI_DF_TIME = 227;

		public const int P_ECI_STRING_DATA = 228;

		public const int P_ECI_DOUBLE_DATA = 229;

		/// <summary>
		/// The ECI description ids jump to 512 to 514, well away from their data ids at 228 and
		/// 229.
		/// </summary>
		public const int P_ECI_FIELD_DESC = 512;

		public const int P_ECI_SYMBOL_DESC = 513;

		public const int P_ECI_SYMBOL_LINK_FIELD = 514;

		public const int P_MD_FIELD_NAME = 230;

		public const int P_MD_FIELD_VALUE = 231;

		public const int P_OI_SHARES_PAIRED = 232;

		public const int P_OI_SHARES_IMBALANCE = 233;

		public const int P_OI_IMBALANCE_SIDE = 234;

		public const int P_OI_CURRENT_REF_PRICE = 235;

		public const int P_OI_FAR_IND_PRICE = 236;

		public const int P_OI_NEAR_IND_PRICE = 237;

		public const int P_OI_NO_IND_PRICE = 238;

		public const int P_OI_PRICE_VARIATION = 239;

		/// <summary>
		/// 253 to 255 and 257 have no constant, so P_OI_IS_LIVE_UPDATE at 256 stands apart from the
		/// 232–239 imbalance ids.
		/// </summary>
		public const int P_OI_IS_LIVE_UPDATE = 256;

		public const int P_CURRENCY = 258;

		public const int P_TALROTRO_DEPTH = 265;

		public const int P_TALROTRO_CLEAR = 266;

		public const int P_PARS_DEPTH_64 = 267;

		public const int P_PARS_DEPTH_UPD_64 = 268;

		public const int P_COMSTOCK_RANGE_DEL_64 = 271;

		public const int P_PCLOSE_FX = 272;

		public const int P_TRANS_MATCHED_PIPED_STR = 273;

		public const int P_PRIMARY_LISTING_MARKET = 274;

		public const int P_BUY_BROKER = 276;

		public const int P_SELL_BROKER = 277;

		public const int P_REGIONAL_ONLY = 278;

		public const int P_DISPLAY_PRICEBASE = 286;

		public const int P_NAICS_PRIME = 304;

		public const int P_MGSECTOR = 305;

		public const int P_MGINDGRP2 = 306;

		public const int P_MGINDGRP3 = 307;

		public const int P_SIC_PRIME = 308;

		public const int P_EXDATE_STR = 309;

		public const int P_RECORDDATE_STR = 310;

		public const int P_PAYDATE_STR = 311;

		public const int P_DIV_FREQUENCY = 313;

		public const int P_DIV_RATE_STR = 314;

		public const int P_DIV_CURRENCY = 315;

		/// <summary>
		/// The P_CS_ block covers 1280 to 1289 (1287 unused) and 1300 to 1306. getNameOfField names
		/// 1280 to 1303 only, so 1304 to 1306 reach its final return.
		/// </summary>
		public const int P_CS_FIELD_SYM_LIST_HDR = 1280;

		public const int P_CS_FIELD_VALUE = 1281;

		public const int P_CS_UPDATE_FIELD_LIST = 1282;

		public const int P_CS_FIELD_ID = 1283;

		public const int P_CS_FIELD_ERROR = 1284;

		public const int P_CS_FIELD_WDOM_SYM_LIST_HDR = 1285;

		public const int P_CS_FIELD_WDOM_VALUE = 1286;

		public const int P_CS_FIELD_WDOM_ERROR = 1288;

		public const int P_CS_FIELD_DISPLAY_VALUE = 1289;

		public const int P_CS_FIELD_VALUE_WDISP = 1300;

		public const int P_CS_FIELD_WDISP_SYM_LIST_HDR = 1301;

		public const int P_CS_FIELD_SYM_VALUE_START = 1302;

		public const int P_CS_FIELD_SYM_VALUE_END = 1303;

		public const int P_CS_FIELD_IS_RESPONSE = 1304;

		public const int P_CS_FIELD_COMPANY_NAME = 1305;

		public const int P_CS_FIELD_VALUE_MULTI = 1306;

		/// <summary>
		/// The _64 block runs from 1536 to 1576 with no gap. Its order follows neither the 32–35
		/// block nor the 97–127 block, so a P_x_64 id cannot be computed from P_x.
		/// </summary>
		public const int P_BBID_N_SIZ_64 = 1536;

		public const int P_BASK_N_SIZ_64 = 1537;

		public const int P_BBID_64 = 1538;

		public const int P_BASK_64 = 1539;

		public const int P_TRANS_STRIKE_64 = 1540;

		public const int P_CQINET_64 = 1541;

		public const int P_ASK_64 = 1542;

		public const int P_BID_64 = 1543;

		public const int P_CPRICE_64 = 1544;

		public const int P_OPENI_64 = 1545;

		public const int P_BASK_SIZ_64 = 1546;

		public const int P_HIGH_64 = 1547;

		public const int P_TRD_N_SIZ_64 = 1548;

		public const int P_BID_N_SIZ_64 = 1549;

		public const int P_ASK_N_SIZ_64 = 1550;

		public const int P_LOW_64 = 1551;

		public const int P_OPEN_64 = 1552;

		public const int P_BBID_SIZ_64 = 1553;

		public const int P_SETTLE_64 = 1554;

		public const int P_TRADE_64 = 1555;

		public const int P_CUMVOL_64 = 1556;

		public const int P_BSIZE_64 = 1557;

		public const int P_ASIZE_64 = 1558;

		public const int P_PCLOSE_64 = 1559;

		public const int P_TRDVOL_64 = 1560;

		public const int P_TICVOL_64 = 1561;

		public const int P_CPRICESIZE_64 = 1562;

		public const int P_FTCPRICESIZE_64 = 1563;

		public const int P_TOTALDFLOW_64 = 1564;

		public const int P_TOTALVOL_64 = 1565;

		public const int P_FORM_T_64 = 1566;

		public const int P_FTCPRICE_64 = 1567;

		public const int P_DOB_ECNTRADE_64 = 1568;

		public const int P_ECNTRADE_64 = 1569;

		public const int P_ECNCPRICE_64 = 1570;

		public const int P_ECNPRICESIZE_64 = 1571;

		public const int P_ECNTVOLUME_64 = 1572;

		public const int P_TRADE_CANCEL_64 = 1573;

		public const int P_TRADE_CORRECT_64 = 1574;

		public const int P_TRDVOL_CANCEL_64 = 1575;

		public const int P_ENDOFDAY_64 = 1576;

		/// <summary>
		/// This run of ids is 1584 to 1597, with 1577 to 1583 left unassigned after P_ENDOFDAY_64.
		/// </summary>
		public const int P_FINANCIAL_STATUS = 1584;

		public const int P_TICK_INCREMENT = 1585;

		public const int P_TICK_INCREMENT_64 = 1586;

		public const int P_PCLOSE_FX_64 = 1587;

		public const int P_NEXT_CONTRACT = 1588;

		public const int P_ISSUER = 1589;

		public const int P_OPTION_TYPE = 1590;

		public const int P_TICK_INCREMENT_STR = 1591;

		public const int P_OPT_RESETTIME = 1592;

		public const int P_POSSIBLE_OPEN = 1593;

		public const int P_POSSIBLE_HIGH = 1594;

		public const int P_POSSIBLE_LOW = 1595;

		public const int P_RESETTIME_SECONDS = 1596;

		public const int P_REGION_CUMVOL_64 = 1597;

		/// <summary>
		/// The four strategy-leg ids are consecutive, 1606 to 1609.
		/// </summary>
		public const int P_STRAT_LEG_SYMBOL = 1606;

		public const int P_STRAT_LEG_IS_SELL = 1607;

		public const int P_STRAT_LEG_QUANTITY = 1608;

		public const int P_STRAT_LEG_DELTA = 1609;

		/// <summary>
		/// Ids from 1793 to 1811 are assigned with gaps at 1801, 1802, 1805 and 1806.
		/// </summary>
		public const int P_TICKSIZE_TABLE_ID = 1793;

		public const int P_TICKSIZE_TABLE_ID_64 = 1794;

		public const int P_CONTRACT_SIZE = 1795;

		public const int P_CONTRACT_SIZE_64 = 1796;

		public const int P_CONTRACT_UNITS_CODE = 1797;

		public const int P_CONTRACT_UNITS = 1798;

		public const int P_TRADING_STATUS = 1799;

		public const int P_SHORT_SALE_RESTRICTION = 1800;

		public const int P_SPREAD_LEG_INFO = 1803;

		public const int P_TICK_VALUE_64 = 1804;

		public const int P_OPTION_BEST_BID_SIZE = 1807;

		public const int P_OPTION_BEST_ASK_SIZE = 1808;

		public const int P_AUCTION_ON = 1809;

		public const int P_DIVIDEND_12MO = 1810;

		public const int P_SPREAD_LEG_INFO2 = 1811;

		/// <summary>
		/// The news ids are 1825, 1826 and 1828; 1827 has no constant.
		/// </summary>
		public const int P_NEWS_SYMBOLS = 1825;

		public const int P_NEWS_CATEGORY = 1826;

		public const int P_NEWS_EXT = 1828;

		public const int P_LIMIT_UP_PRICE = 1830;

		public const int P_LIMIT_DN_PRICE = 1831;

		public const int P_LIMIT_UP_PRICE_64 = 1832;

		public const int P_LIMIT_DN_PRICE_64 = 1833;

		/// <summary>
		/// Extended-symbol ids begin at 2336 and run without a gap to 2362. They continue with
		/// 2368, 2369, 2372 and 2373. getNameOfField has no branch for 2360 or 2361.
		/// </summary>
		public const int P_EXTENDED_SYMBOL = 2336;

		public const int P_DEL_SYMBOL_EXT = 2337;

		public const int P_REN_SYMBOL_EXT = 2338;

		public const int P_POSSIBLE_OPEN_64 = 2339;

		public const int P_POSSIBLE_HIGH_64 = 2340;

		public const int P_POSSIBLE_LOW_64 = 2341;

		public const int P_CASK_64 = 2342;

		public const int P_CBID_64 = 2343;

		public const int P_STRIKE_QUANTITY = 2344;

		public const int P_PREMIUM_MULTIPLIER = 2345;

		public const int P_STRIKE_MULTIPLIER = 2346;

		public const int P_POSSIBLE_PCLOSE_64 = 2347;

		public const int P_IS_CALL = 2348;

		public const int P_IS_AMERICAN_EXERCISE = 2349;

		public const int P_CFI_CODE = 2350;

		public const int P_TRADE_LOT_SIZE = 2351;

		public const int P_ROUND_LOT_SIZE = 2352;

		public const int P_NORMAL_MARKET_SIZE = 2353;

		public const int P_DISPLAY_MULT_EXPONENT = 2354;

		public const int P_BP_TRD_N_SIZ = 2355;

		public const int P_BP_TRD_N_SIZ_64 = 2356;

		public const int P_BP_TRD_N_SIZ_AV = 2357;

		public const int P_EXTENDED_SYM_TYPE = 2358;

		public const int P_EXTENDED_OPT_HOURS = 2359;

		public const int P_DISPLAY_EXPONENT = 2360;

		public const int P_DISPLAY_STRIKE_EXPONENT = 2361;

		public const int P_DISPLAY_STRIKEMULT_EXPONENT = 2362;

		public const int P_BP_FORM_T_AV = 2368;

		public const int P_BP_FORM_T_64 = 2369;

		public const int P_CURRENT_USER_RIGHTS_LOGOUT = 2372;

		public const int P_CURRENT_USER_RIGHTS_LOGIN = 2373;

		/// <summary>
		/// 19222 and 19223 lie inside the FS_P_START to FS_P_END range and equal LastTradeTime and
		/// LastTimePlus. getNameOfField returns those shorter names, not the P_ ones.
		/// </summary>
		public const int P_LAST_TRADE_TIME = 19222;

		public const int P_LAST_TIME_PLUS = 19223;

		/// <summary>
		/// COMPRESSED_FID (240) comes first, then two sets of five ids in the same order: bid, best
		/// bid, ask, best ask, trade. Each COMP2 id is its COMP id plus 5, e.g. P_COMP2_ASK_N_SIZ
		/// 248 = 243 + 5.
		/// </summary>
		public const int COMPRESSED_FID = 240;

		public const int P_COMP_BID_N_SIZ = 241;

		public const int P_COMP_BBID_N_SIZ = 242;

		public const int P_COMP_ASK_N_SIZ = 243;

		public const int P_COMP_BASK_N_SIZ = 244;

		public const int P_COMP_TRD_N_SIZ = 245;

		public const int P_COMP2_BID_N_SIZ = 246;

		public const int P_COMP2_BBID_N_SIZ = 247;

		public const int P_COMP2_ASK_N_SIZ = 248;

		public const int P_COMP2_BASK_N_SIZ = 249;

		public const int P_COMP2_TRD_N_SIZ = 250;

		/// <summary>
		/// P_MARKET and P_COMP_MARKET end the run at 251 and 252.
		/// </summary>
		public const int P_MARKET = 251;

		public const int P_COMP_MARKET = 252;

		/// <summary>
		/// Every short alias from here to TICK_VOLUME repeats the value of an existing P_ id. For
		/// example, getNameOfField(HIGH) returns "P_HIGH", and BBID and BASK come back as "P_BBID"
		/// and "P_BASK".
		/// </summary>
		public const int BBID = 35;

		public const int BASK = 34;

		public const int ASK = 34;

		public const int BID = 35;

		public const int CPRICE = 99;

		public const int HIGH = 104;

		public const int LOW = 108;

		/// <summary>
		/// TRADE and CLOSE are both 116, so a received id cannot say which of the two a sender
		/// meant.
		/// </summary>
		public const int TRADE = 116;

		/// <summary>
		/// LAST_TRADE_TIME gives 19222 a third name, next to P_LAST_TRADE_TIME and LastTradeTime.
		/// </summary>
		public const int LAST_TRADE_TIME = 19222;

		public const int LAST_TIME_PLUS = 19223;

		/// <summary>
		/// TRADE_PLUS is 202, the P_FORM_T id, and the lookup names it "P_FORM_T".
		/// </summary>
		public const int TRADE_PLUS = 202;

		public const int CLOSE = 116;

		public const int CASK = 109;

		public const int CBID = 110;

		public const int OPEN = 111;

		public const int MMID = 117;

		public const int PCLOSE = 121;

		public const int LIMIT_UP = 1831;

		public const int LIMIT_DOWN = 1830;

		/// <summary>
		/// The size aliases map onto two different P_ runs: BASK_SIZE 103 and BBID_SIZE 112 for the
		/// best sizes, and ASK_SIZE 120 and BID_SIZE 119 for P_ASIZE and P_BSIZE.
		/// </summary>
		public const int BASK_SIZE = 103;

		public const int ASK_SIZE = 120;

		public const int BBID_SIZE = 112;

		public const int BID_SIZE = 119;

		public const int AVE_VOLUME = 102;

		public const int RANGE1 = 113;

		public const int RANGE2 = 114;

		public const int CUMVOL = 118;

		/// <summary>
		/// TICK_VOLUME is 153, the P_TICVOL id.
		/// </summary>
		public const int TICK_VOLUME = 153;

		/// <summary>
		/// BELDAREL_BASE starts the 3840 block. The codes after it are assigned one by one in
		/// sequence until the gap at 3937.
		/// </summary>
		public const int BELDAREL_BASE = 3840;

		/// <summary>
		/// In this block some names match P_ constants but the ids do not: SYMBOL is 3841 while
		/// P_SYMBOL is 19, and getNameOfField returns "SYMBOL" and "P_SYMBOL" for them.
		/// </summary>
		public const int SYMBOL = 3841;

		public const int TRADE_SIZE = 3842;

		public const int CBID_SIZE = 3843;

		public const int CASK_SIZE = 3844;

		public const int NET = 3845;

		public const int BID_ASK_SIZE = 3846;

		public const int NET_CHANGE_PERCENT = 3847;

		public const int QUOTE_TREND = 3848;

		public const int CHANGE_OP_PERCENT = 3849;

		public const int NET_OP = 3850;

		public const int MID = 3851;

		public const int SYMBOL_NAME = 3852;

		public const int RANGE_PERCENT = 3853;

		public const int VOL_AVE20_PERCENT = 3854;

		public const int MIN_SINCE_OPEN = 3855;

		public const int VOL_AVE20_PERCENT_W = 3856;

		public const int MEAN = 3857;

		public const int VWAP = 3858;

		public const int TRADE_MCENTER = 3859;

		public const int BID_MCENTER = 3860;

		public const int ASK_MCENTER = 3861;

		public const int NEWS_STORY_TIME = 3862;

		public const int NUM_NEWS_STORIES = 3863;

		public const int FORM_T_SIZE = 3864;

		public const int FORM_T_NET = 3865;

		public const int VOLUME_TRUNCATED = 3866;

		public const int LSIZE = 3867;

		public const int OPTIONS_DATA = 3868;

		public const int CURRENT_VOLATILITY = 3869;

		public const int DELTA = 3870;

		public const int GAMMA = 3871;

		public const int IMPLIED_VOLATILITY = 3872;

		public const int INTRINSIC_VALUE = 3873;

		public const int LAMBDA = 3874;

		public const int OP_TV = 3875;

		public const int RHO = 3876;

		public const int THETA = 3877;

		public const int THEORETICAL_VALUE = 3878;

		public const int TVP = 3879;

		public const int VEGA = 3880;

		public const int EXCHANGE_CODE = 3881;

		public const int RIC = 3882;

		public const int TELNENIX_ID = 3883;

		public const int GLA = 3884;

		public const int OPTION_EXPIRE = 3885;

		public const int OPTION_STRIKE = 3886;

		public const int CMID = 3887;

		/// <summary>
		/// TICK_INCREMENT (3888) is separate from P_TICK_INCREMENT (1585) and P_TICK_INCREMENT_64
		/// (1586). Mixing them up silently selects a different field.
		/// </summary>
		public const int TICK_INCREMENT = 3888;

		public const int TALROTRO = 3889;

		public const int BS_TOTAL_OPTIONS = 3890;

		public const int AS_TOTAL_OPTIONS = 3891;

		public const int BSxAS_OPTIONS = 3892;

		public const int UNDERLYER = 3893;

		public const int CALL_PUT = 3894;

		public const int VOL_AVE60_PERCENT_W = 3895;

		public const int EXCHANGE_NUM = 3896;

		public const int OPEN_TIME = 3897;

		public const int CLOSE_TIME = 3898;

		public const int PAIRS_CUR_SETUP = 3899;

		public const int PAIRS_CUR_UNWIND = 3900;

		public const int EXPECTED_VOLUME = 3901;

		public const int REMAINING_VOLUME = 3902;

		/// <summary>
		/// OPTION_TYPE (3903) is separate from P_OPTION_TYPE (1590).
		/// </summary>
		public const int OPTION_TYPE = 3903;

		public const int OPTION_DAYS = 3904;

		public const int INST_TYPE = 3905;

		public const int STRATEGY_DESC = 3906;

		public const int VWAP_PERIOD = 3907;

		public const int HIGH_PERIOD = 3908;

		public const int LOW_PERIOD = 3909;

		public const int AVG_SPREAD_PERIOD = 3910;

		public const int LRGST_SPREAD_PERIOD = 3911;

		public const int SMLST_SPREAD_PERIOD = 3912;

		public const int TICK_COUNT_PERIOD = 3913;

		public const int DELTA_BID_PERIOD = 3914;

		public const int DELTA_ASK_PERIOD = 3915;

		public const int DELTA_LAST_PERIOD = 3916;

		public const int DELTA_VOL_PERIOD = 3917;

		public const int BLOCK_COUNT_PERIOD = 3918;

		public const int BLOCK_VOL_PERIOD = 3919;

		public const int OE_EZBORROW = 3920;

		public const int COUNTRY_FLAG = 3921;

		public const int COUNTRY_CODE = 3922;

		public const int SSX_TEST = 3923;

		public const int PRICE_BASE = 3924;

		public const int CPBID = 3925;

		public const int CPASK = 3926;

		public const int CQBID = 3927;

		public const int CQASK = 3928;

		public const int IPBID = 3929;

		public const int IPASK = 3930;

		public const int IQBID = 3931;

		public const int IQASK = 3932;

		public const int TALROTRO_LOT_SIZE = 3933;

		public const int OPTION_EXERCISE_TYPE = 3934;

		public const int TICK_INCREMENT_ID = 3935;

		public const int SYMBOL_DISPLAY = 3936;

		/// <summary>
		/// TICKS_AWAY, AMOUNT_AWAY and FUTURE_OPTION_SPREAD_LEGS are spaced 100 apart: 3940, 4040
		/// and 4140. Nothing is declared in 3937 to 3939 or in the spaces between them.
		/// </summary>
		public const int TICKS_AWAY = 3940;

		public const int AMOUNT_AWAY = 4040;

		public const int FUTURE_OPTION_SPREAD_LEGS = 4140;

		/// <summary>
		/// P_BBG_SCALING_FACTOR is 4141, next to FUTURE_OPTION_SPREAD_LEGS. getNameOfField has no
		/// branch for it.
		/// </summary>
		public const int P_BBG_SCALING_FACTOR = 4141;

		/// <summary>
		/// This group gives other names to ids that the 18000 block below also names: Divd and
		/// Dividend are both 18003, and PE and PERatio are both 18000. For shared ids the lookup
		/// uses the later group's names. Only 18007, 18008, 18015, 18018 and 18019 come back with
		/// names from this group.
		/// </summary>
		public const int Divd = 18003;

		public const int xDivDate = 18004;

		public const int PE = 18000;

		public const int EPSy = 18006;

		public const int projEPSy = 18007;

		public const int EPSq = 18018;

		public const int prevEPSq = 18019;

		public const int FiveYr = 18008;

		public const int SalesM = 18015;

		public const int InstHeld = 18010;

		public const int IndustryCat = 18026;

		/// <summary>
		/// WeekHigh1 to WeekLow52 equal WkHigh1 to WkLow52 (12003–12006), and the lookup returns
		/// the Wk spelling.
		/// </summary>
		public const int WeekHigh1 = 12003;

		public const int WeekLow1 = 12004;

		public const int WeekHigh52 = 12005;

		public const int WeekLow52 = 12006;

		/// <summary>
		/// 12039 has three names: VolAve20, FS_P_VOLAVE20 and VolAvg20. getNameOfField returns
		/// "VolAvg20".
		/// </summary>
		public const int VolAve20 = 12039;

		/// <summary>
		/// SAM is 12041, the same as MI_Volume, and the lookup answers "MI_Volume".
		/// </summary>
		public const int SAM = 12041;

		/// <summary>
		/// Voltility_CC is 12044, the same as Volatility, and the lookup answers "Volatility".
		/// </summary>
		public const int Voltility_CC = 12044;

		/// <summary>
		/// FS_P_START and FS_P_END bound the range from 10000 to 19999. Every constant from VolHi60
		/// down to CompanyLogo falls inside it, and so do the alias groups above, such as Divd and
		/// WeekHigh1.
		/// </summary>
		public const int FS_P_START = 10000;

		public const int FS_P_VOLAVE20 = 12039;

		/// <summary>
		/// These two equal MinVolumeProfile21Day15 and MinVolumeProfileD21Day15, 14200 and 14201.
		/// The lookup returns the Min spelling.
		/// </summary>
		public const int FS_P_15MINVOLUMEPROFILE21DAY = 14200;

		public const int FS_P_15MINVOLUMEPROFILED21DAY = 14201;

		public const int FS_P_END = 19999;

		/// <summary>
		/// The ITS_ type numbers run from 0 to 20, plus ITS_ERR at 127. getNameOfField names 0 to
		/// 15 and 17 with their ITS_ names. It returns P_ names for 16, 18 and 19, and has no
		/// branch for 20.
		/// </summary>
		public const int ITS_FUT = 0;

		public const int ITS_STK = 1;

		public const int ITS_SOP = 2;

		public const int ITS_FOP = 3;

		public const int ITS_GEN = 4;

		public const int ITS_BSK = 5;

		public const int ITS_CAS = 6;

		/// <summary>
		/// ITS_FOR shares 6 with ITS_CAS, and the lookup answers "ITS_CAS". The two types cannot be
		/// told apart by number.
		/// </summary>
		public const int ITS_FOR = 6;

		public const int ITS_IOP = 7;

		public const int ITS_EDX = 8;

		public const int ITS_EOP = 9;

		/// <summary>
		/// ITS_EXP is 10, which is also IN_NL. The lookup names 10 "ITS_EXP".
		/// </summary>
		public const int ITS_EXP = 10;
		
		public const int ITS_MUT = 11;

		public const int ITS_BND = 12;

		public const int ITS_NWS = 13;

		public const int ITS_FSP = 14;

		public const int ITS_ICS = 15;

		public const int ITS_TKR = 16;

		public const int ITS_FML = 17;

		public const int ITS_OSP = 18;

		public const int ITS_LME = 19;

		public const int ITS_LMO = 20;

		/// <summary>
		/// ITS_ERR is 127, far from the 0–20 run. It collides with P_TRDVOL, so
		/// getNameOfField(ITS_ERR) returns "P_TRDVOL".
		/// </summary>
		public const int ITS_ERR = 127;

		/// <summary>
		/// Each ITS_CODE_ is a one-letter string beside its ITS_ number. GEN and IDX share "I", and
		/// CAS and FOR share "C". IDX has no matching numeric ITS_ constant.
		/// </summary>
		public const string ITS_CODE_FUT = "F";

		public const string ITS_CODE_STK = "S";

		public const string ITS_CODE_SOP = "O";

		public const string ITS_CODE_FOP = "Q";

		public const string ITS_CODE_GEN = "I";

		/// <summary>
		/// ITS_CODE_IDX duplicates ITS_CODE_GEN, so a code-to-number mapping built from these
		/// strings can keep only one of the two.
		/// </summary>
		public const string ITS_CODE_IDX = "I";

		public const string ITS_CODE_BSK = "B";

		public const string ITS_CODE_CAS = "C";

		public const string ITS_CODE_FOR = "C";

		public const string ITS_CODE_IOP = "P";

		public const string ITS_CODE_EDX = "E";

		public const string ITS_CODE_EOP = "R";

		public const string ITS_CODE_EXP = "X";

		public const string ITS_CODE_MUT = "M";

		public const string ITS_CODE_BND = "Z";

		public const string ITS_CODE_FSP = "D";

		public const string ITS_CODE_ICS = "T";

		public const string ITS_CODE_FML = "L";

		public const string ITS_CODE_OSP = "N";

		public const string ITS_CODE_NWS = "";

		public const string ITS_CODE_TKR = "";

		public const string ITS_CODE_ERR = "";

		/// <summary>
		/// The extended symbol type values are 0, 1 and 2, the same numbers as ITS_FUT to ITS_SOP
		/// and IN_US to IN_BE.
		/// </summary>
		public const int EXT_SYM_TYPE_NONE = 0;

		public const int EXT_SYM_TYPE_ETF = 1;

		public const int EXT_SYM_TYPE_WARRANT = 2;

		/// <summary>
		/// The IN_ indexes run from 0 to 20 without a gap, with IN_ALL at 19 and IN_XTRA at 20
		/// after the individual entries. An array of 21 slots covers every IN_ value.
		/// </summary>
		public const int IN_US = 0;

		public const int IN_AU = 1;

		public const int IN_BE = 2;

		public const int IN_CA = 3;

		public const int IN_CH = 4;

		public const int IN_DE = 5;

		public const int IN_FR = 6;

		public const int IN_GB = 7;

		public const int IN_HK = 8;

		public const int IN_JP = 9;

		public const int IN_NL = 10;

		public const int IN_NO = 11;

		public const int IN_NZ = 12;

		public const int IN_SE = 13;

		public const int IN_MX = 14;

		public const int IN_TW = 15;

		public const int IN_CN = 16;

		public const int IN_ID = 17;

		public const int IN_PH = 18;

		public const int IN_ALL = 19;

		public const int IN_XTRA = 20;

		/// <summary>
		/// The three order masks are single bits, so they combine with OR and can be tested with
		/// AND: start plus done is 1 | 4 = 5. The ORDER_ set below has the same values.
		/// </summary>
		public const int FILTER_ORDER_START_MASK = 1;

		public const int FILTER_ORDER_CONT_MASK = 2;

		public const int FILTER_ORDER_DONE_MASK = 4;

		public const int ORDER_START_MASK = 1;

		public const int ORDER_CONT_MASK = 2;

		public const int ORDER_DONE_MASK = 4;

		/// <summary>
		/// Each PB_ flag is a single bit in a short, so a set of them fits in one value:
		/// PB_TRADE_N_SIZ | PB_TRDVOL = 1025. The bits for 128, 256 and 512 are not assigned.
		/// </summary>
		public const short PB_TRADE_N_SIZ = 1;

		public const short PB_BID_N_SIZ = 2;

		public const short PB_ASK_N_SIZ = 4;

		public const short PB_BBID_N_SIZ = 8;

		public const short PB_BASK_N_SIZ = 16;

		public const short PB_FORM_T = 32;

		public const short PB_ECN_TRADE = 64;

		public const short PB_TRDVOL = 1024;

		/// <summary>
		/// -32768 is short.MinValue, so only the sign bit is set in 16 bits. No other PB_ flag uses
		/// that bit, which means PB_INVALID &amp; PB_TRADE_N_SIZ is 0.
		/// </summary>
		public const short PB_INVALID = -32768;

		/// <summary>
		/// -1 sets all 16 bits. ANDing it with any flag gives back that flag, so PB_DONT_CARE
		/// passes every single-flag test, including the bit of PB_INVALID.
		/// </summary>
		public const short PB_DONT_CARE = -1;

		/// <summary>
		/// These reuse 205 and 206, the same as P_FILTER_SYMBOL and P_FILTER_RANK. getNameOfField
		/// returns the P_FILTER_ names.
		/// </summary>
		public const int P_REVFILTER_ADD = 205;

		public const int P_REVFILTER_UPD = 206;

		/// <summary>
		/// The three EXCHANGE_ values are shorts with the same numbers as P_FILTER_SYMBOL to
		/// P_REVFILTER_DEL (205–207). Passed as an int, they come back from the lookup under those
		/// filter names.
		/// </summary>
		public const short EXCHANGE_LEVEL_START = 205;

		public const short EXCHANGE_ID_LEVEL = 206;

		public const short EXCHANGE_LEVEL_STOP = 207;

		/// <summary>
		/// The 12000 block holds per-symbol history fields. From VolHi60 to P5Volume the ids are
		/// consecutive (12000–12090), but members of one family, such as the moving averages or the
		/// prior closes, are split across it.
		/// </summary>
		public const int VolHi60 = 12000;

		public const int MoHigh1 = 12001;

		public const int MoLow1 = 12002;

		public const int WkHigh1 = 12003;

		public const int WkLow1 = 12004;

		public const int WkHigh52 = 12005;

		public const int WkLow52 = 12006;

		public const int Avg20DayRng = 12007;

		public const int P2Close = 12008;

		public const int PHigh = 12009;

		public const int PVolume = 12010;

		public const int P2High = 12011;

		public const int P2Low = 12012;

		public const int PLow = 12013;

		public const int P2Open = 12014;

		public const int POpen = 12015;

		public const int P2Volume = 12016;

		/// <summary>
		/// PMAV_4 to PMAV_200 fill 12017 to 12027 in order of period, but PMAV_5 was placed at
		/// 12053, so period does not determine the id.
		/// </summary>
		public const int PMAV_4 = 12017;

		public const int PMAV_9 = 12018;

		public const int PMAV_12 = 12019;

		public const int PMAV_19 = 12020;

		public const int PMAV_20 = 12021;

		public const int PMAV_49 = 12022;

		public const int PMAV_50 = 12023;

		public const int PMAV_99 = 12024;

		public const int PMAV_100 = 12025;

		public const int PMAV_199 = 12026;

		public const int PMAV_200 = 12027;

		/// <summary>
		/// The exponential averages take 12028 to 12033, right after PMAV_200.
		/// </summary>
		public const int PEMA_4 = 12028;

		public const int PEMA_9 = 12029;

		public const int PEMA_19 = 12030;

		public const int PEMA_49 = 12031;

		public const int PEMA_99 = 12032;

		public const int PEMA_199 = 12033;

		public const int PADX_14 = 12034;

		public const int PRSI_8 = 12035;

		public const int PRSI_14 = 12036;

		public const int PBBTop_20 = 12037;

		public const int PBBBot_20 = 12038;

		public const int VolAvg20 = 12039;

		public const int VolAvg60 = 12040;

		public const int MI_Volume = 12041;

		public const int VolAvg6Mo = 12042;

		public const int VolAvg90 = 12043;

		public const int Volatility = 12044;

		/// <summary>
		/// The prior closes are scattered: P2Close is 12008, P3 to P6 are 12045–12048, P20 and P60
		/// are 12049–12050, and P7 to P15 are 12056–12064. Only P7 to P15 follow a formula, 12049 +
		/// n.
		/// </summary>
		public const int P3Close = 12045;

		public const int P4Close = 12046;

		public const int P5Close = 12047;

		public const int P6Close = 12048;

		public const int P20Close = 12049;

		public const int P60Close = 12050;

		public const int MoHigh4 = 12051;

		public const int MoLow4 = 12052;

		public const int PMAV_5 = 12053;

		public const int PHVOL_CC90Day = 12054;

		public const int P2HVOL_CC90Day = 12055;

		public const int P7Close = 12056;

		public const int P8Close = 12057;

		public const int P9Close = 12058;

		public const int P10Close = 12059;

		public const int P11Close = 12060;

		public const int P12Close = 12061;

		public const int P13Close = 12062;

		public const int P14Close = 12063;

		public const int P15Close = 12064;

		public const int PRSI_9 = 12065;

		public const int PRSI_21 = 12066;

		public const int MI_Volatility = 12067;

		public const int HourAvg30Min50 = 12068;

		/// <summary>
		/// The prior highs and lows come in High/Low pairs from P3 to P10, except that VolMedian20
		/// and VolMedian60 sit between P4 and P5. So P5High is 12075 and P5Low is 12076.
		/// </summary>
		public const int P3High = 12069;

		public const int P3Low = 12070;

		public const int P4High = 12071;

		public const int P4Low = 12072;

		public const int VolMedian20 = 12073;

		public const int VolMedian60 = 12074;

		public const int P5High = 12075;

		public const int P5Low = 12076;

		public const int P6High = 12077;

		public const int P6Low = 12078;

		public const int P7High = 12079;

		public const int P7Low = 12080;

		public const int P8High = 12081;

		public const int P8Low = 12082;

		public const int P9High = 12083;

		public const int P9Low = 12084;

		public const int P10High = 12085;

		public const int P10Low = 12086;

		public const int VolAvg30 = 12087;

		public const int P3Volume = 12088;

		public const int P4Volume = 12089;

		public const int P5Volume = 12090;

		/// <summary>
		/// 12091 to 12099 are unassigned. The sigma and ATR ids start at 12100.
		/// </summary>
		public const int DSigma125Day1 = 12100;

		public const int DSigma250Day5 = 12101;

		/// <summary>
		/// ATR10D01 to ATR10D10 are consecutive, so ATR10Dnn is 12101 + nn: ATR10D07 is 12108.
		/// </summary>
		public const int ATR10D01 = 12102;

		public const int ATR10D02 = 12103;

		public const int ATR10D03 = 12104;

		public const int ATR10D04 = 12105;

		public const int ATR10D05 = 12106;

		public const int ATR10D06 = 12107;

		public const int ATR10D07 = 12108;

		public const int ATR10D08 = 12109;

		public const int ATR10D09 = 12110;

		public const int ATR10D10 = 12111;

		/// <summary>
		/// PRSI_3 comes at 12112, after the other RSI periods at 12035, 12036, 12065 and 12066.
		/// </summary>
		public const int PRSI_3 = 12112;

		public const int PStochPercentK_8_3_3_ = 12113;

		public const int PStochPercentK_5_3_3_ = 12114;

		public const int MinStochPercentK_8_3_3_60 = 12115;

		public const int MinStochPercentK_5_3_3_60 = 12116;

		/// <summary>
		/// The minute blocks use three rows of five: highs from base, lows from base + 10, volumes
		/// from base + 20, where the digit after P is the slot. For example, MinLowP31 is 13010 + 2
		/// = 13012.
		/// </summary>
		public const int MinHighP11 = 13000;

		public const int MinHighP21 = 13001;

		public const int MinHighP31 = 13002;

		public const int MinHighP41 = 13003;

		public const int MinHighP51 = 13004;

		public const int MinLowP11 = 13010;

		public const int MinLowP21 = 13011;

		public const int MinLowP31 = 13012;

		public const int MinLowP41 = 13013;

		public const int MinLowP51 = 13014;

		public const int MinVolumeP11 = 13020;

		public const int MinVolumeP21 = 13021;

		public const int MinVolumeP31 = 13022;

		public const int MinVolumeP41 = 13023;

		public const int MinVolumeP51 = 13024;

		/// <summary>
		/// This block has the same layout 1000 higher, so each name ending in 5 equals its
		/// counterpart ending in 1 plus 1000: MinVolumeP45 is 13023 + 1000 = 14023.
		/// </summary>
		public const int MinHighP15 = 14000;

		public const int MinHighP25 = 14001;

		public const int MinHighP35 = 14002;

		public const int MinHighP45 = 14003;

		public const int MinHighP55 = 14004;

		public const int MinLowP15 = 14010;

		public const int MinLowP25 = 14011;

		public const int MinLowP35 = 14012;

		public const int MinLowP45 = 14013;

		public const int MinLowP55 = 14014;

		public const int MinVolumeP15 = 14020;

		public const int MinVolumeP25 = 14021;

		public const int MinVolumeP35 = 14022;

		public const int MinVolumeP45 = 14023;

		public const int MinVolumeP55 = 14024;

		/// <summary>
		/// The two volume-profile ids at 14200 and 14201 also go by the FS_P_15MIN names above.
		/// </summary>
		public const int MinVolumeProfile21Day15 = 14200;

		public const int MinVolumeProfileD21Day15 = 14201;

		/// <summary>
		/// The 18000 block is not contiguous. 18001, 18005, 18009, 18011 and 18014 are unused here,
		/// and 18007, 18008, 18015, 18018 and 18019 are named only in the alias group above.
		/// </summary>
		public const int PERatio = 18000;

		public const int YieldInd = 18002;

		public const int Dividend = 18003;

		public const int DivExDate = 18004;

		public const int MoEPS12 = 18006;

		public const int PercInst = 18010;

		public const int Beta = 18012;

		public const int SharesM = 18013;

		public const int YrHigh = 18016;

		public const int YrLow = 18017;

		public const int Capital = 18020;

		public const int EarnM = 18021;

		public const int NAICS = 18022;

		public const int Sector = 18023;

		public const int IndustryGroup = 18024;

		public const int SIC = 18025;

		public const int IndustryCategor = 18026;

		public const int PClose = 18027;

		public const int Open = 18028;

		public const int PrimaryOpen = 18029;

		public const int PrimaryOpenSize = 18030;

		public const int PrimaryLast = 18031;

		public const int PrimaryLastSize = 18032;

		public const int DivCurrency = 18033;

		public const int DivRecDate = 18034;

		public const int DivPayDate = 18035;

		public const int DivFreq = 18036;

		public const int Yield = 18037;

		public const int WTDHigh = 18038;

		public const int WTDLow = 18039;

		public const int MTDHigh = 18040;

		public const int MTDLow = 18041;

		public const int QTDHigh = 18042;

		public const int QTDLow = 18043;

		/// <summary>
		/// YTDLow comes before YTDHigh, while the WTD, MTD and QTD pairs put High first. Don't
		/// derive these ids by offset.
		/// </summary>
		public const int YTDLow = 18044;

		public const int YTDHigh = 18045;

		/// <summary>
		/// MinVolAvPercent1 and MinVolAvPercent5 open a separate run at 18100. The TS999 fields
		/// follow without a gap up to 18108.
		/// </summary>
		public const int MinVolAvPercent1 = 18100;

		public const int MinVolAvPercent5 = 18101;

		public const int TS999HH = 18102;

		public const int TS999LL = 18103;

		public const int TS999HH1 = 18104;

		public const int TS999HHLLPercentC = 18105;

		public const int TS999HHLLD = 18106;

		public const int TS999LLHH1PercentC = 18107;

		public const int TS999LLHH1D = 18108;

		public const int A1 = 19000;

		public const int A2 = 19001;

		public const int A3 = 19002;

		public const int B1 = 19003;

		/// <summary>
		/// Both families list three periods in the order 5, 30, 1, each with Bid, Mid and Ask. So
		/// id = base + 3 × period slot + side: MinVolAtMid30 is 19100 + 3 + 1 = 19104. MinTicksAt
		/// uses base 19109, so MinTicksAtAsk1 is 19109 + 6 + 2 = 19117.
		/// </summary>
		public const int MinVolAtBid5 = 19100;

		public const int MinVolAtMid5 = 19101;

		public const int MinVolAtAsk5 = 19102;

		public const int MinVolAtBid30 = 19103;

		public const int MinVolAtMid30 = 19104;

		public const int MinVolAtAsk30 = 19105;

		public const int MinVolAtBid1 = 19106;

		public const int MinVolAtMid1 = 19107;

		public const int MinVolAtAsk1 = 19108;

		public const int MinTicksAtBid5 = 19109;

		public const int MinTicksAtMid5 = 19110;

		public const int MinTicksAtAsk5 = 19111;

		public const int MinTicksAtBid30 = 19112;

		public const int MinTicksAtMid30 = 19113;

		public const int MinTicksAtAsk30 = 19114;

		public const int MinTicksAtBid1 = 19115;

		public const int MinTicksAtMid1 = 19116;

		public const int MinTicksAtAsk1 = 19117;

		/// <summary>
		/// The ids from 19200 to 19225 are consecutive. LastTradeTime and LastTimePlus (19222,
		/// 19223) are the same numbers as P_LAST_TRADE_TIME and LAST_TRADE_TIME.
		/// </summary>
		public const int MinVWAP10 = 19200;

		public const int VolAvPercent10 = 19201;

		public const int VolAvPercent20 = 19202;

		public const int VolAvPercent30 = 19203;

		public const int VolAvPercent52Wk = 19204;

		public const int VolAvPercent5_50 = 19205;

		public const int VolAvPercent5_100 = 19206;

		public const int VolAvPercent5_200 = 19207;

		public const int VolAvPercent10_100 = 19208;

		public const int VolAvPercent10_200 = 19209;

		public const int VolAvPercent10_400 = 19210;

		public const int VolAvPercent30_300 = 19211;

		public const int VolAvPercent30_600 = 19212;

		public const int VolAvPercent30_1200 = 19213;

		public const int MinRange30 = 19214;

		public const int HighTime = 19215;

		public const int LowTime = 19216;

		public const int PreMktVolume = 19217;

		public const int PreMktHigh = 19218;

		public const int PreMktLow = 19219;

		public const int PrimaryVolume = 19220;

		public const int PreMktVWAP = 19221;

		public const int LastTradeTime = 19222;

		public const int LastTimePlus = 19223;

		public const int OpenTradeTime = 19224;

		/// <summary>
		/// CompanyLogo is the highest id declared. getNameOfField stops at OpenTradeTime (19224) in
		/// this run, so 19225 reaches its final return.
		/// </summary>
		public const int CompanyLogo = 19225;
		
		/// <summary>
		/// The class has no instance fields and every member is const or static. An instance holds
		/// nothing and is not needed to read any value.
		/// </summary>
		[LineNumberTable((ushort)14)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SymbolConstants()
		{
		}

		/// <summary>
		/// Returns one constant name for a field id by testing it against integer literals one
		/// after another. Each branch returns at once, and each literal is tested only once, so
		/// reordering the branches changes no result. For an id that several constants share, the
		/// branch names just one of them: getNameOfField(34) gives "P_BASK" even though BASK also
		/// equals 34. Ids near the end, such as 19224, are compared with every earlier literal
		/// first. Negative values, PB_ shorts widened to int, and unlisted numbers match nothing.
		/// </summary>
		public static string getNameOfField(int fieldId)
		{
			// name starts with the value handed back when no branch matches; any matching branch
			// overwrites it and returns immediately.
			string name = "";
			// 0 is also B_1, IN_US and EXT_SYM_TYPE_NONE, and this branch answers with the ITS_
			// name for all of them.
			if (fieldId == 0)
			{
				name = "ITS_FUT";
				return name;
			}
			// 1 is shared by ITS_STK, IN_AU, EXT_SYM_TYPE_ETF, both START masks and
			// PB_TRADE_N_SIZ. A caller passing any of them gets "ITS_STK".
			if (fieldId == 1)
			{
				name = "ITS_STK";
				return name;
			}
			// 2 is also B_2, IN_BE, EXT_SYM_TYPE_WARRANT, the CONT masks and PB_BID_N_SIZ.
			if (fieldId == 2)
			{
				name = "ITS_SOP";
				return name;
			}
			if (fieldId == 3)
			{
				name = "ITS_FOP";
				return name;
			}
			// 4 is also B_4, IN_CH, the DONE masks and PB_ASK_N_SIZ, all reported as "ITS_GEN".
			if (fieldId == 4)
			{
				name = "ITS_GEN";
				return name;
			}
			if (fieldId == 5)
			{
				name = "ITS_BSK";
				return name;
			}
			// 6 names ITS_CAS although ITS_FOR and IN_FR carry the same value.
			if (fieldId == 6)
			{
				name = "ITS_CAS";
				return name;
			}
			if (fieldId == 7)
			{
				name = "ITS_IOP";
				return name;
			}
			// 8 is also B_8, IN_HK and PB_BBID_N_SIZ.
			if (fieldId == 8)
			{
				name = "ITS_EDX";
				return name;
			}
			if (fieldId == 9)
			{
				name = "ITS_EOP";
				return name;
			}
			if (fieldId == 10)
			{
				name = "ITS_EXP";
				return name;
			}
			if (fieldId == 11)
			{
				name = "ITS_MUT";
				return name;
			}
			if (fieldId == 12)
			{
				name = "ITS_BND";
				return name;
			}
			if (fieldId == 13)
			{
				name = "ITS_NWS";
				return name;
			}
			if (fieldId == 14)
			{
				name = "ITS_FSP";
				return name;
			}
			if (fieldId == 15)
			{
				name = "ITS_ICS";
				return name;
			}
			// 16 is B_16, ITS_TKR, IN_CN and PB_BASK_N_SIZ as well, but the name returned comes
			// from the P_ group.
			if (fieldId == 16)
			{
				name = "P_RESPONSE";
				return name;
			}
			// 17 is ITS_FML and also IN_ID, and the ITS_ name wins.
			if (fieldId == 17)
			{
				name = "ITS_FML";
				return name;
			}
			// 18 is also ITS_OSP and IN_PH. The answer is the P_ name.
			if (fieldId == 18)
			{
				name = "P_MSG";
				return name;
			}
			// 19 is also ITS_LME and IN_ALL. After this branch the chain jumps to 32, so 20
			// (ITS_LMO, IN_XTRA) and 21 to 31 (B_10 to B_100M) reach the final return.
			if (fieldId == 19)
			{
				name = "P_SYMBOL";
				return name;
			}
			// 32 is also B_32FULL and PB_FORM_T.
			if (fieldId == 32)
			{
				name = "P_BBID_N_SIZ";
				return name;
			}
			if (fieldId == 33)
			{
				name = "P_BASK_N_SIZ";
				return name;
			}
			// 34 is shared with BASK and ASK, so a caller passing either gets "P_BASK".
			if (fieldId == 34)
			{
				name = "P_BASK";
				return name;
			}
			// 35 is shared with BBID and BID, which come back as "P_BBID".
			if (fieldId == 35)
			{
				name = "P_BBID";
				return name;
			}
			if (fieldId == 36)
			{
				name = "P_REVENUE";
				return name;
			}
			if (fieldId == 37)
			{
				name = "P_NEWS_ASTER";
				return name;
			}
			if (fieldId == 38)
			{
				name = "P_YIELD";
				return name;
			}
			if (fieldId == 39)
			{
				name = "P_INT_EARNINGS";
				return name;
			}
			// 40 is also B_REAL_1, and 41 below is also B_REAL10.
			if (fieldId == 40)
			{
				name = "P_INT_PERIOD";
				return name;
			}
			if (fieldId == 41)
			{
				name = "P_CLEAR_ALL";
				return name;
			}
			// The chain skips from 41 to 48, so 42 to 47 (B_REAL100 to B_REAL10M) have no branch.
			if (fieldId == 48)
			{
				name = "P_CANADA_BASE";
				return name;
			}
			// 49 is also B_LARGENUMBER.
			if (fieldId == 49)
			{
				name = "P_TRANS_STRIKE";
				return name;
			}
			if (fieldId == 50)
			{
				name = "P_EXPIRE_DATE";
				return name;
			}
			if (fieldId == 51)
			{
				name = "P_PE_RATIO";
				return name;
			}
			if (fieldId == 52)
			{
				name = "P_DELAY_TIME";
				return name;
			}
			if (fieldId == 53)
			{
				name = "P_CQINET";
				return name;
			}
			if (fieldId == 59)
			{
				name = "P_PREP_OPN";
				return name;
			}
			if (fieldId == 63)
			{
				name = "P_MODIFIER";
				return name;
			}
			// 64 is also B_64FULL and PB_ECN_TRADE.
			if (fieldId == 64)
			{
				name = "P_52HILO";
				return name;
			}
			// From 65 to 68 each number is also a B_ code (B_128, B_256, B_64HALF, B_64QRTR), and
			// the P_ names are used.
			if (fieldId == 65)
			{
				name = "P_12MO_EPS";
				return name;
			}
			if (fieldId == 66)
			{
				name = "P_NY_EPS";
				return name;
			}
			if (fieldId == 67)
			{
				name = "P_5YR_GROWTH";
				return name;
			}
			if (fieldId == 68)
			{
				name = "P_SP_RANK";
				return name;
			}
			if (fieldId == 69)
			{
				name = "P_PERC_INST";
				return name;
			}
			if (fieldId == 70)
			{
				name = "P_SP_STARS";
				return name;
			}
			if (fieldId == 71)
			{
				name = "P_BETA";
				return name;
			}
			if (fieldId == 72)
			{
				name = "P_ASSETS";
				return name;
			}
			if (fieldId == 73)
			{
				name = "P_LIABIL";
				return name;
			}
			if (fieldId == 74)
			{
				name = "P_BAL_DATE";
				return name;
			}
			if (fieldId == 75)
			{
				name = "P_LONG_DEBT";
				return name;
			}
			if (fieldId == 76)
			{
				name = "P_SHARES_OUT";
				return name;
			}
			if (fieldId == 77)
			{
				name = "P_EARNINGS";
				return name;
			}
			if (fieldId == 78)
			{
				name = "P_NEW_EARNINGS";
				return name;
			}
			// 79 has no branch, and neither do 81 to 95.
			if (fieldId == 80)
			{
				name = "P_NEW_SALES";
				return name;
			}
			if (fieldId == 96)
			{
				name = "P_PREF_SHARES";
				return name;
			}
			if (fieldId == 97)
			{
				name = "P_ASK";
				return name;
			}
			if (fieldId == 98)
			{
				name = "P_BID";
				return name;
			}
			if (fieldId == 99)
			{
				name = "P_CPRICE";
				return name;
			}
			if (fieldId == 100)
			{
				name = "P_DIVIDEND";
				return name;
			}
			if (fieldId == 101)
			{
				name = "P_OPENI";
				return name;
			}
			if (fieldId == 102)
			{
				name = "P_AVE_VOLUME";
				return name;
			}
			if (fieldId == 103)
			{
				name = "P_BASK_SIZ";
				return name;
			}
			// HIGH shares 104, so getNameOfField(HIGH) is "P_HIGH".
			if (fieldId == 104)
			{
				name = "P_HIGH";
				return name;
			}
			if (fieldId == 105)
			{
				name = "P_TRD_N_SIZ";
				return name;
			}
			if (fieldId == 106)
			{
				name = "P_BID_N_SIZ";
				return name;
			}
			if (fieldId == 107)
			{
				name = "P_ASK_N_SIZ";
				return name;
			}
			if (fieldId == 108)
			{
				name = "P_LOW";
				return name;
			}
			if (fieldId == 109)
			{
				name = "P_CASK";
				return name;
			}
			if (fieldId == 110)
			{
				name = "P_CBID";
				return name;
			}
			if (fieldId == 111)
			{
				name = "P_OPEN";
				return name;
			}
			if (fieldId == 112)
			{
				name = "P_BBID_SIZ";
				return name;
			}
			if (fieldId == 113)
			{
				name = "P_RANGE1";
				return name;
			}
			if (fieldId == 114)
			{
				name = "P_RANGE2";
				return name;
			}
			if (fieldId == 115)
			{
				name = "P_SETTLE";
				return name;
			}
			// 116 is also TRADE and CLOSE.
			if (fieldId == 116)
			{
				name = "P_TRADE";
				return name;
			}
			if (fieldId == 117)
			{
				name = "P_MMID";
				return name;
			}
			if (fieldId == 118)
			{
				name = "P_CUMVOL";
				return name;
			}
			if (fieldId == 119)
			{
				name = "P_BSIZE";
				return name;
			}
			if (fieldId == 120)
			{
				name = "P_ASIZE";
				return name;
			}
			if (fieldId == 121)
			{
				name = "P_PCLOSE";
				return name;
			}
			if (fieldId == 122)
			{
				name = "P_CBID_N_SIZ";
				return name;
			}
			if (fieldId == 123)
			{
				name = "P_CASK_N_SIZ";
				return name;
			}
			if (fieldId == 124)
			{
				name = "P_MM_ASK_ROC";
				return name;
			}
			if (fieldId == 125)
			{
				name = "P_TIME";
				return name;
			}
			if (fieldId == 126)
			{
				name = "P_XDIVDATE";
				return name;
			}
			// 127 is also ITS_ERR.
			if (fieldId == 127)
			{
				name = "P_TRDVOL";
				return name;
			}
			if (fieldId == 128)
			{
				name = "P_ACTDELETE";
				return name;
			}
			if (fieldId == 129)
			{
				name = "P_ACTSPLITS";
				return name;
			}
			if (fieldId == 130)
			{
				name = "P_ACTCHANGE";
				return name;
			}
			if (fieldId == 131)
			{
				name = "P_ACTIPO";
				return name;
			}
			if (fieldId == 132)
			{
				name = "P_ACTDIV";
				return name;
			}
			if (fieldId == 133)
			{
				name = "P_ACTADJ";
				return name;
			}
			if (fieldId == 134)
			{
				name = "P_SEDOL";
				return name;
			}
			if (fieldId == 135)
			{
				name = "P_CUSIP";
				return name;
			}
			if (fieldId == 136)
			{
				name = "P_COMPANY_NAME";
				return name;
			}
			if (fieldId == 137)
			{
				name = "P_ISIN";
				return name;
			}
			// 138 falls through, and so do 140 to 143 and 148 to 152.
			if (fieldId == 139)
			{
				name = "P_PRODUCT_TYPE";
				return name;
			}
			if (fieldId == 144)
			{
				name = "P_DAILY";
				return name;
			}
			if (fieldId == 145)
			{
				name = "P_ENDOFDAY";
				return name;
			}
			if (fieldId == 146)
			{
				name = "P_PCLOSE2";
				return name;
			}
			if (fieldId == 147)
			{
				name = "P_INTRADAY";
				return name;
			}
			// 153 is also TICK_VOLUME.
			if (fieldId == 153)
			{
				name = "P_TICVOL";
				return name;
			}
			if (fieldId == 154)
			{
				name = "P_ASKTREND";
				return name;
			}
			if (fieldId == 155)
			{
				name = "P_BIDTREND";
				return name;
			}
			if (fieldId == 156)
			{
				name = "P_CPRICESIZE";
				return name;
			}
			if (fieldId == 157)
			{
				name = "P_FTCSIZE";
				return name;
			}
			if (fieldId == 158)
			{
				name = "P_SYMBOL_ALTERNATE_ID";
				return name;
			}
			if (fieldId == 159)
			{
				name = "P_EXPIRE_DATE_STR";
				return name;
			}
			if (fieldId == 160)
			{
				name = "P_OE";
				return name;
			}
			if (fieldId == 161)
			{
				name = "P_NEWS";
				return name;
			}
			if (fieldId == 162)
			{
				name = "P_NEWSBODY";
				return name;
			}
			if (fieldId == 163)
			{
				name = "P_MM";
				return name;
			}
			if (fieldId == 164)
			{
				name = "P_OPT_SYM";
				return name;
			}
			if (fieldId == 165)
			{
				name = "P_OPT_TRADE";
				return name;
			}
			if (fieldId == 166)
			{
				name = "P_OPT_HIGH";
				return name;
			}
			if (fieldId == 167)
			{
				name = "P_OPT_PCLOSE";
				return name;
			}
			if (fieldId == 168)
			{
				name = "P_OPT_LOW";
				return name;
			}
			if (fieldId == 169)
			{
				name = "P_OPT_OPEN";
				return name;
			}
			if (fieldId == 170)
			{
				name = "P_OPT_SETTLE";
				return name;
			}
			if (fieldId == 171)
			{
				name = "P_OPT_STRIKE";
				return name;
			}
			if (fieldId == 172)
			{
				name = "P_OPT_TSIZE";
				return name;
			}
			if (fieldId == 173)
			{
				name = "P_OPT_TCENTER";
				return name;
			}
			if (fieldId == 174)
			{
				name = "P_OPT_TVOLUME";
				return name;
			}
			if (fieldId == 175)
			{
				name = "P_OPT_OPINT";
				return name;
			}
			if (fieldId == 176)
			{
				name = "P_OPT_EXDATE";
				return name;
			}
			if (fieldId == 177)
			{
				name = "P_OPT_BID";
				return name;
			}
			if (fieldId == 178)
			{
				name = "P_OPT_BSIZE";
				return name;
			}
			if (fieldId == 179)
			{
				name = "P_OPT_BCENTER";
				return name;
			}
			if (fieldId == 180)
			{
				name = "P_OPT_ASK";
				return name;
			}
			if (fieldId == 181)
			{
				name = "P_OPT_ASIZE";
				return name;
			}
			if (fieldId == 182)
			{
				name = "P_OPT_ACENTER";
				return name;
			}
			if (fieldId == 183)
			{
				name = "P_FILTER_CUSTDATA";
				return name;
			}
			if (fieldId == 184)
			{
				name = "P_FILTER_DATA";
				return name;
			}
			if (fieldId == 185)
			{
				name = "P_FILTER_ID";
				return name;
			}
			if (fieldId == 186)
			{
				name = "P_HISTFIELD_DATA";
				return name;
			}
			if (fieldId == 187)
			{
				name = "P_NEWS_HEADLINE";
				return name;
			}
			if (fieldId == 188)
			{
				name = "P_FILTER_ADD";
				return name;
			}
			if (fieldId == 189)
			{
				name = "P_FILTER_DEL";
				return name;
			}
			if (fieldId == 190)
			{
				name = "P_TOTALDFLOW";
				return name;
			}
			if (fieldId == 191)
			{
				name = "P_TOTALVOL";
				return name;
			}
			if (fieldId == 192)
			{
				name = "P_OPT_SYMROOT";
				return name;
			}
			if (fieldId == 193)
			{
				name = "P_OPT_LEAP";
				return name;
			}
			if (fieldId == 194)
			{
				name = "P_OPT_WRAP";
				return name;
			}
			if (fieldId == 195)
			{
				name = "P_UPD_PCLOSE";
				return name;
			}
			if (fieldId == 196)
			{
				name = "P_PARS_DEPTH";
				return name;
			}
			if (fieldId == 197)
			{
				name = "P_PARS_DEPTH_UPD";
				return name;
			}
			if (fieldId == 198)
			{
				name = "P_DEPTH_BOOK";
				return name;
			}
			if (fieldId == 199)
			{
				name = "P_DEPTH_BOOK_UPD";
				return name;
			}
			if (fieldId == 200)
			{
				name = "P_NEWS_FIELD";
				return name;
			}
			if (fieldId == 201)
			{
				name = "P_NEWS_FIELD_REF";
				return name;
			}
			// 202 is also TRADE_PLUS.
			if (fieldId == 202)
			{
				name = "P_FORM_T";
				return name;
			}
			if (fieldId == 203)
			{
				name = "P_FTCPRICE";
				return name;
			}
			if (fieldId == 204)
			{
				name = "P_IGNORE_REFRESH";
				return name;
			}
			// 205 is also P_REVFILTER_ADD and EXCHANGE_LEVEL_START.
			if (fieldId == 205)
			{
				name = "P_FILTER_SYMBOL";
				return name;
			}
			// 206 is also P_REVFILTER_UPD and EXCHANGE_ID_LEVEL.
			if (fieldId == 206)
			{
				name = "P_FILTER_RANK";
				return name;
			}
			// 207 is also EXCHANGE_LEVEL_STOP.
			if (fieldId == 207)
			{
				name = "P_REVFILTER_DEL";
				return name;
			}
			if (fieldId == 208)
			{
				name = "P_HEART_BEAT";
				return name;
			}
			if (fieldId == 209)
			{
				name = "P_OPENTIME_SECONDS";
				return name;
			}
			if (fieldId == 210)
			{
				name = "P_CLOSETIME_SECONDS";
				return name;
			}
			if (fieldId == 211)
			{
				name = "P_DOB_ECNTRADE";
				return name;
			}
			if (fieldId == 212)
			{
				name = "P_ECNTRADE";
				return name;
			}
			if (fieldId == 213)
			{
				name = "P_DF_SEQUENCE";
				return name;
			}
			if (fieldId == 214)
			{
				name = "P_ECNCPRICE";
				return name;
			}
			if (fieldId == 215)
			{
				name = "P_ECNPRICESIZE";
				return name;
			}
			if (fieldId == 216)
			{
				name = "P_ECNTVOLUME";
				return name;
			}
			if (fieldId == 217)
			{
				name = "P_TRD_N_SIZ_AV";
				return name;
			}
			if (fieldId == 218)
			{
				name = "P_TRDVOL_AV";
				return name;
			}
			if (fieldId == 219)
			{
				name = "P_FORM_T_AV";
				return name;
			}
			// 220 to 222 fall through to the final return, as do 225 and 226.
			if (fieldId == 223)
			{
				name = "P_TRADE_CANCEL";
				return name;
			}
			if (fieldId == 224)
			{
				name = "P_TRADE_CORRECT";
				return name;
			}
			if (fieldId == 227)
			{
				name = "P_OI_DF_TIME";
				return name;
			}
			if (fieldId == 228)
			{
				name = "P_ECI_STRING_DATA";
				return name;
			}
			if (fieldId == 229)
			{
				name = "P_ECI_DOUBLE_DATA";
				return name;
			}
			if (fieldId == 230)
			{
				name = "P_MD_FIELD_NAME";
				return name;
			}
			if (fieldId == 231)
			{
				name = "P_MD_FIELD_VALUE";
				return name;
			}
			if (fieldId == 232)
			{
				name = "P_OI_SHARES_PAIRED";
				return name;
			}
			if (fieldId == 233)
			{
				name = "P_OI_SHARES_IMBALANCE";
				return name;
			}
			if (fieldId == 234)
			{
				name = "P_OI_IMBALANCE_SIDE";
				return name;
			}
			if (fieldId == 235)
			{
				name = "P_OI_CURRENT_REF_PRICE";
				return name;
			}
			if (fieldId == 236)
			{
				name = "P_OI_FAR_IND_PRICE";
				return name;
			}
			if (fieldId == 237)
			{
				name = "P_OI_NEAR_IND_PRICE";
				return name;
			}
			if (fieldId == 238)
			{
				name = "P_OI_NO_IND_PRICE";
				return name;
			}
			if (fieldId == 239)
			{
				name = "P_OI_PRICE_VARIATION";
				return name;
			}
			// 240 to 252 are all covered from here, one branch per compressed id.
			if (fieldId == 240)
			{
				name = "COMPRESSED_FID";
				return name;
			}
			if (fieldId == 241)
			{
				name = "P_COMP_BID_N_SIZ";
				return name;
			}
			if (fieldId == 242)
			{
				name = "P_COMP_BBID_N_SIZ";
				return name;
			}
			if (fieldId == 243)
			{
				name = "P_COMP_ASK_N_SIZ";
				return name;
			}
			if (fieldId == 244)
			{
				name = "P_COMP_BASK_N_SIZ";
				return name;
			}
			if (fieldId == 245)
			{
				name = "P_COMP_TRD_N_SIZ";
				return name;
			}
			if (fieldId == 246)
			{
				name = "P_COMP2_BID_N_SIZ";
				return name;
			}
			if (fieldId == 247)
			{
				name = "P_COMP2_BBID_N_SIZ";
				return name;
			}
			if (fieldId == 248)
			{
				name = "P_COMP2_ASK_N_SIZ";
				return name;
			}
			if (fieldId == 249)
			{
				name = "P_COMP2_BASK_N_SIZ";
				return name;
			}
			if (fieldId == 250)
			{
				name = "P_COMP2_TRD_N_SIZ";
				return name;
			}
			if (fieldId == 251)
			{
				name = "P_MARKET";
				return name;
			}
			if (fieldId == 252)
			{
				name = "P_COMP_MARKET";
				return name;
			}
			// 253 to 255 and 257 fall through.
			if (fieldId == 256)
			{
				name = "P_OI_IS_LIVE_UPDATE";
				return name;
			}
			if (fieldId == 258)
			{
				name = "P_CURRENCY";
				return name;
			}
			if (fieldId == 259)
			{
				name = "P_DEL_SYMBOL";
				return name;
			}
			if (fieldId == 260)
			{
				name = "P_REN_SYMBOL";
				return name;
			}
			if (fieldId == 265)
			{
				name = "P_TALROTRO_DEPTH";
				return name;
			}
			if (fieldId == 266)
			{
				name = "P_TALROTRO_CLEAR";
				return name;
			}
			if (fieldId == 267)
			{
				name = "P_PARS_DEPTH_64";
				return name;
			}
			if (fieldId == 268)
			{
				name = "P_PARS_DEPTH_UPD_64";
				return name;
			}
			if (fieldId == 271)
			{
				name = "P_COMSTOCK_RANGE_DEL_64";
				return name;
			}
			if (fieldId == 272)
			{
				name = "P_PCLOSE_FX";
				return name;
			}
			if (fieldId == 273)
			{
				name = "P_TRANS_MATCHED_PIPED_STR";
				return name;
			}
			if (fieldId == 274)
			{
				name = "P_PRIMARY_LISTING_MARKET";
				return name;
			}
			if (fieldId == 276)
			{
				name = "P_BUY_BROKER";
				return name;
			}
			if (fieldId == 277)
			{
				name = "P_SELL_BROKER";
				return name;
			}
			if (fieldId == 278)
			{
				name = "P_REGIONAL_ONLY";
				return name;
			}
			// 286 is tested before 269 and 270. The order is harmless because the values differ,
			// and 275, 279 to 281 and 284 to 285 have no branch.
			if (fieldId == 286)
			{
				name = "P_DISPLAY_PRICEBASE";
				return name;
			}
			if (fieldId == 269)
			{
				name = "P_DEPTH_BOOK_64";
				return name;
			}
			if (fieldId == 270)
			{
				name = "P_DEPTH_BOOK_UPD_64";
				return name;
			}
			if (fieldId == 304)
			{
				name = "P_NAICS_PRIME";
				return name;
			}
			if (fieldId == 305)
			{
				name = "P_MGSECTOR";
				return name;
			}
			if (fieldId == 306)
			{
				name = "P_MGINDGRP2";
				return name;
			}
			if (fieldId == 307)
			{
				name = "P_MGINDGRP3";
				return name;
			}
			if (fieldId == 308)
			{
				name = "P_SIC_PRIME";
				return name;
			}
			if (fieldId == 309)
			{
				name = "P_EXDATE_STR";
				return name;
			}
			if (fieldId == 310)
			{
				name = "P_RECORDDATE_STR";
				return name;
			}
			if (fieldId == 311)
			{
				name = "P_PAYDATE_STR";
				return name;
			}
			if (fieldId == 313)
			{
				name = "P_DIV_FREQUENCY";
				return name;
			}
			if (fieldId == 314)
			{
				name = "P_DIV_RATE_STR";
				return name;
			}
			if (fieldId == 315)
			{
				name = "P_DIV_CURRENCY";
				return name;
			}
			// 282 and 283 are tested after 315. As each literal appears once, their position does
			// not matter.
			if (fieldId == 282)
			{
				name = "P_DEPTH_BOOK_WC";
				return name;
			}
			if (fieldId == 283)
			{
				name = "P_DEPTH_BOOK_UPD_WC";
				return name;
			}
			if (fieldId == 512)
			{
				name = "P_ECI_FIELD_DESC";
				return name;
			}
			if (fieldId == 513)
			{
				name = "P_ECI_SYMBOL_DESC";
				return name;
			}
			if (fieldId == 514)
			{
				name = "P_ECI_SYMBOL_LINK_FIELD";
				return name;
			}
			// 1287 is skipped here because no constant uses it.
			if (fieldId == 1280)
			{
				name = "P_CS_FIELD_SYM_LIST_HDR";
				return name;
			}
			if (fieldId == 1281)
			{
				name = "P_CS_FIELD_VALUE";
				return name;
			}
			if (fieldId == 1282)
			{
				name = "P_CS_UPDATE_FIELD_LIST";
				return name;
			}
			if (fieldId == 1283)
			{
				name = "P_CS_FIELD_ID";
				return name;
			}
			if (fieldId == 1284)
			{
				name = "P_CS_FIELD_ERROR";
				return name;
			}
			if (fieldId == 1285)
			{
				name = "P_CS_FIELD_WDOM_SYM_LIST_HDR";
				return name;
			}
			if (fieldId == 1286)
			{
				name = "P_CS_FIELD_WDOM_VALUE";
				return name;
			}
			if (fieldId == 1288)
			{
				name = "P_CS_FIELD_WDOM_ERROR";
				return name;
			}
			if (fieldId == 1289)
			{
				name = "P_CS_FIELD_DISPLAY_VALUE";
				return name;
			}
			if (fieldId == 1300)
			{
				name = "P_CS_FIELD_VALUE_WDISP";
				return name;
			}
			if (fieldId == 1301)
			{
				name = "P_CS_FIELD_WDISP_SYM_LIST_HDR";
				return name;
			}
			if (fieldId == 1302)
			{
				name = "P_CS_FIELD_SYM_VALUE_START";
				return name;
			}
			if (fieldId == 1303)
			{
				name = "P_CS_FIELD_SYM_VALUE_END";
				return name;
			}
			// Every id from 1536 to 1576 has its own branch, in numeric order.
			if (fieldId == 1536)
			{
				name = "P_BBID_N_SIZ_64";
				return name;
			}
			if (fieldId == 1537)
			{
				name = "P_BASK_N_SIZ_64";
				return name;
			}
			if (fieldId == 1538)
			{
				name = "P_BBID_64";
				return name;
			}
			if (fieldId == 1539)
			{
				name = "P_BASK_64";
				return name;
			}
			if (fieldId == 1540)
			{
				name = "P_TRANS_STRIKE_64";
				return name;
			}
			if (fieldId == 1541)
			{
				name = "P_CQINET_64";
				return name;
			}
			if (fieldId == 1542)
			{
				name = "P_ASK_64";
				return name;
			}
			if (fieldId == 1543)
			{
				name = "P_BID_64";
				return name;
			}
			if (fieldId == 1544)
			{
				name = "P_CPRICE_64";
				return name;
			}
			if (fieldId == 1545)
			{
				name = "P_OPENI_64";
				return name;
			}
			if (fieldId == 1546)
			{
				name = "P_BASK_SIZ_64";
				return name;
			}
			if (fieldId == 1547)
			{
				name = "P_HIGH_64";
				return name;
			}
			if (fieldId == 1548)
			{
				name = "P_TRD_N_SIZ_64";
				return name;
			}
			if (fieldId == 1549)
			{
				name = "P_BID_N_SIZ_64";
				return name;
			}
			if (fieldId == 1550)
			{
				name = "P_ASK_N_SIZ_64";
				return name;
			}
			if (fieldId == 1551)
			{
				name = "P_LOW_64";
				return name;
			}
			if (fieldId == 1552)
			{
				name = "P_OPEN_64";
				return name;
			}
			if (fieldId == 1553)
			{
				name = "P_BBID_SIZ_64";
				return name;
			}
			if (fieldId == 1554)
			{
				name = "P_SETTLE_64";
				return name;
			}
			if (fieldId == 1555)
			{
				name = "P_TRADE_64";
				return name;
			}
			if (fieldId == 1556)
			{
				name = "P_CUMVOL_64";
				return name;
			}
			if (fieldId == 1557)
			{
				name = "P_BSIZE_64";
				return name;
			}
			if (fieldId == 1558)
			{
				name = "P_ASIZE_64";
				return name;
			}
			if (fieldId == 1559)
			{
				name = "P_PCLOSE_64";
				return name;
			}
			if (fieldId == 1560)
			{
				name = "P_TRDVOL_64";
				return name;
			}
			if (fieldId == 1561)
			{
				name = "P_TICVOL_64";
				return name;
			}
			if (fieldId == 1562)
			{
				name = "P_CPRICESIZE_64";
				return name;
			}
			if (fieldId == 1563)
			{
				name = "P_FTCPRICESIZE_64";
				return name;
			}
			if (fieldId == 1564)
			{
				name = "P_TOTALDFLOW_64";
				return name;
			}
			if (fieldId == 1565)
			{
				name = "P_TOTALVOL_64";
				return name;
			}
			if (fieldId == 1566)
			{
				name = "P_FORM_T_64";
				return name;
			}
			if (fieldId == 1567)
			{
				name = "P_FTCPRICE_64";
				return name;
			}
			if (fieldId == 1568)
			{
				name = "P_DOB_ECNTRADE_64";
				return name;
			}
			if (fieldId == 1569)
			{
				name = "P_ECNTRADE_64";
				return name;
			}
			if (fieldId == 1570)
			{
				name = "P_ECNCPRICE_64";
				return name;
			}
			if (fieldId == 1571)
			{
				name = "P_ECNPRICESIZE_64";
				return name;
			}
			if (fieldId == 1572)
			{
				name = "P_ECNTVOLUME_64";
				return name;
			}
			if (fieldId == 1573)
			{
				name = "P_TRADE_CANCEL_64";
				return name;
			}
			if (fieldId == 1574)
			{
				name = "P_TRADE_CORRECT_64";
				return name;
			}
			if (fieldId == 1575)
			{
				name = "P_TRDVOL_CANCEL_64";
				return name;
			}
			if (fieldId == 1576)
			{
				name = "P_ENDOFDAY_64";
				return name;
			}
			// 1577 to 1583 have no branch, and the chain resumes at 1584.
			if (fieldId == 1584)
			{
				name = "P_FINANCIAL_STATUS";
				return name;
			}
			if (fieldId == 1585)
			{
				name = "P_TICK_INCREMENT";
				return name;
			}
			if (fieldId == 1586)
			{
				name = "P_TICK_INCREMENT_64";
				return name;
			}
			if (fieldId == 1587)
			{
				name = "P_PCLOSE_FX_64";
				return name;
			}
			if (fieldId == 1588)
			{
				name = "P_NEXT_CONTRACT";
				return name;
			}
			if (fieldId == 1589)
			{
				name = "P_ISSUER";
				return name;
			}
			if (fieldId == 1590)
			{
				name = "P_OPTION_TYPE";
				return name;
			}
			if (fieldId == 1591)
			{
				name = "P_TICK_INCREMENT_STR=";
				return name;
			}
			if (fieldId == 1592)
			{
				name = "P_OPT_RESETTIME";
				return name;
			}
			if (fieldId == 1593)
			{
				name = "P_POSSIBLE_OPEN";
				return name;
			}
			if (fieldId == 1594)
			{
				name = "P_POSSIBLE_HIGH";
				return name;
			}
			if (fieldId == 1595)
			{
				name = "P_POSSIBLE_LOW";
				return name;
			}
			if (fieldId == 1596)
			{
				name = "P_RESETTIME_SECONDS";
				return name;
			}
			if (fieldId == 1597)
			{
				name = "P_REGION_CUMVOL_64";
				return name;
			}
			if (fieldId == 1606)
			{
				name = "P_STRAT_LEG_SYMBOL";
				return name;
			}
			if (fieldId == 1607)
			{
				name = "P_STRAT_LEG_IS_SELL";
				return name;
			}
			if (fieldId == 1608)
			{
				name = "P_STRAT_LEG_QUANTITY";
				return name;
			}
			if (fieldId == 1609)
			{
				name = "P_STRAT_LEG_DELTA";
				return name;
			}
			if (fieldId == 1793)
			{
				name = "P_TICKSIZE_TABLE_ID";
				return name;
			}
			if (fieldId == 1794)
			{
				name = "P_TICKSIZE_TABLE_ID_64";
				return name;
			}
			if (fieldId == 1795)
			{
				name = "P_CONTRACT_SIZE";
				return name;
			}
			if (fieldId == 1796)
			{
				name = "P_CONTRACT_SIZE_64";
				return name;
			}
			if (fieldId == 1797)
			{
				name = "P_CONTRACT_UNITS_CODE";
				return name;
			}
			if (fieldId == 1798)
			{
				name = "P_CONTRACT_UNITS";
				return name;
			}
			if (fieldId == 1799)
			{
				name = "P_TRADING_STATUS";
				return name;
			}
			if (fieldId == 1800)
			{
				name = "P_SHORT_SALE_RESTRICTION";
				return name;
			}
			if (fieldId == 1803)
			{
				name = "P_SPREAD_LEG_INFO";
				return name;
			}
			if (fieldId == 1804)
			{
				name = "P_TICK_VALUE_64";
				return name;
			}
			if (fieldId == 1807)
			{
				name = "P_OPTION_BEST_BID_SIZE";
				return name;
			}
			if (fieldId == 1808)
			{
				name = "P_OPTION_BEST_ASK_SIZE";
				return name;
			}
			if (fieldId == 1809)
			{
				name = "P_AUCTION_ON";
				return name;
			}
			if (fieldId == 1810)
			{
				name = "P_DIVIDEND_12MO";
				return name;
			}
			if (fieldId == 1811)
			{
				name = "P_SPREAD_LEG_INFO2";
				return name;
			}
			if (fieldId == 1825)
			{
				name = "P_NEWS_SYMBOLS";
				return name;
			}
			if (fieldId == 1826)
			{
				name = "P_NEWS_CATEGORY";
				return name;
			}
			if (fieldId == 1828)
			{
				name = "P_NEWS_EXT";
				return name;
			}
			if (fieldId == 1830)
			{
				name = "P_LIMIT_UP_PRICE";
				return name;
			}
			if (fieldId == 1831)
			{
				name = "P_LIMIT_DN_PRICE";
				return name;
			}
			if (fieldId == 1832)
			{
				name = "P_LIMIT_UP_PRICE_64";
				return name;
			}
			if (fieldId == 1833)
			{
				name = "P_LIMIT_DN_PRICE_64";
				return name;
			}
			if (fieldId == 1842)
			{
				name = "P_DELETE_ALT_ID_VALUE";
				return name;
			}
			if (fieldId == 1843)
			{
				name = "P_DATAFEED_TICKER";
				return name;
			}
			if (fieldId == 2336)
			{
				name = "P_EXTENDED_SYMBOL";
				return name;
			}
			if (fieldId == 2337)
			{
				name = "P_DEL_SYMBOL_EXT";
				return name;
			}
			if (fieldId == 2338)
			{
				name = "P_REN_SYMBOL_EXT";
				return name;
			}
			if (fieldId == 2339)
			{
				name = "P_POSSIBLE_OPEN_64";
				return name;
			}
			if (fieldId == 2340)
			{
				name = "P_POSSIBLE_HIGH_64";
				return name;
			}
			if (fieldId == 2341)
			{
				name = "P_POSSIBLE_LOW_64";
				return name;
			}
			if (fieldId == 2342)
			{
				name = "P_CASK_64";
				return name;
			}
			if (fieldId == 2343)
			{
				name = "P_CBID_64";
				return name;
			}
			if (fieldId == 2344)
			{
				name = "P_STRIKE_QUANTITY";
				return name;
			}
			if (fieldId == 2345)
			{
				name = "P_PREMIUM_MULTIPLIER";
				return name;
			}
			if (fieldId == 2346)
			{
				name = "P_STRIKE_MULTIPLIER";
				return name;
			}
			if (fieldId == 2347)
			{
				name = "P_POSSIBLE_PCLOSE_64";
				return name;
			}
			if (fieldId == 2348)
			{
				name = "P_IS_CALL";
				return name;
			}
			if (fieldId == 2349)
			{
				name = "P_IS_AMERICAN_EXERCISE";
				return name;
			}
			if (fieldId == 2350)
			{
				name = "P_CFI_CODE";
				return name;
			}
			if (fieldId == 2351)
			{
				name = "P_TRADE_LOT_SIZE";
				return name;
			}
			if (fieldId == 2352)
			{
				name = "P_ROUND_LOT_SIZE";
				return name;
			}
			if (fieldId == 2353)
			{
				name = "P_NORMAL_MARKET_SIZE";
				return name;
			}
			if (fieldId == 2354)
			{
				name = "P_DISPLAY_MULT_EXPONENT";
				return name;
			}
			// 2362 is checked ahead of 2355. 2360 and 2361 reach the final return.
			if (fieldId == 2362)
			{
				name = "P_DISPLAY_STRIKEMULT_EXPONENT";
				return name;
			}
			if (fieldId == 2355)
			{
				name = "P_BP_TRD_N_SIZ";
				return name;
			}
			if (fieldId == 2356)
			{
				name = "P_BP_TRD_N_SIZ_64";
				return name;
			}
			if (fieldId == 2357)
			{
				name = "P_BP_TRD_N_SIZ_AV";
				return name;
			}
			if (fieldId == 2358)
			{
				name = "P_EXTENDED_SYM_TYPE";
				return name;
			}
			if (fieldId == 2359)
			{
				name = "P_EXTENDED_OPT_HOURS";
				return name;
			}
			if (fieldId == 2368)
			{
				name = "P_BP_FORM_T_AV";
				return name;
			}
			if (fieldId == 2369)
			{
				name = "P_BP_FORM_T_64";
				return name;
			}
			if (fieldId == 2372)
			{
				name = "P_CURRENT_USER_RIGHTS_LOGOUT";
				return name;
			}
			if (fieldId == 2373)
			{
				name = "P_CURRENT_USER_RIGHTS_LOGIN";
				return name;
			}
			// The 3840 block is covered one id at a time from 3840 to 3936.
			if (fieldId == 3840)
			{
				name = "BELDAREL_BASE";
				return name;
			}
			// 3841 returns "SYMBOL", while 19 returns "P_SYMBOL". The two names belong to
			// different ids.
			if (fieldId == 3841)
			{
				name = "SYMBOL";
				return name;
			}
			if (fieldId == 3842)
			{
				name = "TRADE_SIZE";
				return name;
			}
			if (fieldId == 3843)
			{
				name = "CBID_SIZE";
				return name;
			}
			if (fieldId == 3844)
			{
				name = "CASK_SIZE";
				return name;
			}
			if (fieldId == 3845)
			{
				name = "NET";
				return name;
			}
			if (fieldId == 3846)
			{
				name = "BID_ASK_SIZE";
				return name;
			}
			if (fieldId == 3847)
			{
				name = "NET_CHANGE_PERCENT";
				return name;
			}
			if (fieldId == 3848)
			{
				name = "QUOTE_TREND";
				return name;
			}
			if (fieldId == 3849)
			{
				name = "CHANGE_OP_PERCENT";
				return name;
			}
			if (fieldId == 3850)
			{
				name = "NET_OP";
				return name;
			}
			if (fieldId == 3851)
			{
				name = "MID";
				return name;
			}
			if (fieldId == 3852)
			{
				name = "SYMBOL_NAME";
				return name;
			}
			if (fieldId == 3853)
			{
				name = "RANGE_PERCENT";
				return name;
			}
			if (fieldId == 3854)
			{
				name = "VOL_AVE20_PERCENT";
				return name;
			}
			if (fieldId == 3855)
			{
				name = "MIN_SINCE_OPEN";
				return name;
			}
			if (fieldId == 3856)
			{
				name = "VOL_AVE20_PERCENT_W";
				return name;
			}
			if (fieldId == 3857)
			{
				name = "MEAN";
				return name;
			}
			if (fieldId == 3858)
			{
				name = "VWAP";
				return name;
			}
			if (fieldId == 3859)
			{
				name = "TRADE_MCENTER";
				return name;
			}
			if (fieldId == 3860)
			{
				name = "BID_MCENTER";
				return name;
			}
			if (fieldId == 3861)
			{
				name = "ASK_MCENTER";
				return name;
			}
			if (fieldId == 3862)
			{
				name = "NEWS_STORY_TIME";
				return name;
			}
			if (fieldId == 3863)
			{
				name = "NUM_NEWS_STORIES";
				return name;
			}
			if (fieldId == 3864)
			{
				name = "FORM_T_SIZE";
				return name;
			}
			if (fieldId == 3865)
			{
				name = "FORM_T_NET";
				return name;
			}
			if (fieldId == 3866)
			{
				name = "VOLUME_TRUNCATED";
				return name;
			}
			if (fieldId == 3867)
			{
				name = "LSIZE";
				return name;
			}
			if (fieldId == 3868)
			{
				name = "OPTIONS_DATA";
				return name;
			}
			if (fieldId == 3869)
			{
				name = "CURRENT_VOLATILITY";
				return name;
			}
			if (fieldId == 3870)
			{
				name = "DELTA";
				return name;
			}
			if (fieldId == 3871)
			{
				name = "GAMMA";
				return name;
			}
			if (fieldId == 3872)
			{
				name = "IMPLIED_VOLATILITY";
				return name;
			}
			if (fieldId == 3873)
			{
				name = "INTRINSIC_VALUE";
				return name;
			}
			if (fieldId == 3874)
			{
				name = "LAMBDA";
				return name;
			}
			if (fieldId == 3875)
			{
				name = "OP_TV";
				return name;
			}
			if (fieldId == 3876)
			{
				name = "RHO";
				return name;
			}
			if (fieldId == 3877)
			{
				name = "THETA";
				return name;
			}
			if (fieldId == 3878)
			{
				name = "THEORETICAL_VALUE";
				return name;
			}
			if (fieldId == 3879)
			{
				name = "TVP";
				return name;
			}
			if (fieldId == 3880)
			{
				name = "VEGA";
				return name;
			}
			if (fieldId == 3881)
			{
				name = "EXCHANGE_CODE";
				return name;
			}
			if (fieldId == 3882)
			{
				name = "RIC";
				return name;
			}
			if (fieldId == 3883)
			{
				name = "TELNENIX_ID";
				return name;
			}
			if (fieldId == 3884)
			{
				name = "GLA";
				return name;
			}
			if (fieldId == 3885)
			{
				name = "OPTION_EXPIRE";
				return name;
			}
			if (fieldId == 3886)
			{
				name = "OPTION_STRIKE";
				return name;
			}
			if (fieldId == 3887)
			{
				name = "CMID";
				return name;
			}
			// 3888 is "TICK_INCREMENT", separate from 1585, "P_TICK_INCREMENT".
			if (fieldId == 3888)
			{
				name = "TICK_INCREMENT";
				return name;
			}
			if (fieldId == 3889)
			{
				name = "TALROTRO";
				return name;
			}
			if (fieldId == 3890)
			{
				name = "BS_TOTAL_OPTIONS";
				return name;
			}
			if (fieldId == 3891)
			{
				name = "AS_TOTAL_OPTIONS";
				return name;
			}
			if (fieldId == 3892)
			{
				name = "BSxAS_OPTIONS";
				return name;
			}
			if (fieldId == 3893)
			{
				name = "UNDERLYER";
				return name;
			}
			if (fieldId == 3894)
			{
				name = "CALL_PUT";
				return name;
			}
			if (fieldId == 3895)
			{
				name = "VOL_AVE60_PERCENT_W";
				return name;
			}
			if (fieldId == 3896)
			{
				name = "EXCHANGE_NUM";
				return name;
			}
			if (fieldId == 3897)
			{
				name = "OPEN_TIME";
				return name;
			}
			if (fieldId == 3898)
			{
				name = "CLOSE_TIME";
				return name;
			}
			if (fieldId == 3899)
			{
				name = "PAIRS_CUR_SETUP";
				return name;
			}
			if (fieldId == 3900)
			{
				name = "PAIRS_CUR_UNWIND";
				return name;
			}
			if (fieldId == 3901)
			{
				name = "EXPECTED_VOLUME";
				return name;
			}
			if (fieldId == 3902)
			{
				name = "REMAINING_VOLUME";
				return name;
			}
			// 3903 is "OPTION_TYPE", separate from 1590, "P_OPTION_TYPE".
			if (fieldId == 3903)
			{
				name = "OPTION_TYPE";
				return name;
			}
			if (fieldId == 3904)
			{
				name = "OPTION_DAYS";
				return name;
			}
			if (fieldId == 3905)
			{
				name = "INST_TYPE";
				return name;
			}
			if (fieldId == 3906)
			{
				name = "STRATEGY_DESC";
				return name;
			}
			if (fieldId == 3907)
			{
				name = "VWAP_PERIOD";
				return name;
			}
			if (fieldId == 3908)
			{
				name = "HIGH_PERIOD";
				return name;
			}
			if (fieldId == 3909)
			{
				name = "LOW_PERIOD";
				return name;
			}
			if (fieldId == 3910)
			{
				name = "AVG_SPREAD_PERIOD";
				return name;
			}
			if (fieldId == 3911)
			{
				name = "LRGST_SPREAD_PERIOD";
				return name;
			}
			if (fieldId == 3912)
			{
				name = "SMLST_SPREAD_PERIOD";
				return name;
			}
			if (fieldId == 3913)
			{
				name = "TICK_COUNT_PERIOD";
				return name;
			}
			if (fieldId == 3914)
			{
				name = "DELTA_BID_PERIOD";
				return name;
			}
			if (fieldId == 3915)
			{
				name = "DELTA_ASK_PERIOD";
				return name;
			}
			if (fieldId == 3916)
			{
				name = "DELTA_LAST_PERIOD";
				return name;
			}
			if (fieldId == 3917)
			{
				name = "DELTA_VOL_PERIOD";
				return name;
			}
			if (fieldId == 3918)
			{
				name = "BLOCK_COUNT_PERIOD";
				return name;
			}
			if (fieldId == 3919)
			{
				name = "BLOCK_VOL_PERIOD";
				return name;
			}
			if (fieldId == 3920)
			{
				name = "OE_EZBORROW";
				return name;
			}
			if (fieldId == 3921)
			{
				name = "COUNTRY_FLAG";
				return name;
			}
			if (fieldId == 3922)
			{
				name = "COUNTRY_CODE";
				return name;
			}
			if (fieldId == 3923)
			{
				name = "SSX_TEST";
				return name;
			}
			if (fieldId == 3924)
			{
				name = "PRICE_BASE";
				return name;
			}
			if (fieldId == 3925)
			{
				name = "CPBID";
				return name;
			}
			if (fieldId == 3926)
			{
				name = "CPASK";
				return name;
			}
			if (fieldId == 3927)
			{
				name = "CQBID";
				return name;
			}
			if (fieldId == 3928)
			{
				name = "CQASK";
				return name;
			}
			if (fieldId == 3929)
			{
				name = "IPBID";
				return name;
			}
			if (fieldId == 3930)
			{
				name = "IPASK";
				return name;
			}
			if (fieldId == 3931)
			{
				name = "IQBID";
				return name;
			}
			if (fieldId == 3932)
			{
				name = "IQASK";
				return name;
			}
			if (fieldId == 3933)
			{
				name = "TALROTRO_LOT_SIZE";
				return name;
			}
			if (fieldId == 3934)
			{
				name = "OPTION_EXERCISE_TYPE=";
				return name;
			}
			if (fieldId == 3935)
			{
				name = "TICK_INCREMENT_ID";
				return name;
			}
			if (fieldId == 3936)
			{
				name = "SYMBOL_DISPLAY";
				return name;
			}
			// 3937 to 3939 fall through, as does every other number up to the next listed id.
			if (fieldId == 3940)
			{
				name = "TICKS_AWAY";
				return name;
			}
			if (fieldId == 4040)
			{
				name = "AMOUNT_AWAY";
				return name;
			}
			// 4141 (P_BBG_SCALING_FACTOR) has no branch and reaches the final return.
			if (fieldId == 4140)
			{
				name = "FUTURE_OPTION_SPREAD_LEGS";
				return name;
			}
			// 10000 is FS_P_START itself. Nothing from 10001 to 11999 is named.
			if (fieldId == 10000)
			{
				name = "FS_P_START";
				return name;
			}
			if (fieldId == 12000)
			{
				name = "VolHi60";
				return name;
			}
			if (fieldId == 12001)
			{
				name = "MoHigh1";
				return name;
			}
			if (fieldId == 12002)
			{
				name = "MoLow1";
				return name;
			}
			// 12003 to 12006 are also WeekHigh1 to WeekLow52, reported under the Wk names.
			if (fieldId == 12003)
			{
				name = "WkHigh1";
				return name;
			}
			if (fieldId == 12004)
			{
				name = "WkLow1";
				return name;
			}
			if (fieldId == 12005)
			{
				name = "WkHigh52";
				return name;
			}
			if (fieldId == 12006)
			{
				name = "WkLow52";
				return name;
			}
			if (fieldId == 12007)
			{
				name = "Avg20DayRng";
				return name;
			}
			if (fieldId == 12008)
			{
				name = "P2Close";
				return name;
			}
			if (fieldId == 12009)
			{
				name = "PHigh";
				return name;
			}
			if (fieldId == 12010)
			{
				name = "PVolume";
				return name;
			}
			if (fieldId == 12011)
			{
				name = "P2High";
				return name;
			}
			if (fieldId == 12012)
			{
				name = "P2Low";
				return name;
			}
			if (fieldId == 12013)
			{
				name = "PLow";
				return name;
			}
			if (fieldId == 12014)
			{
				name = "P2Open";
				return name;
			}
			if (fieldId == 12015)
			{
				name = "POpen";
				return name;
			}
			if (fieldId == 12016)
			{
				name = "P2Volume";
				return name;
			}
			if (fieldId == 12017)
			{
				name = "PMAV_4";
				return name;
			}
			if (fieldId == 12018)
			{
				name = "PMAV_9";
				return name;
			}
			if (fieldId == 12019)
			{
				name = "PMAV_12";
				return name;
			}
			if (fieldId == 12020)
			{
				name = "PMAV_19";
				return name;
			}
			if (fieldId == 12021)
			{
				name = "PMAV_20";
				return name;
			}
			if (fieldId == 12022)
			{
				name = "PMAV_49";
				return name;
			}
			if (fieldId == 12023)
			{
				name = "PMAV_50";
				return name;
			}
			if (fieldId == 12024)
			{
				name = "PMAV_99";
				return name;
			}
			if (fieldId == 12025)
			{
				name = "PMAV_100";
				return name;
			}
			if (fieldId == 12026)
			{
				name = "PMAV_199";
				return name;
			}
			if (fieldId == 12027)
			{
				name = "PMAV_200";
				return name;
			}
			if (fieldId == 12028)
			{
				name = "PEMA_4";
				return name;
			}
			if (fieldId == 12029)
			{
				name = "PEMA_9";
				return name;
			}
			if (fieldId == 12030)
			{
				name = "PEMA_19";
				return name;
			}
			if (fieldId == 12031)
			{
				name = "PEMA_49";
				return name;
			}
			if (fieldId == 12032)
			{
				name = "PEMA_99";
				return name;
			}
			if (fieldId == 12033)
			{
				name = "PEMA_199";
				return name;
			}
			if (fieldId == 12034)
			{
				name = "PADX_14";
				return name;
			}
			if (fieldId == 12035)
			{
				name = "PRSI_8";
				return name;
			}
			if (fieldId == 12036)
			{
				name = "PRSI_14";
				return name;
			}
			if (fieldId == 12037)
			{
				name = "PBBTop_20";
				return name;
			}
			if (fieldId == 12038)
			{
				name = "PBBBot_20";
				return name;
			}
			// 12039 is also VolAve20 and FS_P_VOLAVE20.
			if (fieldId == 12039)
			{
				name = "VolAvg20";
				return name;
			}
			if (fieldId == 12040)
			{
				name = "VolAvg60";
				return name;
			}
			// 12041 is also SAM.
			if (fieldId == 12041)
			{
				name = "MI_Volume";
				return name;
			}
			if (fieldId == 12042)
			{
				name = "VolAvg6Mo";
				return name;
			}
			if (fieldId == 12043)
			{
				name = "VolAvg90";
				return name;
			}
			// 12044 is also Voltility_CC.
			if (fieldId == 12044)
			{
				name = "Volatility";
				return name;
			}
			if (fieldId == 12045)
			{
				name = "P3Close";
				return name;
			}
			if (fieldId == 12046)
			{
				name = "P4Close";
				return name;
			}
			if (fieldId == 12047)
			{
				name = "P5Close";
				return name;
			}
			if (fieldId == 12048)
			{
				name = "P6Close";
				return name;
			}
			if (fieldId == 12049)
			{
				name = "P20Close";
				return name;
			}
			if (fieldId == 12050)
			{
				name = "P60Close";
				return name;
			}
			if (fieldId == 12051)
			{
				name = "MoHigh4";
				return name;
			}
			if (fieldId == 12052)
			{
				name = "MoLow4";
				return name;
			}
			if (fieldId == 12053)
			{
				name = "PMAV_5";
				return name;
			}
			if (fieldId == 12054)
			{
				name = "PHVOL_CC90Day";
				return name;
			}
			if (fieldId == 12055)
			{
				name = "P2HVOL_CC90Day";
				return name;
			}
			if (fieldId == 12056)
			{
				name = "P7Close";
				return name;
			}
			if (fieldId == 12057)
			{
				name = "P8Close";
				return name;
			}
			if (fieldId == 12058)
			{
				name = "P9Close";
				return name;
			}
			if (fieldId == 12059)
			{
				name = "P10Close";
				return name;
			}
			if (fieldId == 12060)
			{
				name = "P11Close";
				return name;
			}
			if (fieldId == 12061)
			{
				name = "P12Close";
				return name;
			}
			if (fieldId == 12062)
			{
				name = "P13Close";
				return name;
			}
			if (fieldId == 12063)
			{
				name = "P14Close";
				return name;
			}
			if (fieldId == 12064)
			{
				name = "P15Close";
				return name;
			}
			if (fieldId == 12065)
			{
				name = "PRSI_9";
				return name;
			}
			if (fieldId == 12066)
			{
				name = "PRSI_21";
				return name;
			}
			if (fieldId == 12067)
			{
				name = "MI_Volatility";
				return name;
			}
			if (fieldId == 12068)
			{
				name = "HourAvg30Min50";
				return name;
			}
			if (fieldId == 12069)
			{
				name = "P3High";
				return name;
			}
			if (fieldId == 12070)
			{
				name = "P3Low";
				return name;
			}
			if (fieldId == 12071)
			{
				name = "P4High";
				return name;
			}
			if (fieldId == 12072)
			{
				name = "P4Low";
				return name;
			}
			if (fieldId == 12073)
			{
				name = "VolMedian20";
				return name;
			}
			if (fieldId == 12074)
			{
				name = "VolMedian60";
				return name;
			}
			if (fieldId == 12075)
			{
				name = "P5High";
				return name;
			}
			if (fieldId == 12076)
			{
				name = "P5Low";
				return name;
			}
			if (fieldId == 12077)
			{
				name = "P6High";
				return name;
			}
			if (fieldId == 12078)
			{
				name = "P6Low";
				return name;
			}
			if (fieldId == 12079)
			{
				name = "P7High";
				return name;
			}
			if (fieldId == 12080)
			{
				name = "P7Low";
				return name;
			}
			if (fieldId == 12081)
			{
				name = "P8High";
				return name;
			}
			if (fieldId == 12082)
			{
				name = "P8Low";
				return name;
			}
			if (fieldId == 12083)
			{
				name = "P9High";
				return name;
			}
			if (fieldId == 12084)
			{
				name = "P9Low";
				return name;
			}
			if (fieldId == 12085)
			{
				name = "P10High";
				return name;
			}
			if (fieldId == 12086)
			{
				name = "P10Low";
				return name;
			}
			if (fieldId == 12087)
			{
				name = "VolAvg30";
				return name;
			}
			if (fieldId == 12088)
			{
				name = "P3Volume";
				return name;
			}
			if (fieldId == 12089)
			{
				name = "P4Volume";
				return name;
			}
			if (fieldId == 12090)
			{
				name = "P5Volume";
				return name;
			}
			// 12091 to 12099 have no branch.
			if (fieldId == 12100)
			{
				name = "DSigma125Day1";
				return name;
			}
			if (fieldId == 12101)
			{
				name = "DSigma250Day5";
				return name;
			}
			if (fieldId == 12102)
			{
				name = "ATR10D01";
				return name;
			}
			if (fieldId == 12103)
			{
				name = "ATR10D02";
				return name;
			}
			if (fieldId == 12104)
			{
				name = "ATR10D03";
				return name;
			}
			if (fieldId == 12105)
			{
				name = "ATR10D04";
				return name;
			}
			if (fieldId == 12106)
			{
				name = "ATR10D05";
				return name;
			}
			if (fieldId == 12107)
			{
				name = "ATR10D06";
				return name;
			}
			if (fieldId == 12108)
			{
				name = "ATR10D07";
				return name;
			}
			if (fieldId == 12109)
			{
				name = "ATR10D08";
				return name;
			}
			if (fieldId == 12110)
			{
				name = "ATR10D09";
				return name;
			}
			if (fieldId == 12111)
			{
				name = "ATR10D10";
				return name;
			}
			if (fieldId == 12112)
			{
				name = "PRSI_3";
				return name;
			}
			if (fieldId == 12113)
			{
				name = "PStochPercentK_8_3_3_";
				return name;
			}
			if (fieldId == 12114)
			{
				name = "PStochPercentK_5_3_3_";
				return name;
			}
			if (fieldId == 12115)
			{
				name = "MinStochPercentK_8_3_3_60";
				return name;
			}
			if (fieldId == 12116)
			{
				name = "MinStochPercentK_5_3_3_60";
				return name;
			}
			// These three runs of five are 13000–13004, 13010–13014 and 13020–13024, so 13005 to
			// 13009 and 13015 to 13019 fall through.
			if (fieldId == 13000)
			{
				name = "MinHighP11";
				return name;
			}
			if (fieldId == 13001)
			{
				name = "MinHighP21";
				return name;
			}
			if (fieldId == 13002)
			{
				name = "MinHighP31";
				return name;
			}
			if (fieldId == 13003)
			{
				name = "MinHighP41";
				return name;
			}
			if (fieldId == 13004)
			{
				name = "MinHighP51";
				return name;
			}
			if (fieldId == 13010)
			{
				name = "MinLowP11";
				return name;
			}
			if (fieldId == 13011)
			{
				name = "MinLowP21";
				return name;
			}
			if (fieldId == 13012)
			{
				name = "MinLowP31";
				return name;
			}
			if (fieldId == 13013)
			{
				name = "MinLowP41";
				return name;
			}
			if (fieldId == 13014)
			{
				name = "MinLowP51";
				return name;
			}
			if (fieldId == 13020)
			{
				name = "MinVolumeP11";
				return name;
			}
			if (fieldId == 13021)
			{
				name = "MinVolumeP21";
				return name;
			}
			if (fieldId == 13022)
			{
				name = "MinVolumeP31";
				return name;
			}
			if (fieldId == 13023)
			{
				name = "MinVolumeP41";
				return name;
			}
			if (fieldId == 13024)
			{
				name = "MinVolumeP51";
				return name;
			}
			if (fieldId == 14000)
			{
				name = "MinHighP15";
				return name;
			}
			if (fieldId == 14001)
			{
				name = "MinHighP25";
				return name;
			}
			if (fieldId == 14002)
			{
				name = "MinHighP35";
				return name;
			}
			if (fieldId == 14003)
			{
				name = "MinHighP45";
				return name;
			}
			if (fieldId == 14004)
			{
				name = "MinHighP55";
				return name;
			}
			if (fieldId == 14010)
			{
				name = "MinLowP15";
				return name;
			}
			if (fieldId == 14011)
			{
				name = "MinLowP25";
				return name;
			}
			if (fieldId == 14012)
			{
				name = "MinLowP35";
				return name;
			}
			if (fieldId == 14013)
			{
				name = "MinLowP45";
				return name;
			}
			if (fieldId == 14014)
			{
				name = "MinLowP55";
				return name;
			}
			if (fieldId == 14020)
			{
				name = "MinVolumeP15";
				return name;
			}
			if (fieldId == 14021)
			{
				name = "MinVolumeP25";
				return name;
			}
			if (fieldId == 14022)
			{
				name = "MinVolumeP35";
				return name;
			}
			if (fieldId == 14023)
			{
				name = "MinVolumeP45";
				return name;
			}
			if (fieldId == 14024)
			{
				name = "MinVolumeP55";
				return name;
			}
			// 14200 and 14201 are also FS_P_15MINVOLUMEPROFILE21DAY and
			// FS_P_15MINVOLUMEPROFILED21DAY.
			if (fieldId == 14200)
			{
				name = "MinVolumeProfile21Day15";
				return name;
			}
			if (fieldId == 14201)
			{
				name = "MinVolumeProfileD21Day15";
				return name;
			}
			// 18000 is also PE.
			if (fieldId == 18000)
			{
				name = "PERatio";
				return name;
			}
			if (fieldId == 18002)
			{
				name = "YieldInd";
				return name;
			}
			// 18003 and 18004 are also Divd and xDivDate.
			if (fieldId == 18003)
			{
				name = "Dividend";
				return name;
			}
			if (fieldId == 18004)
			{
				name = "DivExDate";
				return name;
			}
			// 18006 is also EPSy, and the answer is "MoEPS12".
			if (fieldId == 18006)
			{
				name = "MoEPS12";
				return name;
			}
			// 18007 exists only as projEPSy, so the name comes from the alias group.
			if (fieldId == 18007)
			{
				name = "projEPSy";
				return name;
			}
			if (fieldId == 18008)
			{
				name = "FiveYr";
				return name;
			}
			if (fieldId == 18010)
			{
				name = "PercInst";
				return name;
			}
			if (fieldId == 18012)
			{
				name = "Beta";
				return name;
			}
			if (fieldId == 18013)
			{
				name = "SharesM";
				return name;
			}
			if (fieldId == 18015)
			{
				name = "SalesM";
				return name;
			}
			if (fieldId == 18016)
			{
				name = "YrHigh";
				return name;
			}
			if (fieldId == 18017)
			{
				name = "YrLow";
				return name;
			}
			if (fieldId == 18018)
			{
				name = "EPSq";
				return name;
			}
			if (fieldId == 18019)
			{
				name = "prevEPSq";
				return name;
			}
			if (fieldId == 18020)
			{
				name = "Capital";
				return name;
			}
			if (fieldId == 18021)
			{
				name = "EarnM";
				return name;
			}
			if (fieldId == 18022)
			{
				name = "NAICS";
				return name;
			}
			if (fieldId == 18023)
			{
				name = "Sector";
				return name;
			}
			if (fieldId == 18024)
			{
				name = "IndustryGroup";
				return name;
			}
			if (fieldId == 18025)
			{
				name = "SIC";
				return name;
			}
			// 18026 is also IndustryCat, reported as "IndustryCategor".
			if (fieldId == 18026)
			{
				name = "IndustryCategor";
				return name;
			}
			if (fieldId == 18027)
			{
				name = "PClose";
				return name;
			}
			if (fieldId == 18028)
			{
				name = "Open";
				return name;
			}
			if (fieldId == 18029)
			{
				name = "PrimaryOpen";
				return name;
			}
			if (fieldId == 18030)
			{
				name = "PrimaryOpenSize";
				return name;
			}
			if (fieldId == 18031)
			{
				name = "PrimaryLast";
				return name;
			}
			if (fieldId == 18032)
			{
				name = "PrimaryLastSize";
				return name;
			}
			if (fieldId == 18033)
			{
				name = "DivCurrency";
				return name;
			}
			if (fieldId == 18034)
			{
				name = "DivRecDate";
				return name;
			}
			if (fieldId == 18035)
			{
				name = "DivPayDate";
				return name;
			}
			if (fieldId == 18036)
			{
				name = "DivFreq";
				return name;
			}
			if (fieldId == 18037)
			{
				name = "Yield";
				return name;
			}
			if (fieldId == 18038)
			{
				name = "WTDHigh";
				return name;
			}
			if (fieldId == 18039)
			{
				name = "WTDLow";
				return name;
			}
			if (fieldId == 18040)
			{
				name = "MTDHigh";
				return name;
			}
			if (fieldId == 18041)
			{
				name = "MTDLow";
				return name;
			}
			if (fieldId == 18042)
			{
				name = "QTDHigh";
				return name;
			}
			if (fieldId == 18043)
			{
				name = "QTDLow";
				return name;
			}
			if (fieldId == 18044)
			{
				name = "YTDLow";
				return name;
			}
			if (fieldId == 18045)
			{
				name = "YTDHigh";
				return name;
			}
			if (fieldId == 18100)
			{
				name = "MinVolAvPercent1";
				return name;
			}
			if (fieldId == 18101)
			{
				name = "MinVolAvPercent5";
				return name;
			}
			if (fieldId == 18102)
			{
				name = "TS999HH";
				return name;
			}
			if (fieldId == 18103)
			{
				name = "TS999LL";
				return name;
			}
			if (fieldId == 18104)
			{
				name = "TS999HH1";
				return name;
			}
			if (fieldId == 18105)
			{
				name = "TS999HHLLPercentC";
				return name;
			}
			if (fieldId == 18106)
			{
				name = "TS999HHLLD";
				return name;
			}
			if (fieldId == 18107)
			{
				name = "TS999LLHH1PercentC";
				return name;
			}
			if (fieldId == 18108)
			{
				name = "TS999LLHH1D";
				return name;
			}
			if (fieldId == 19000)
			{
				name = "A1";
				return name;
			}
			if (fieldId == 19001)
			{
				name = "A2";
				return name;
			}
			if (fieldId == 19002)
			{
				name = "A3";
				return name;
			}
			if (fieldId == 19003)
			{
				name = "B1";
				return name;
			}
			if (fieldId == 19100)
			{
				name = "MinVolAtBid5";
				return name;
			}
			if (fieldId == 19101)
			{
				name = "MinVolAtMid5";
				return name;
			}
			if (fieldId == 19102)
			{
				name = "MinVolAtAsk5";
				return name;
			}
			if (fieldId == 19103)
			{
				name = "MinVolAtBid30";
				return name;
			}
			if (fieldId == 19104)
			{
				name = "MinVolAtMid30";
				return name;
			}
			if (fieldId == 19105)
			{
				name = "MinVolAtAsk30";
				return name;
			}
			if (fieldId == 19106)
			{
				name = "MinVolAtBid1";
				return name;
			}
			if (fieldId == 19107)
			{
				name = "MinVolAtMid1";
				return name;
			}
			if (fieldId == 19108)
			{
				name = "MinVolAtAsk1";
				return name;
			}
			if (fieldId == 19109)
			{
				name = "MinTicksAtBid5";
				return name;
			}
			if (fieldId == 19110)
			{
				name = "MinTicksAtMid5";
				return name;
			}
			if (fieldId == 19111)
			{
				name = "MinTicksAtAsk5";
				return name;
			}
			if (fieldId == 19112)
			{
				name = "MinTicksAtBid30";
				return name;
			}
			if (fieldId == 19113)
			{
				name = "MinTicksAtMid30";
				return name;
			}
			if (fieldId == 19114)
			{
				name = "MinTicksAtAsk30";
				return name;
			}
			if (fieldId == 19115)
			{
				name = "MinTicksAtBid1";
				return name;
			}
			if (fieldId == 19116)
			{
				name = "MinTicksAtMid1";
				return name;
			}
			if (fieldId == 19117)
			{
				name = "MinTicksAtAsk1";
				return name;
			}
			// From 19200 to 19224 every id has a branch, in order.
			if (fieldId == 19200)
			{
				name = "MinVWAP10";
				return name;
			}
			if (fieldId == 19201)
			{
				name = "VolAvPercent10";
				return name;
			}
			if (fieldId == 19202)
			{
				name = "VolAvPercent20";
				return name;
			}
			if (fieldId == 19203)
			{
				name = "VolAvPercent30";
				return name;
			}
			if (fieldId == 19204)
			{
				name = "VolAvPercent52Wk";
				return name;
			}
			if (fieldId == 19205)
			{
				name = "VolAvPercent5_50";
				return name;
			}
			if (fieldId == 19206)
			{
				name = "VolAvPercent5_100";
				return name;
			}
			if (fieldId == 19207)
			{
				name = "VolAvPercent5_200";
				return name;
			}
			if (fieldId == 19208)
			{
				name = "VolAvPercent10_100";
				return name;
			}
			if (fieldId == 19209)
			{
				name = "VolAvPercent10_200";
				return name;
			}
			if (fieldId == 19210)
			{
				name = "VolAvPercent10_400";
				return name;
			}
			if (fieldId == 19211)
			{
				name = "VolAvPercent30_300";
				return name;
			}
			if (fieldId == 19212)
			{
				name = "VolAvPercent30_600";
				return name;
			}
			if (fieldId == 19213)
			{
				name = "VolAvPercent30_1200";
				return name;
			}
			if (fieldId == 19214)
			{
				name = "MinRange30";
				return name;
			}
			if (fieldId == 19215)
			{
				name = "HighTime";
				return name;
			}
			if (fieldId == 19216)
			{
				name = "LowTime";
				return name;
			}
			if (fieldId == 19217)
			{
				name = "PreMktVolume";
				return name;
			}
			if (fieldId == 19218)
			{
				name = "PreMktHigh";
				return name;
			}
			if (fieldId == 19219)
			{
				name = "PreMktLow";
				return name;
			}
			if (fieldId == 19220)
			{
				name = "PrimaryVolume";
				return name;
			}
			if (fieldId == 19221)
			{
				name = "PreMktVWAP";
				return name;
			}
			// 19222 and 19223 are also the P_ and short LAST_ constants.
			if (fieldId == 19222)
			{
				name = "LastTradeTime";
				return name;
			}
			if (fieldId == 19223)
			{
				name = "LastTimePlus";
				return name;
			}
			if (fieldId == 19224)
			{
				name = "OpenTradeTime";
				return name;
			}
			// 19999 is FS_P_END itself. 19225 (CompanyLogo) has no branch before it.
			if (fieldId == 19999)
			{
				name = "FS_P_END";
				return name;
			}
			if (fieldId == 61736)
			{
				name = "VolHi60";
			}
			// Reached only when no branch returned, so name is still the value it was given at the
			// top.
			return name;
		}
	}
}
