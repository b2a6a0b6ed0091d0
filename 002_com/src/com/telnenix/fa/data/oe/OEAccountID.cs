/*
 * Defines integer identifiers, single-bit masks and a few strings as compile-time constants, with
 * no fields, state or behaviour of its own. Most entries are request tags or field ids, and
 * related ids sit in numeric runs: user fields just above 5888, service fields just above 6400,
 * and account fields in the 14080s to 14140s. Two groups of constants are single-bit masks that
 * can be combined with bitwise OR and tested with AND. Two first/last id pairs each span 25 ids.
 */
using System;
namespace com.telnenix.fa.data.oe
{
	/// <summary>
	/// Every value is a C# const, so callers compile the literal number into their own code.
	/// Changing a value here does not reach an already built assembly that uses it until that
	/// assembly is rebuilt.
	/// </summary>
	public class OEAccountID : java.lang.Object
	{
		[IKVM.Attributes.LineNumberTable(11)]
		public OEAccountID()
		{
		}

		public const int OEA_EDITORDER_TAG = 14848;

		public const int szOEA_FIX_COMMISSION = 14862;

		public const int szOEA_MOVE_DEL_ORDER = 14856;

		public const int szOEA_FIX_REFID = 14865;

		/// <summary>
		/// Each get/set pair that follows is directly followed by the id of its list item: 14337
		/// and 14338 with 14339, and 14340 and 14341 with 14342.
		/// </summary>
		public const int OEA_UPDATE_ACCOUNT_TAG = 14336;

		public const int OEA_GET_ACCOUNT_EQUITY_TAG = 12288;

		public const int iOEA_ACCOUNT_TYPES = 14087;

		public const int OEA_GET_ACCOUNT_EXCHANGE_PBLIST = 14337;

		public const int OEA_SET_ACCOUNT_EXCHANGE_PBLIST = 14338;

		public const int szOEA_ACCOUNT_EXCHANGE_PB = 14339;

		public const int OEA_GET_ACCOUNT_LOCATE_FIRMS = 14340;

		public const int OEA_SET_ACCOUNT_LOCATE_FIRMS = 14341;

		public const int szOEA_ACCOUNT_LOCATE_FIRM = 14342;

		public const int iOEA_ACCOUNT_INFO = 14088;

		/// <summary>
		/// The flags from here through OEA_ACCOUNT_DO_NEW_PORTFOLIO_MAN are the 31 powers of two
		/// from 1 (bit 0) to 1073741824 (bit 30), each a distinct bit, so any set of them fits in
		/// one int. For example, OEA_ACCOUNT_DISABLED | OEA_ACCOUNT_READONLY is 1 + 1048576 =
		/// 1048577, and (mask &amp; OEA_ACCOUNT_READONLY) != 0 tests one flag without regard to the
		/// others.
		/// </summary>
		public const int OEA_ACCOUNT_DISABLED = 1;

		public const int OEA_ACCOUNT_INSTITUTION = 2;

		public const int OEA_ACCOUNT_SELF_AGGREGATION_GROUP = 4;

		public const int OEA_ACCOUNT_NOT_HAZY_VIEWABLE = 8;

		public const int OEA_ACCOUNT_PLBYREF = 16;

		public const int OEA_ACCOUNT_DOENDOFDAY = 32;

		public const int OEA_ACCOUNT_DOLONG = 64;

		public const int OEA_ACCOUNT_DOBUNCH = 128;

		public const int OEA_ACCOUNT_DOEXCEPTION = 256;

		public const int OEA_ACCOUNT_RISK_NUMCONTRACTS = 512;

		public const int OEA_ACCOUNT_DOPORTFOLIO = 1024;

		public const int OEA_ACCOUNT_DOFTP = 2048;

		public const int OEA_ACCOUNT_RISK_POSCNT = 4096;

		public const int OEA_ACCOUNT_RISK_NUMSHR = 8192;

		public const int OEA_ACCOUNT_RISK_MAXVAL = 16384;

		public const int OEA_ACCOUNT_NO_OVRWRT = 32768;

		public const int OEA_ACCOUNT_DOFULL = 65536;

		public const int OEA_ACCOUNT_DODAILY = 131072;

		public const int OEA_ACCOUNT_DOCOVER = 262144;

		public const int OEA_ACCOUNT_ALLOW_SELL_NO_POSITION = 524288;

		public const int OEA_ACCOUNT_READONLY = 1048576;

		public const int OEA_ACCOUNT_REJECT_DUP_ORDER_REF = 2097152;

		public const int OEA_ACCOUNT_NO_AUTO_CXL_RPL = 4194304;

		public const int OEA_ACCOUNT_FIRM = 8388608;

		public const int OEA_ACCOUNT_USE_DYNAMIC_COMMISSION = 16777216;

		public const int OEA_ACCOUNT_REQ_SHORT_IDENTIFIER = 33554432;

		public const int OEA_ACCOUNT_DO_ARCHIVE_MT_CANCELS = 67108864;

		public const int OEA_ACCOUNT_DEFAULT_TARGET_NOTHELD = 134217728;

		public const int OEA_ACCOUNT_REPORTS_ON_NEWREPORTER = 268435456;

		public const int OEA_ACCOUNT_REVERSE_RESTRICTION = 536870912;

		/// <summary>
		/// This is bit 30. Doubling it gives 1 &lt;&lt; 31, which is int.MinValue, the sign bit, so
		/// no further positive single-bit value fits in an int.
		/// </summary>
		public const int OEA_ACCOUNT_DO_NEW_PORTFOLIO_MAN = 1073741824;

		public const int bOEA_ACCOUNT_SOFTDOLLAR = 14117;

		public const int szOEA_ACCOUNT_ALLOCATIONTYPE = 14116;

		public const int szOEA_OATS_DESKID = 14128;

		public const int szOEA_OATS_DESK_TYPE_CODE = 14129;

		public const int iOEA_ACCOUNT_MAX_HELD = 14101;

		public const int iOEA_ACCOUNT_MAX_SHARES = 14102;

		public const int dOEA_ACCOUNT_MAX_VALUE = 14103;

		public const int szOE_ACCOUNT_WHOLESALE_MPID = 14105;

		public const int szOEA_SHORTNAME = 14089;

		public const int dOEA_ACCOUNT_EQUITY = 14082;

		public const int dOEA_ACCOUNT_PEND_DEP = 14083;

		public const int dOEA_ACCOUNT_PEND_WIT = 14084;

		public const int OEA_UPDATE_USER_TAG = 5888;

		public const int szOEA_USER_NAME = 5889;

		public const int szOEA_USER_LOGIN = 5890;

		public const int szOEA_USER_ACCOUNT = 5891;

		public const int szOEA_USER_PASSWORD = 5892;

		public const int szOEA_USER_SERVICES = 5893;

		public const int szOEA_USER_COMPANY = 5894;

		public const int szOEA_USER_EMAIL = 5895;

		public const int iOEA_USER_ID = 5896;

		public const int szOEA_USER_PHONE = 5897;

		public const int szOEA_USER_OTHER = 5898;

		public const int szOEA_USER_NOTES = 5902;

		public const int szOEA_USER_SUPERVISOR = 5903;

		public const int iOEA_USER_COMMTYPE = 5904;

		public const int szOEA_USER_ADDRESS = 5905;

		public const int iOEA_MAX_SHARES = 5906;

		/// <summary>
		/// 5907 and dOEA_MAX_DOLLARS 5912 are different ids despite the similar names, so using one
		/// in place of the other addresses a different field.
		/// </summary>
		public const int iiOEA_MAX_DOLLARS = 5907;

		public const int dOEA_USER_COMMCENTS = 5908;

		public const int dOEA_USER_COMMDISC = 5909;

		public const int dOEA_USER_COMMFLAT = 5910;

		public const int dOEA_USER_COMMFEE = 5911;

		public const int dOEA_MAX_DOLLARS = 5912;

		public const int szOEA_USER_BROKERCODE = 5917;

		public const int iOEA_USER_DISABLED = 5924;

		public const int dOEA_USER_BASIS_FEE = 5925;

		/// <summary>
		/// The run starting here ends at szOEA_USER_SUBSLAST 5951, and 5951 - 5926 = 25 =
		/// iNUM_SUBSERVICES. Slot i is therefore 5926 + i, index 24 gives 5950, and SUBSLAST equals
		/// SUBSERV0 + iNUM_SUBSERVICES. No other constant here falls between the two ends.
		/// </summary>
		public const int szOEA_USER_SUBSERV0 = 5926;

		public const int szOEA_USER_SUBSLAST = 5951;

		/// <summary>
		/// This count equals the span SUBSLAST - SUBSERV0, so changing any one of the three values
		/// without the others breaks that arithmetic.
		/// </summary>
		public const int iNUM_SUBSERVICES = 25;

		public const int bOEA_ADD_USER = 5952;

		public const int dOEA_USER_IOGFLAT = 5953;

		public const int dOEA_USER_IOGCPS = 5954;

		public const int szOEA_USER_TYPE = 5958;

		/// <summary>
		/// C# string equality is ordinal and case-sensitive, so "direct" does not equal
		/// USER_TYPE_DIRECT. USER_TYPE_NONE is the non-empty text "None", not null.
		/// </summary>
		public const string USER_TYPE_DIRECT = "Direct";

		public const string USER_TYPE_STRATEGY = "Strategy";

		public const string USER_TYPE_OEROUTER = "OERouter";

		public const string USER_TYPE_FIXIN = "FixIn";

		public const string USER_TYPE_TMS = "TMS";

		public const string USER_TYPE_IOIUser = "IOIUser";

		public const string USER_TYPE_NONE = "None";

		public const int bOEA_USER_LOGGED_IN = 5959;

		public const int iOEA_USER_INACTIVE_TAG = 5960;

		public const int iOEA_USER_ACCOUNT_SUB_LIMIT = 5961;

		public const int bOEA_USER_LQNET = 5962;

		public const int bOEA_USER_SHORTDISABLED = 5963;

		public const int bOEA_USER_SUBLIVEACCT = 5964;

		public const int dOEA_OPT_DOLLARS = 5965;

		public const int iOEA_OPT_SHARES = 5966;

		/// <summary>
		/// szOEA_SUBLIMITS_LAST 5992 is also 25 above this id, and no constant here lies between
		/// them.
		/// </summary>
		public const int szOEA_SUBLIMITS_FIRST = 5967;

		public const int szOEA_SUBLIMITS_LAST = 5992;

		/// <summary>
		/// The option-limit ids form three groups: 5993 to 5995 plus 6015, the IND group at 6003 to
		/// 6007 plus 6014, and the FUT group at 6008 to 6013. The three SPRDOPT_MAX_DOLLARS ids are
		/// 6013, 6014 and 6015, placed after the blocks, so no group is one contiguous run of
		/// numbers.
		/// </summary>
		public const int dOEA_USER_OPT_MAX_NOTIONAL_DOLLARS = 5993;

		public const int iOEA_USER_SPRDOPT_MAX_CONTRACTS = 5994;

		public const int dOEA_USER_SPRDOPT_MAX_NOTIONAL_DOLLARS = 5995;

		public const int dOEA_USER_SPRDOPT_MAX_DOLLARS = 6015;

		public const int dOEA_USER_IND_OPT_DOLLARS = 6003;

		public const int iOEA_USER_IND_OPT_SHARES = 6004;

		public const int dOEA_USER_IND_OPT_MAX_NOTIONAL_DOLLARS = 6005;

		public const int iOEA_USER_IND_SPRDOPT_MAX_CONTRACTS = 6006;

		public const int dOEA_USER_IND_SPRDOPT_MAX_NOTIONAL_DOLLARS = 6007;

		public const int dOEA_USER_IND_SPRDOPT_MAX_DOLLARS = 6014;

		public const int dOEA_USER_FUT_OPT_DOLLARS = 6008;

		public const int iOEA_USER_FUT_OPT_SHARES = 6009;

		public const int dOEA_USER_FUT_OPT_MAX_NOTIONAL_DOLLARS = 6010;

		public const int iOEA_USER_FUT_SPRDOPT_MAX_CONTRACTS = 6011;

		public const int dOEA_USER_FUT_SPRDOPT_MAX_NOTIONAL_DOLLARS = 6012;

		public const int dOEA_USER_FUT_SPRDOPT_MAX_DOLLARS = 6013;

		/// <summary>
		/// The update, info and list service tags 6400, 6656 and 6912 are 256 apart (0x1900,
		/// 0x1A00, 0x1B00). The service field ids 6401 to 6425 follow directly after the update
		/// tag.
		/// </summary>
		public const int OEA_UPDATE_SERVICE_TAG = 6400;

		public const int OEA_GET_SERVICE_INFO_TAG = 6656;

		public const int OEA_GET_SERVICES_TAG = 6912;

		public const int OEA_ADMIN_GETACCOUNTS_TAG = 14080;

		public const int OEA_ADMIN_GETHAZYACCOUNTS_TAG = 14324;

		public const int OEA_ADMIN_UPDATEHAZYACCOUNTS_TAG = 14325;

		public const int szOEA_SERVICE_NAME = 6401;

		public const int iOEA_SERVICE_ID = 6402;

		public const int szOEA_SERVICE_DEST = 6403;

		public const int szOEA_SERVICE_CONTACT = 6404;

		public const int szOEA_SERVICE_EMAIL = 6405;

		public const int szOEA_SERVICE_PHONE = 6406;

		public const int szOEA_SERVICE_IP = 6407;

		public const int szOEA_SERVICE_PORT = 6408;

		public const int iOEA_SERVICE_PROTOCOL = 6409;

		public const int szOEA_SERVICE_SENDID = 6410;

		public const int szOEA_SERVICE_SENDSUBID = 6411;

		public const int szOEA_SERVICE_TARGETID = 6412;

		public const int szOEA_SERVICE_TRGTSUBID = 6413;

		public const int iOEA_SERVICE_AVAIL = 6414;

		public const int iOEA_SERVICE_PARENT = 6415;

		public const int szOEA_CHILDNAME = 6416;

		public const int szOEA_PARENT_DEST = 6417;

		public const int iOEA_SERVICE_FLAG = 6418;

		/// <summary>
		/// OEA_SERVICE_DOMM through OEA_S_AFTERHOURS are six single-bit masks, 1 to 32, combinable
		/// like the account flags. They share values with OEA_ACCOUNT_DISABLED through
		/// OEA_ACCOUNT_DOENDOFDAY, so a bare mask value does not show which set it came from.
		/// </summary>
		public const int OEA_SERVICE_DOMM = 1;

		public const int OEA_SERVICE_LIST = 2;

		public const int OEA_SERVICE_OTC = 4;

		public const int OEA_SERVICE_MKT = 8;

		public const int OEA_SERVICE_LMT = 16;

		public const int OEA_S_AFTERHOURS = 32;

		public const int dOEA_SERV_RETAILFEE = 6419;

		public const int dOEA_SERV_INSTFEE = 6420;

		public const int dOEA_SERV_IOGFEE = 6421;

		public const int szOEA_SERV_COMMENT = 6422;

		public const int szOEA_SERV_BEHALFNEOV = 6423;

		public const int szOEA_SERV_BEHALFSWST = 6424;

		public const int iOEA_SERV_LEVEL = 6425;

		public const int bOEA_SERV_BH_AS_SUBID = 6432;

		/// <summary>
		/// This id, 8194, is separate from szOEA_SERVICE_DEST 6403, so the two are read and written
		/// as different fields.
		/// </summary>
		public const int szOEA_SERVICE_DEST_V2 = 8194;

		public const int OEA_GETALL_USERS_TAG = 5376;

		public const int OEA_GET_USER_INFO_TAG = 5632;

		public const int iOEA_USER_INFO_MOBILE = 5637;

		/// <summary>
		/// MOBILE_USER_REQUEST and EXCEL_USER_REQUEST are the small codes 1 and 2, not field ids.
		/// They coincide numerically with flag values elsewhere in this class.
		/// </summary>
		public const int MOBILE_USER_REQUEST = 1;

		public const int EXCEL_USER_REQUEST = 2;

		public const int OEA_UPDATE_COMPANY_TAG = 4608;

		public const int OEA_GET_COMPANIES_TAG = 4864;

		public const int OEA_GET_COMPANY_INFO_TAG = 5120;

		public const int OEA_GET_ALL_COMPANY_INFO_TAG = 5121;

		/// <summary>
		/// The buying-power get and set tags, 5122 and 5123, continue the company info run that
		/// starts at 5120.
		/// </summary>
		public const int OEA_GET_COMPANY_BUYINGPOWER_TAG = 5122;

		public const int OEA_SET_COMPANY_BUYINGPOWER_TAG = 5123;

		public const int szOEA_COMPANY_NAME = 4353;

		public const int iOEA_COMPANY_ID = 4354;

		public const int OEA_GET_TRADINGCOMPANYS = 399;

		public const int szOEA_TRADINGCOMPANY = 14112;

		public const int OEA_RESET_ACCOUNT = 16128;

		public const int sOEA_USER_LASTLOGIN = 5955;

		public const int szOEA_USER_IOGLOG = 5956;

		public const int iOEA_USER_STRATEGY_GROUP = 5957;

		public const int bOEA_USER_MOBILE_ENABLED = 6018;

		public const int bOEA_USER_EXCEL_ENABLED = 6020;

		public const int szOEA_COMPANY_AFORMAT = 4361;

		public const int OEA_SET_STRATEGY_GROUPS = 12306;

		public const int OEA_GET_STRATEGY_GROUPS = 12307;

		public const int OEA_GETACCOUNT_USER = 14090;

		public const int dOEA_ACCOUNT_DAILY_RESET = 14091;

		public const int dOEA_ACCOUNT_INTRADAY = 14092;

		public const int dOEA_ACCOUNT_OVERNIGHT = 14093;

		public const int szOEA_ACCOUNT_EXP_EMAIL = 14094;

		public const int szOEA_ACCOUNT_EOD_EMAIL = 14095;

		public const int iOEA_DO_BUY_POWER = 4450;

		public const int dOEA_COMP_BUYPOWER = 4417;

		public const int dOEA_COMP_BOD_BUYPOWER = 4418;

		public const int dOEA_COMP_PENDING = 4419;

		public const int dOEA_COMP_FX_BOD_BUYPOWER = 4470;

		public const int dOEA_COMP_FX_WARNING = 4471;

		public const int dOEA_COMP_FX_CURRENT = 4472;

		/// <summary>
		/// As with the list tags above, the request tag 13142 is directly followed by its item id
		/// 13143.
		/// </summary>
		public const int OEA_GETALLEXCHANGEINFOS = 13142;

		public const int szOEA_EXCHANGEINFO = 13143;

		public const int OEA_GET_PRIMERBROKER_LIST = 7952;

		public const int szOEA_ACCOUNT_FTP_SITE = 14096;

		public const int szOEA_ACCOUNT_FTP_USER = 14097;

		public const int szOEA_ACCOUNT_FTP_PASS = 14098;

		public const int szOEA_ACCOUNT_FTP_FOLDER = 14099;

		public const int szOEA_ACCOUNT_FTP_RENAME = 14100;

		public const int szOEA_ACCOUNT_SECONDARY = 14118;

		public const int iOEA_ACCOUNT_MAX_ALGO_ORDERS = 14120;

		public const int bOEA_SERV_ENABLE_SPEC_HAND = 6710;

		public const int szOEA_ACCOUNT_DEF_ALLOC = 14104;

		public const int iOEA_ACCOUNT_MAX_CONTRACTS = 14121;

		public const int szOEA_ACCOUNT_USERNAME = 14119;

		public const int szOEA_ACCOUNT_CMTA = 14130;

		public const int szOEA_ACCOUNT_PRIME_BROKER = 14131;

		public const int szOEA_ACCOUNT_CMTA_DEFAULT = 14132;

		public const int OEA_GETALLACCOUNT_USERS = 14133;

		public const int OEA_GET_SSX_REASONS = 14134;

		public const int szOEA_ACCOUNT_TERTIARY = 14135;

		public const int bOEA_DO_TARGET_COMPLIANCE = 14136;

		public const int szOEA_ACCOUNT_RECV_DEPT = 14137;

		public const int szOEA_OATS_ACCOUNT_TYPE = 14138;

		public const int szOEA_ACCOUNT_TAPS = 14139;

		public const int dOEA_ACCOUNT_FX_HARD_LIMIT = 14140;

		public const int dOEA_ACCOUNT_FX_SOFT_LIMIT = 14141;

		public const int dOEA_ACCOUNT_FX_TRADE_LIMIT = 14142;

		public const int szOEA_ACCOUNT_FX_TIER = 14143;

		/// <summary>
		/// The message-group list follows the same pattern, with tag 5024 and item id 5025. The
		/// aggregation-group tag 4688 and its name id 4705 are not adjacent.
		/// </summary>
		public const int OEA_GET_MSGROUPLIST_TAG = 5024;

		public const int szOEA_MSGROUPLIST_ITEM = 5025;

		public const int OEA_GET_COMPANY_AGGREGATION_GROUPS = 4688;

		public const int szOEA_AGGREGATION_GROUP_NAME = 4705;

		public const int bOEA_PASSWORD_POLICY_MUST_CHANGE_PASSWORD = 17188;
	}
}
