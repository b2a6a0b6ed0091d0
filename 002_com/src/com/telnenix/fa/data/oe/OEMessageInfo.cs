/*
 * Holds the numeric ids and values used by order-entry messages: message and field ids, enumerated
 * codes and bit-flag values, nearly all as compile-time constants. One static array lists the
 * custom-message field ids in a fixed order and is handed out through customMsgArray.
 * getNameOfField turns an id back into a readable name: it asks OEField.guessFieldName first and
 * SymbolConstants.getNameOfField only when that yields nothing usable. Many numbers are given to
 * more than one name, inside one group and across groups, so a bare number does not identify its
 * constant; the field or group it is read in decides which meaning applies.
 */
using System;
using com.telnenix.connection;

namespace com.telnenix.fa.data.oe
{
	/// <summary>
	/// Every member is static, so each constant, the array and both methods are reached through the
	/// class name, and an instance carries no state. C# copies const values into calling code when
	/// that code compiles, so a changed number here reaches another assembly only after that
	/// assembly is rebuilt.
	/// </summary>
	public class OEMessageInfo
	{
		/// <summary>
		/// Zero is also the first code of many value groups below, such as OE_TTYPE_NONE,
		/// OE_OTYPE_MRKT, OE_TERM_GFD, OE_STATE_NORMAL and iOE_PUT. A field holding 0 therefore
		/// reads as that group's first code, and it means empty only where the reading code treats
		/// it that way.
		/// </summary>
		public const int OE_EMPTY_FIELD = 0;

		public const int iOE_RANDOM_NUMBER = 65135;

		/// <summary>
		/// Among the ids from 61696 up, several numbers are given to two names: 61718, 61719,
		/// 61732, 61737, 61738 and 61747. A switch cannot list both names of such a pair as
		/// separate case labels, because the compiler rejects two cases with the same constant
		/// value. A table keyed by number keeps a single entry for both names.
		/// </summary>
		public const int OE_SOURCE_MESSAGE = 61707;

		public const int OE_CANCEL_BUTTON = 61708;

		public const int OE_REPLACE_BUTTON = 61709;

		public const int OE_TABLE_ROW_COLORS = 61710;

		public const int OE_FILTER = 61715;

		public const int OE_REJECT_BUTTON = 61726;

		public const int OE_ACCEPT_BUTTON = 61727;

		public const int OE_SELECT_BUTTON = 61728;

		public const int OE_PRICE_SPINNER_BUTTON = 61729;

		public const int OE_SIZE_SPINNER_BUTTON = 61730;

		/// <summary>
		/// Same value, 61732, as dOE_TARGET_PERCENT_COMPLETED_VALUE further down, so anything keyed
		/// by the number treats the two as one.
		/// </summary>
		public const int OE_SPINNER_DEFAULTS_SET = 61732;

		/// <summary>
		/// 65185 is also iOE_BUY_COMP_QTY, so a lookup by number cannot tell this row marker from
		/// that quantity.
		/// </summary>
		public const int OE_RECENTLY_SELECTED_ROW = 65185;

		public const int OE_SELECTED_ACCOUNT_HIGHLIGHT = 65192;

		public const int iOE_NUM_FIELDS = 1;

		/// <summary>
		/// OE_MESSAGE_BEGIN through OE_DISCONNECTED take 2 to 7 in order. The value 1 belongs to
		/// iOE_NUM_FIELDS just above.
		/// </summary>
		public const int OE_MESSAGE_BEGIN = 2;

		public const int OE_MESSAGE_END = 3;

		public const int OE_MESSAGE_ERROR = 4;

		public const int OE_TRY_CONNECT = 5;

		public const int OE_CONNECTED = 6;

		public const int OE_DISCONNECTED = 7;

		public const int OE_LOGON = 8;

		public const int OE_LOGOFF = 12;

		/// <summary>
		/// Declaration order does not follow numeric order here (23, then 16, then 15), and gaps
		/// are common throughout the class. Never derive an id from a neighbour's position or by
		/// adding one to it.
		/// </summary>
		public const int OE_ORDER = 23;

		public const int OE_ORDER_DATA = 16;

		public const int OE_REQ_ORDER_DATA = 15;

		public const int OE_REQ_DONE = 47;

		public const int OE_REQ_BUNCHED_ORDER_DATA = 48;

		public const int OE_SERVICE_CONNECT = 52;

		public const int OE_SERVICE_DISCONNECT = 53;

		public const int OE_KEEPALIVE = 54;

		public const int OE_CLEAR_ORDER_DATA = 55;

		public const int OE_CREATE_REPLACE_ORDER = 56;

		public const int OE_CLEAR_BUNCH_DATA = 57;

		public const int OE_REQ_BUNCH_DONE = 58;

		public const int OE_LOGON_DONE = 65;

		public const int OE_DATA_CHANGE = 72;

		public const int OE_ADD_ORDER = 76;

		public const int OE_DEL_ORDER = 77;

		public const int OE_ACCOUNT_INFO = 75;

		public const int bOE_PENDING_ONLY = 78;

		public const int OE_REQ_ALLOCATION_ORDERDATA = 82;

		public const int OE_BUNCHED_DATA = 83;

		public const int OE_POSITION = 89;

		public const int OE_SERVER_MESSAGE = 108;

		/// <summary>
		/// OE_ENCRYPT_DATA is 125, while OE_SERVER_ERROR, declared after it, is 120, and
		/// bOE_WANT_ENCRYPTION much later takes 126.
		/// </summary>
		public const int OE_ENCRYPT_DATA = 125;

		public const int OE_SERVER_ERROR = 120;

		public const int OE_GET_POSITION = 132;

		public const int OE_TICK_DATA = 136;

		public const int OE_ADD_ACCOUNT = 137;

		public const int OE_DEL_ACCOUNT = 138;

		public const int OE_CLEAR_DATABASE = 140;

		public const int OE_DESTINATIONS = 144;

		/// <summary>
		/// The bunch and allocation ids from OE_ADD_ORDER_BUNCH to OE_ALLOCATED_DATA rise one
		/// apart, 230 to 236. OE_GET_DESTINATIONS then jumps to 240.
		/// </summary>
		public const int OE_ADD_ORDER_BUNCH = 230;

		public const int OE_REMOVE_BUNCH = 231;

		public const int OE_GET_ORDER_BUNCH = 232;

		public const int OE_ADD_ALLOCATION = 233;

		public const int OE_DEL_ALLOCATION = 234;

		public const int OE_GET_ALLOCATION = 235;

		public const int OE_ALLOCATED_DATA = 236;

		public const int OE_GET_DESTINATIONS = 240;

		public const int OE_MESSAGE_BLOB = 249;

		/// <summary>
		/// OE_ALLOCATION_ACCOUNTS to OE_DEL_ALLOCATION_ACCOUNTS are 254 to 256, and the next two
		/// allocation ids are 258 and 259. The number 257 belongs to OE_CLEAR_BUNCH_DATA, declared
		/// earlier, and OE_MOD_ALLOCATION_ACCOUNT sits far away at 369.
		/// </summary>
		public const int OE_ALLOCATION_ACCOUNTS = 254;

		public const int OE_ADD_ALLOCATION_ACCOUNTS = 255;

		public const int OE_DEL_ALLOCATION_ACCOUNTS = 256;

		public const int OE_MOD_ALLOCATION_ACCOUNT = 369;

		public const int OE_CLEAR_ALLOC_DATA = 258;

		public const int OE_REQ_ALLOC_DONE = 259;

		/// <summary>
		/// The library request id is 302, while its START and DONE ids are 313 and 314.
		/// </summary>
		public const int OE_LIBRARY_REQ = 302;

		public const int OE_LIBRARY_REQ_START = 313;

		public const int OE_LIBRARY_REQ_DONE = 314;

		public const int OE_ORDER_DIRECT = 323;

		public const int OE_STRATEGY = 325;

		/// <summary>
		/// Attach and detach ids are not paired by arithmetic. OE_ORDER_ATTACH_TARGET is 224 and
		/// OE_ORDER_DETACH_TARGET is 342, while the custom pair below is 345 and 346.
		/// </summary>
		public const int OE_ORDER_ATTACH_TARGET = 224;

		public const int iOE_DESTINATION_TYPE = 332;

		public const int OE_ORDER_DETACH_TARGET = 342;

		public const int OE_ORDER_MODIFY = 343;

		/// <summary>
		/// These four are codes 1 to 4 naming separate operations, not bit flags. OE_ADD_CUSTOM is
		/// 3, and 1 | 2 also gives 3, so compare these with == rather than testing bits.
		/// </summary>
		public const int OM_ADD_TARGET = (1);

		public const int OE_REMOVE_TARGET = (2);

		public const int OE_ADD_CUSTOM = (3);

		public const int OE_REMOVE_CUSTOM = (4);

		public const int OE_ORDER_ATTACH_CUSTOM = 345;

		public const int OE_ORDER_DETACH_CUSTOM = 346;

		public const int szOE_ORIGINAL_ACCOUNT = 347;

		public const int OE_TARGET_ORDER = 193;

		public const int OE_STRATEGY_PASSTHROUGH = 340;

		/// <summary>
		/// 61718 is also OE_TRADED_HISTORY, and the 61719 two lines down is also
		/// OE_PENDING_ORDER_CYCLED. Both pairs collapse to one entry wherever ids are matched by
		/// number.
		/// </summary>
		public const int OE_STRATEGY_RESTART = 61718;

		/// <summary>
		/// Subscribe is 370 and unsubscribe is 372; the 371 between them is
		/// szOE_HAZY_ACCOUNT_SYMBOL.
		/// </summary>
		public const int OE_SUB_HAZY_ACCOUNTS_BY_SYMBOL = 370;

		public const int OE_UNSUB_HAZY_ACCOUNTS_BY_SYMBOL = 372;

		public const int OE_STRATEGY_SET_SERVER_MODE = 61719;

		public const int OE_STRATEGY_CANCELALL = 61720;

		public const int OE_STRATEGY_CONNECTED = 381;

		public const int OE_STRATEGY_DISCONNECTED = 382;

		/// <summary>
		/// Each of these three has a twin with the same value declared a little below without the
		/// leading i: OE_GET_SHORTABLE_LIST_V2 (809), OE_GET_SHORTABLE_LIST_V3 (1079) and
		/// OE_GET_COMPANY_AUTOBORROW_DATA (1210). Either spelling sends the same number.
		/// </summary>
		public const int iOE_GET_SHORTABLE_LIST_V2 = 809;

		public const int iOE_GET_SHORTABLE_LIST_V3 = 1079;

		public const int OE_DO_ETB_UPDATE = 1243;

		public const int iOE_GET_COMPANY_AUTOBORROW_DATA = 1210;

		public const int szOE_AUTO_BORROW_INFO = 1211;

		/// <summary>
		/// Step codes 0, 1, 2, 4, 5 and 6; no name in this run has the value 3, so a 3 matches none
		/// of them. Small values like these recur in many groups below, and nothing in the number
		/// itself ties it to this group.
		/// </summary>
		public const int SHORTABLE_LIST_START = (0);

		public const int SHORTABLE_LIST_DATA = (1);

		public const int SHORTABLE_LIST_END = (2);

		public const int SHORTABLE_LIST_ALL_ETB = (4);

		public const int SHORTABLE_COMPANY_LIST = (5);

		public const int SHORTABLE_LISTS_DONE = (6);

		/// <summary>
		/// OE_GET_SHORTABILITY_LIST (431) is a separate id from the V2 and V3 ids 809 and 1079
		/// above.
		/// </summary>
		public const int OE_GET_SHORTABILITY_LIST = 431;

		public const int OE_GET_SHORTABLE_LIST_V2 = 809;

		public const int OE_GET_SHORTABLE_LIST_V3 = 1079;

		public const int OE_GET_COMPANY_AUTOBORROW_DATA = 1210;

		/// <summary>
		/// HTB_LIST and ETB_LIST use 1 and 2, so zero matches neither.
		/// </summary>
		public const int HTB_LIST = (1);

		public const int ETB_LIST = (2);

		public const int OE_POSITION_EDIT_PREVIOUSDAYS = 499;

		public const int OE_POSITION_DEL_PREVIOUSDAYS = 498;

		public const int OE_ORDER_AWAY_DEL = 496;

		public const int OE_ORDER_AWAY_EDIT = 497;

		public const int OE_GET_PANDL_ADJUST = 502;

		public const int OE_SET_PANDL_ADJUST = 503;

		public const int OE_GET_LIVE_USERS = 516;

		/// <summary>
		/// Five codes, 0 to 4, in declaration order. The TM_USER_ACCOUNTS codes below reuse 0, 1
		/// and 2 with the same BEGIN, MIDDLE, END pattern.
		/// </summary>
		public const int TM_LIVE_USERS_BEGIN = (0);

		public const int TM_LIVE_USERS_MIDDLE = (1);

		public const int TM_LIVE_USERS_END = (2);

		public const int TM_LIVE_USERS_ADD = (3);

		public const int TM_LIVE_USERS_REMOVE = (4);

		public const int OE_GET_USER_ACCOUNTS = 520;

		public const int TM_USER_ACCOUNTS_BEGIN = (0);

		public const int TM_USER_ACCOUNTS_MIDDLE = (1);

		public const int TM_USER_ACCOUNTS_END = (2);

		public const int OE_GET_SINGLE_USERS_ACCOUNTS = 1346;

		/// <summary>
		/// The two codes declared after it are 0 (OE_STATE_NORMAL) and 1 (OE_STATE_HELD). An int
		/// left at its default of 0 therefore reads as normal rather than held.
		/// </summary>
		public const int iOE_HELD_STATE = 892;

		public const int OE_STATE_NORMAL = (0);

		public const int OE_STATE_HELD = (1);

		public const int OE_ORDER_RELEASE = 893;

		public const int OE_ORDER_HOLD = 896;

		/// <summary>
		/// Same shape: the codes after it are 0 for OE_TRIGGER_OFF and 1 for OE_TRIGGER_WAIT, so
		/// zero means off.
		/// </summary>
		public const int iOE_PENDING_TRIGGER = 1004;

		public const int OE_TRIGGER_OFF = (0);

		public const int OE_TRIGGER_WAIT = (1);

		/// <summary>
		/// The reject-type codes after it run 0 to 2, and zero is REJECT_TYPE_NEWORDER. An unset
		/// value therefore cannot be told apart from a new-order reject by its number.
		/// </summary>
		public const int iOE_REJECT_TYPE = 899;

		public const int REJECT_TYPE_NEWORDER = (0);

		public const int REJECT_TYPE_CANCEL = (1);

		public const int REJECT_TYPE_REPLACE = (2);

		/// <summary>
		/// OE_RESPONSE_KEEPALIVE (835) is a different id from OE_KEEPALIVE (54).
		/// </summary>
		public const int OE_RESPONSE_KEEPALIVE = 835;

		public const int OE_LOGON_ROUTER = 530;

		public const int OE_LOGOFF_ROUTER = 531;

		/// <summary>
		/// OE_RESET_CACHE (532) and OE_RESET_CACHE_BY_EXCHANGE (1308) are separate ids far apart;
		/// the second is not derived from the first.
		/// </summary>
		public const int OE_RESET_CACHE = 532;

		public const int OE_RESET_CACHE_BY_EXCHANGE = 1308;

		public const int OE_ROUTER_REQUEST_PASSTHRU = 533;

		public const int OE_FRAMEWORK_SERVICES = 534;

		public const int OE_FRAMEWORK_SERVICE_AVAIL = 535;

		public const int OE_FRAMEWORK_SERVICES_SYNC = 576;

		public const int bOE_FRAMEWORK_SERVICE_RESUBMIT = 577;

		public const int OE_FRAMEWORK_REGION_AVAIL = 776;

		public const int OE_FRAMEWORK_SERVICE_ERROR = 870;

		/// <summary>
		/// 540 is also bOE_USE_REGIONAL_PRICES, declared much further down, so a lookup keyed by
		/// number sees one entry for both.
		/// </summary>
		public const int OE_CONNECTION_DISCONNECT = 540;

		public const int OE_GET_ASSETS = 588;

		public const int OE_SET_ASSETS = 589;

		/// <summary>
		/// OE_COMPANY_MATCH is 592, and the two iOE_COMPANY_MATCH_ ids take 593 and 594 right after
		/// it.
		/// </summary>
		public const int OE_COMPANY_MATCH = 592;

		public const int iOE_COMPANY_MATCH_PARENT = 593;

		public const int iOE_COMPANY_MATCH_WATCHED = 594;

		public const int OE_REQUEST_USER_INFO = 61721;

		public const int OE_ROUTER_ACCOUNT_INFO = 61724;

		public const int OE_TARGET_MODIFYUSER = 61723;

		/// <summary>
		/// OE_CHECK_SERVER_STATUS (574) and iOE_SERVER_STATUS_RETURN (575) are adjacent numbers,
		/// though they are declared far apart.
		/// </summary>
		public const int OE_CHECK_SERVER_STATUS = 574;

		public const int szOE_EXEC_TYPE = 572;

		public const int sOE_INTERNAL = 573;

		public const int OE_ORDER_REMOVE = 604;

		public const int OE_ORDER_COMMISSION_UPDATE = 605;

		/// <summary>
		/// The leg ids cluster near here without being contiguous in declaration order: 672, 673,
		/// 674, 677 and 678. The numbers 675 and 676 are IOI_MESSAGE and szOE_COMMISSION_SCHEDULE,
		/// and the option-hedge variant is 1275.
		/// </summary>
		public const int OE_ORDER_LEG = 673;

		public const int sOE_OEMESSAGE = 672;

		public const int dOE_LEG_RATIOQTY = 674;

		public const int szOE_LEG_REFID = 677;

		public const int iOE_LEG_COUNT = 678;

		public const int iOE_LEGMATURITYDAY = 831;

		public const int sOE_OEMESSAGE_OPTIONHEDGE = 1275;

		public const int bOE_ORDER_NOT_REPLACEABLE = 1241;

		public const int OE_STRATEGY_MESSAGE = 680;

		public const int OE_STRATEGY_ALGO_MESSAGE = 757;

		public const int OE_GET_USER_ACCOUNT_SUBCRIBE_COUNT = 718;

		public const int bOE_IS_NAGIOS = 719;

		/// <summary>
		/// iOE_MESSAGE_TYPE_MASK is followed by eighteen distinct powers of two, 1 (bit 0) through
		/// 131072 (bit 17). Any set of them can be OR-ed into one int and each tested alone with
		/// &amp;. Example: OE_MESSAGE_TYPE_SPREAD | OE_MESSAGE_TYPE_HAS_EQUITY_LEG = 2 | 1024 =
		/// 1026, and 1026 &amp; OE_MESSAGE_TYPE_SPREAD gives 2, which is non-zero.
		/// </summary>
		public const int iOE_MESSAGE_TYPE_MASK = 681;

		public const int OE_MESSAGE_TYPE_ORDER = (1);

		public const int OE_MESSAGE_TYPE_SPREAD = (2);

		public const int OE_MESSAGE_TYPE_ALGOGEN = (4);

		public const int OE_ALGOGEN_STATUS_START = (8);

		public const int OE_ALGOGEN_STATUS_UPDATE = (16);

		public const int OE_ALGOGEN_PROMPT_REQUEST = (32);

		public const int OE_ALGOGEN_PROMPT_REPLY = (64);

		/// <summary>
		/// OE_OWNED_ORDER and the OE_ALGOGEN_ values share this bit run with the message kinds, so
		/// one value can carry a kind and these markers at once. Test each with &amp; rather than
		/// comparing the whole value with ==.
		/// </summary>
		public const int OE_OWNED_ORDER = (128);

		public const int OE_ALGOGEN_STATUS_STOP = (256);

		public const int OE_MESSAGE_TYPE_PAIRS = (512);

		public const int OE_MESSAGE_TYPE_HAS_EQUITY_LEG = (1024);

		public const int OE_MESSAGE_TYPE_COMPLIANCE = (2048);

		public const int OE_MESSAGE_TYPE_EMBEDDED = (4096);

		public const int OE_MESSAGE_TYPE_FUTURES_SPREAD = (8192);

		public const int OE_MESSAGE_TYPE_FX = (16384);

		public const int OE_MESSAGE_TYPE_OPTION_HEDGE = (32768);

		public const int OE_MESSAGE_TYPE_INTERCOM_SPREAD = 65536;

		public const int OE_MESSAGE_TYPE_MULTI_LEG_SPREAD = 131072;

		/// <summary>
		/// The parent, leg and key ids run 682 to 687, except szOE_STRATEGY_ID, which is 691
		/// although it is declared between 685 and 686.
		/// </summary>
		public const int iOE_LEGNO = 682;

		public const int szOE_PARENT_INFO = 683;

		public const int szOE_PARENT_ID = 684;

		public const int szOE_IQ_KEY = 685;

		public const int szOE_STRATEGY_ID = 691;

		public const int szOE_BASKET_COUNT = 686;

		public const int dOE_PRICE_UNDERLYER = 687;

		public const int bOE_TODAY_ONLY = 712;

		public const int szOE_SPECIAL_HANDLING = 713;

		public const int bOE_MAINORDER_COMPLETE = 714;

		/// <summary>
		/// The status codes that follow run 0 to 2, and zero is OE_PASSWORD_STATUS_OK.
		/// </summary>
		public const int iOE_PASSWORD_STATUS = 715;

		public const int OE_PASSWORD_STATUS_OK = (0);

		public const int OE_PASSWORD_STATUS_EXPIRED = (1);

		public const int OE_PASSWORD_STATUS_LOCKEDOUT = (2);

		public const int iOE_PASSWORD_FAILED_ATTEMPT = 716;

		public const int szAUTH_USER_ID = 688;

		public const int szAUTH_USER_DOMAIN = 689;

		/// <summary>
		/// The iOE_AG_ and szOE_AG_ ids from here take 695 to 700, one apart in declaration order.
		/// </summary>
		public const int iOE_AG_SEQNO = 695;

		public const int iOE_AG_DATETIME = 696;

		public const int szOE_AG_NODEID = 697;

		public const int szOE_AG_TEXT = 698;

		public const int szOE_AG_USER_NAME = 699;

		public const int szOE_AG_MODEL = 700;

		/// <summary>
		/// BEGIN and END are 10 apart (769 − 759), so the span holds 11 ids when both ends are
		/// counted.
		/// </summary>
		public const int sOE_AG_MODEL_BEGIN = 759;

		public const int sOE_AG_MODEL_END = 769;

		/// <summary>
		/// The codes that follow run 0 to 3, with zero as SERVER_STATUS_OK and 3 as UNKNOWN. A test
		/// for 'not OK' therefore covers WARNING, CRITICAL and UNKNOWN alike.
		/// </summary>
		public const int iOE_SERVER_STATUS_RETURN = 575;

		public const int SERVER_STATUS_OK = (0);

		public const int SERVER_STATUS_WARNING = (1);

		public const int SERVER_STATUS_CRITICAL = (2);

		public const int SERVER_STATUS_UNKNOWN = (3);

		/// <summary>
		/// The span 731 to 756 holds 26 ids counting both ends. OE_STRATEGY_ALGO_MESSAGE is 757,
		/// the next number after END, and sOE_AG_MODEL_BEGIN is 759.
		/// </summary>
		public const int szOE_AG_PARAM_BEGIN = 731;

		public const int szOE_AG_PARAM_END = 756;

		public const int OE_GET_MYACCOUNTS_LIST = 771;

		public const int OE_ACCOUNT_INFO_COMPLETE = 785;

		public const int OE_GET_MASTERDESTLIST = 772;

		public const int OE_GET_ACTIVEDESTS = 773;

		public const int OE_GET_CUSTOMDESTINFO = 774;

		public const int szOE_CONTRA_BROKER = 775;

		public const int OE_SERVICE_CONNECT_COMPLETE = 786;

		public const int szOE_TARGET_OWNERSHIP = 781;

		public const int OE_TARGET_REPLACE_REQUEST = 782;

		/// <summary>
		/// The replace-request codes 1 to 3 and the cancel-request codes below
		/// (TARGET_USER_CXL_REQUEST to TARGET_CXL_REJECT) reuse the same numbers in the same
		/// request, ready, reject order. Neither set names zero.
		/// </summary>
		public const int TARGET_REPLACE_REQUEST = (1);

		public const int TARGET_REPLACE_READY = (2);

		public const int TARGET_REPLACE_REJECT = (3);

		public const int OE_TARGET_CANCEL_REQUEST = 805;

		public const int TARGET_USER_CXL_REQUEST = (1);

		public const int TARGET_CXL_READY = (2);

		public const int TARGET_CXL_REJECT = (3);

		/// <summary>
		/// Five status codes, 1 to 5, follow. 65533 is one of several ids just under 65536:
		/// iOE_EXPOSED_NET_QUANTITY is 65532, iOE_AMARGIN 65534 and
		/// szOE_TARGET_REPLACE_REQUEST_CHANGE_INFO 65535.
		/// </summary>
		public const int iOE_TARGET_REPLACE_REQUEST_STATUS = 65533;

		public const int TARGET_REPLACE_REQUEST_STATUS_PENDING = (1);

		public const int TARGET_REPLACE_REQUEST_STATUS_REPLACED = (2);

		public const int TARGET_REPLACE_REQUEST_STATUS_REJECTED = (3);

		public const int TARGET_REPLACE_REQUEST_STATUS_CANCELED = (4);

		public const int TARGET_REPLACE_REQUEST_STATUS_ACCEPTED = (5);

		/// <summary>
		/// The old price and old shares ids are 795 and 796. bOE_APPROVED_REPLACE is 804, and
		/// szOE_COMBINED_ALLOC_SHARES, declared after it, is 802.
		/// </summary>
		public const int dOE_OLD_PRICE = 795;

		public const int iOE_OLD_SHARES = 796;

		public const int bOE_APPROVED_REPLACE = 804;

		public const int szOE_COMBINED_ALLOC_SHARES = 802;

		/// <summary>
		/// These destination ids are scattered: 807, then 1229 and 1230, then 884 for the
		/// display-name mapping.
		/// </summary>
		public const int szOE_DEST_HAS_UNRESTRICTED_SHORTING = 807;

		public const int bOE_DEST_HAS_REQUIRE_LOCATE = 1229;

		public const int szOE_DEST_LOCATE_BROKER_PRIORITY = 1230;

		public const int szOE_DEST_DISPNAME_MAPPING = 884;

		public const int iOE_SERVICEID = 886;

		public const int szOE_SERV_ENABLE_SPEC_HAND = 1074;

		/// <summary>
		/// 65535 equals ushort.MaxValue, the largest number a 16-bit unsigned field holds. Stored
		/// in a signed 16-bit short, the same bits read back as −1.
		/// </summary>
		public const int szOE_TARGET_REPLACE_REQUEST_CHANGE_INFO = 65535;

		public const int szOE_ALLOCATION_GROUP_PERCENT_SHARES_LIST = 65025;

		public const int szOE_ALLOCATION_GROUP_PERCENT_SHARES = 65026;

		public const int iOE_ALLOCATION_POSITION_ACCOUNT = 812;

		/// <summary>
		/// 65059 is also OE_NUM_SHORT_NAMES, and the next constant's 65097 is also
		/// bOE_FORCE_CYCLED_TARGET. Each pair is one entry in anything indexed by number.
		/// </summary>
		public const int bOE_ALLOCATION_LEVELING = 65059;

		public const int bOE_ALLOCATION_LEVELING_DIRTY = 65097;

		/// <summary>
		/// iOE_CONTR_SIZE to szOE_INST_TYPE are 65098 to 65100, and the next two jump to 65110 and
		/// 65111.
		/// </summary>
		public const int iOE_CONTR_SIZE = 65098;

		public const int szOE_CONTR_UNITS = 65099;

		public const int szOE_INST_TYPE = 65100;

		public const int szOE_TRADING_STATUS = 65110;

		public const int szOE_SHORT_SALE_RESTRICTION = 65111;

		public const int szOE_SSX_REASON = 895;

		public const int szOE_SSX_TEST = 65126;

		public const int bOE_USER_LQNET = 5962;

		public const int bOE_USER_BIDS = 5999;

		public const int bOE_USER_BLOCKCROSS = 6000;

		public const int szOE_DARK_POOL_OBSERVER = 790;

		public const int OE_TARGET_NOTIFICATION = 792;

		/// <summary>
		/// The notify codes run 0 to 2, and zero is TARGET_NOTIFY_NOT.
		/// </summary>
		public const int TARGET_NOTIFY_NOT = (0);

		public const int TARGET_NOTIFY_NEW = (1);

		public const int TARGET_NOTIFY_REFRESH = (2);

		public const int iOE_DARK_POOL_WORKING_QUANTITY = 793;

		public const int iOE_DARK_POOL_EXECUTED_QUANTITY = 794;

		/// <summary>
		/// The two codes after it are char constants. When compared with or assigned to an int they
		/// widen to their character codes, 65 for 'A' and 80 for 'P', so an int field holding
		/// either must be checked against the char, not against small numbers like 1 or 2.
		/// </summary>
		public const int OE_AGENCY_PRINCIPLE = 165;

		public const char chOE_AGENCY = 'A';

		public const char chOE_PRINCIPLE = 'P';

		/// <summary>
		/// 163 is also bOE_ALLOW_ALLOC_COMM_CENTS further down.
		/// </summary>
		public const int iOE_ABASEID = 163;

		/// <summary>
		/// OE_CHECK_SHORTABLITY to OE_SHORT_CAN_OVERRIDE take 166 to 168, while
		/// OE_RESTRICTED_CAN_OVERRIDE is 397.
		/// </summary>
		public const int OE_CHECK_SHORTABLITY = 166;

		public const int szOE_SHORT_OVERRIDE_PERSON = 167;

		public const int OE_SHORT_CAN_OVERRIDE = 168;

		public const int OE_RESTRICTED_CAN_OVERRIDE = 397;

		public const int OE_IS_TEST_SYSTEM = 171;

		/// <summary>
		/// szOE_SUBDESTS to szOE_DELIVERTOSUB are 169, 173, 175, 174 and 238, not in numeric order.
		/// </summary>
		public const int szOE_SUBDESTS = 169;

		public const int szOE_USESUBDEST = 173;

		public const int szOE_CLIENTID = 175;

		public const int szOE_DELIVERTO = 174;

		public const int szOE_DELIVERTOSUB = 238;

		public const int OE_ORDER_AWAY = 197;

		/// <summary>
		/// Three different ids share the TIMESTAMP stem: OE_TIMESTAMP 28, iOE_TIMESTAMP 367 and
		/// lOE_TIMESTAMP 20486. They are distinct numbers, not aliases.
		/// </summary>
		public const int OE_TIMESTAMP = 28;

		/// <summary>
		/// The warning codes that follow run 1 to 5, and no name among them has the value 0.
		/// </summary>
		public const int OE_PASSWORD_WARNING = 1223;

		public const int PASSWORD_WARNING_TO_EXPIRE = (1);

		public const int PASSWORD_WARNING_GRACE = (2);

		public const int PASSWORD_WARNING_NEW_PASSWORD_REQ = (3);

		public const int PASSWORD_WARNING_CHANGE_PASSWORD_ERROR = (4);

		public const int PASSWORD_WARNING_RESET_REQUIRED = (5);

		/// <summary>
		/// OE_ORDER_CLOSED to OE_ORDER_COVER take 61696 to 61706, one apart. The OE_SOURCE_MESSAGE
		/// group near the top continues the run from 61707.
		/// </summary>
		public const int OE_ORDER_CLOSED = 61696;

		public const int OE_ORDER_OPEN = 61697;

		public const int OE_SUMMARY = 61698;

		public const int OE_REQ_DATA_CHANGE = 61699;

		public const int OE_LOGON_PHASE = 61700;

		public const int OE_LOGON_FAIL = 61701;

		public const int OE_RECONCILE_COMM = 61702;

		public const int OE_RECONCILE_PROF = 61703;

		public const int OE_SET_DEFAULTS = 61704;

		public const int OE_ORDER_SHORT = 61705;

		public const int OE_ORDER_COVER = 61706;

		public const int OE_AUTHENTICATE = 61711;

		public const int OE_TRACK_ORDER = 61712;

		public const int OE_TRACK_CHILD_ORDERS = 61725;

		public const int OE_ORDER_CLOSED_PROFIT = 61713;

		public const int OE_ORDER_DO_TOTAL_PROFIT = 61714;

		public const int OE_SELECT_ACCOUNT = 61716;

		public const int OE_CHANGE_PARENT = 61717;

		/// <summary>
		/// 61718 and the next 61719 are also OE_STRATEGY_RESTART and OE_STRATEGY_SET_SERVER_MODE,
		/// declared above.
		/// </summary>
		public const int OE_TRADED_HISTORY = 61718;

		public const int OE_PENDING_ORDER_CYCLED = 61719;

		public const int OE_TRACK_EXECUTION = 61765;

		public const int OE_TRACK_REVIEW = 61772;

		public const int iOE_CLICK_TRADING_LEVEL = 61773;

		public const int iOE_SHARES_ORIGINAL = 61774;

		public const int dOE_PRICE_ORIGINAL = 61775;

		public const int bOE_CLICK_TRADING_OVERRIDE_ACCOUNT = 61776;

		public const int OE_USER_LAYOUT_GET = 152;

		public const int OE_USER_LAYOUT_EDIT = 149;

		public const int szOE_USER_LAYOUT_NEW = 150;

		public const int szOE_USER_LAYOUT_OLD = 151;

		/// <summary>
		/// Layout operations are bits 1, 2 and 4, so they can be combined. Example: iOE_LAYOUT_ADD
		/// | iOE_LAYOUT_EDIT = 5, and 5 &amp; iOE_LAYOUT_DEL gives 0.
		/// </summary>
		public const int iOE_LAYOUT_ADD = (1);

		public const int iOE_LAYOUT_DEL = (2);

		public const int iOE_LAYOUT_EDIT = (4);

		/// <summary>
		/// iOE_ORDER_FLAG (127) is followed by flag values 1, 2, 4, 8, 16 and 2048, that is bits 0
		/// to 4 and bit 11. Example: OE_OFLAG_IOG | OE_OFLAG_ISTARGET = 2049. dOE_IOG_TARGET and
		/// dOE_IOG_STOP after them are ids 128 and 129, not flags.
		/// </summary>
		public const int iOE_ORDER_FLAG = 127;

		public const int OE_OFLAG_IOG = 1;

		public const int OE_OFLAG_IOQ = 2;

		public const int OE_OFLAG_REFRESH = 4;

		public const int OE_OFLAG_SOLICITED = 8;

		public const int OE_OFLAG_ISDONEAWAY = 16;

		public const int OE_OFLAG_ISTARGET = 2048;

		public const int dOE_IOG_TARGET = 128;

		public const int dOE_IOG_STOP = 129;

		public const int szOE_ORIG_ORDERID = 139;

		public const int iOE_CONNECT_ID = 51;

		public const int szOE_SERVICE_NAME = 50;

		public const int iOE_ORDER_SEQ = 64;

		public const int szOE_ACCOUNT = 24;

		public const int szOE_BROKER_CODE = 88;

		public const int szOE_DEST = 42;

		public const int szOE_DEST_DISPNAME = 885;

		/// <summary>
		/// szOE_DESTPLUS and sOE_DESTPLUS are both 142; the prefix differs but the number is the
		/// same.
		/// </summary>
		public const int szOE_DESTPLUS = 142;

		public const int sOE_DESTPLUS = 142;

		public const int sOE_DEST_TYPEID = 216;

		public const int sOE_DESTINATION_TYPE = 349;

		public const int szOE_ORDER_ID_CLIENT = 17;

		public const int szOE_ORDER_ID_CHANGE = 44;

		public const int szOE_ORDER_ID_MARKET = 18;

		public const int szOE_SYMBOL = 19;

		public const int szOE_SYMBOL_SUFFIX = 20;

		public const int szOE_TEXT = 45;

		public const int szOE_EXDEST = 106;

		public const int szOE_EXDEST_DISPNAME = 1244;

		public const int szOE_USER_DATA = 104;

		public const int szOE_ONBEHALFOF = 143;

		public const int szOE_ONBEHALFOFSUB = 301;

		public const int szOE_ACCOUNT_SHORTNAME = 145;

		public const int szOEA_ACCOUNT_ALLOCATIONTYPE = 14116;

		public const int szOEA_ACCOUNT_SECONDARY = 14118;

		public const int szOEA_ACCOUNT_TERTIARY = 14135;

		public const int szOE_ACCOUNT_OLDSHORTNAME = 494;

		public const int iOE_ACC_COUNT = 164;

		public const int szOE_SENDER_SUB = 176;

		public const int szOE_CURRENCY = 348;

		public const int szOE_STRATEGY_PARAMETERS_DISPLAY = 351;

		public const int szOE_STRATEGY_PARAMETERS_TM_EDIT = 65131;

		public const int iOE_MSG_SEQ_NUM = 390;

		public const int szOE_DESTINATIONS = 241;

		public const int szOE_EXTDESTLIST = 318;

		public const int iOE_DISPLAY_PRICE_BASE = 350;

		public const int szOE_SHORT_LOCATED_TEXT = 384;

		/// <summary>
		/// The ids from here to dOE_ALLOCATION_DONE cover every number from 65334 to 65348 once.
		/// iOE_UNIQUE_ID (65337) is declared after the min and max price ids rather than in its
		/// numeric place.
		/// </summary>
		public const int oOE_PARENT_FRAME = 65334;

		public const int oOE_SYMBOL_DATA = 65335;

		public const int dOE_SIZE_PERCENTAGE = 65336;

		public const int iOE_MAX_PRICE_TYPE = 65338;

		public const int dOE_MAX_PRICE_OFFSET = 65339;

		public const int iOE_MIN_PRICE_TYPE = 65340;

		public const int dOE_MIN_PRICE_OFFSET = 65341;

		public const int iOE_UNIQUE_ID = 65337;

		public const int oOE_HELPER_PLUGINS = 65342;

		public const int oOE_COLOR = 65343;

		public const int bOE_SOLICITED = 65344;

		public const int szOE_LONGNAME = 65345;

		public const int szOE_SHORTNAME = 65346;

		public const int dOE_PRICE_MARKET = 65347;

		public const int dOE_ALLOCATION_DONE = 65348;

		/// <summary>
		/// 65492 and 65493 are also OE_PERCENT_OF_ERV and OE_PERCENT_OF_PERIOD_VOL, declared much
		/// further down.
		/// </summary>
		public const int oOE_CUSTOM_ROW_1 = 65492;

		public const int oOE_CUSTOM_ROW_2 = 65493;

		public const int oOE_CUSTOM_VALUES = 65525;

		public const int oOE_CYCLED_TARGET = 65530;

		public const int oOE_PARENT_VIEW = 65128;

		/// <summary>
		/// 65097 is also bOE_ALLOCATION_LEVELING_DIRTY.
		/// </summary>
		public const int bOE_FORCE_CYCLED_TARGET = 65097;

		/// <summary>
		/// iOE_CANCELACTION_ORDER (1) and iOE_CANCELACTION_SYMBOL (2) follow; no zero code is
		/// named.
		/// </summary>
		public const int iOE_CANCELACTION_TYPE = 65129;

		public const int iOE_CANCELACTION_ORDER = 1;

		public const int iOE_CANCELACTION_SYMBOL = 2;

		public const int iOE_CLICK_COUNT = 65130;

		/// <summary>
		/// iOE_GTD_OFFSET and szOE_GTT are 65363 and 65364. The auto-move ids around them are
		/// 65351, 65365 and 65366.
		/// </summary>
		public const int iOE_GTD_OFFSET = 65363;

		public const int szOE_GTT = 65364;

		public const int bOE_AUTO_MOVE_BROKER_DEST = 65351;

		public const int bOE_AUTO_MOVE_DEST_UPSTAIRS = 65365;

		public const int bOE_AUTO_MOVE_DEST_FLOOR = 65366;

		public const int szOE_HAZY_ACCOUNT_SYMBOL = 371;

		public const int szOE_HAZY_ACCOUNT_REFRESH_SYMBOL = 430;

		/// <summary>
		/// bOE_PROPAGATED to iOE_STRATEGY_TYPE take 320 to 322, and the two strategy flags after
		/// them jump to 363 and 364.
		/// </summary>
		public const int bOE_PROPAGATED = 320;

		public const int szOE_STRATEGY_NAME = 321;

		public const int iOE_STRATEGY_TYPE = 322;

		public const int bOE_STRATEGY_CHILD = 363;

		public const int bOE_STRATEGY_ECHO = 364;

		public const int bOE_IS_META_ORDER = 493;

		public const int szOEA_STRATEGY_GROUP = 368;

		/// <summary>
		/// Strategy types are bits 1, 2, 4 and 8, so one type value may carry several. Example:
		/// OE_STRATEGY_TYPE_SLICING | OE_STRATEGY_TYPE_API = 5.
		/// </summary>
		public const int OE_STRATEGY_TYPE_SLICING = (1);

		public const int OE_STRATEGY_TYPE_ROUTING = (2);

		public const int OE_STRATEGY_TYPE_API = (4);

		public const int OE_STRATEGY_TYPE_UNIVERSAL_ORDER_LISTENER = (8);

		/// <summary>
		/// The state values after it are nested masks: 0, 0xF (15), 0xFF (255), 0xFFF (4095),
		/// 0xFFFF (65535), 0xFFFFF (1048575), and −1 with every bit set. Each later state contains
		/// all bits of every earlier one, so (state &amp; oe_STRATEGY_STATE_ACTIVE) ==
		/// oe_STRATEGY_STATE_ACTIVE holds for ACTIVE and every state after it, COMPLETED included.
		/// Ordered comparisons behave differently: COMPLETED is −1, below INACTIVE, so state &gt;=
		/// ACTIVE is false for it.
		/// </summary>
		public const int iOE_STRATEGY_STATE = 326;

		public const int oe_STRATEGY_STATE_INACTIVE = (0);

		public const int oe_STRATEGY_STATE_ACTIVE = (15);

		public const int oe_STRATEGY_STATE_SENT_ORDERS = (255);

		public const int oe_STRATEGY_STATE_CANCEL_ORDERS = (4095);

		public const int oe_STRATEGY_STATE_REVISE_ORDERS = (65535);

		public const int oe_STRATEGY_STATE_ADJUST_DESTS = 1048575;

		public const int oe_STRATEGY_STATE_COMPLETED = (-1);

		/// <summary>
		/// The mode codes that follow are 0 for MIRROR and 1 for MASTER, so zero reads as mirror.
		/// </summary>
		public const int iOE_STRATEGY_SERVER_MODE = 65362;

		public const int OE_STRATEGY_MODE_MIRROR = (0);

		public const int OE_STRATEGY_MODE_MASTER = (1);

		/// <summary>
		/// iOE_STRATEGY_PT_SENDID is 432, and the date-time ids after it are 434, 435, 1008 and
		/// 1073.
		/// </summary>
		public const int iOE_STRATEGY_PT_SENDID = 432;

		public const int sOE_DATETIME_BPRESS = 434;

		public const int sOE_DATETIME_SENT = 435;

		public const int sOE_SENDTIME = 1008;

		public const int sOE_AUDIT_TIME = 1073;

		public const int bOE_KEEP_UROUT = 391;

		/// <summary>
		/// The global HAZY ids are 392 (UNSUB), 393 (REFRESH) and 394 (SUB), in that order.
		/// </summary>
		public const int OE_UNSUB_GLOBAL_HAZY_ACCOUNTS = 392;

		public const int OE_REFRESH_GLOBAL_HAZY_ACCOUTS = 393;

		public const int OE_SUB_GLOBAL_HAZY_ACCOUNTS = 394;

		public const int iOE_ORIG_SNUMBER = 386;

		public const int szOE_CLIENT_VERSION = 500;

		public const int szOE_MULTISERVICE_GROUP = 501;

		public const int sOE_SYMBOL_PRICE = 504;

		public const int iOE_CLIENT_TYPE = 505;

		/// <summary>
		/// Client types are 0 and 1, and zero is CLIENT_TYPE_GENERIC.
		/// </summary>
		public const int CLIENT_TYPE_GENERIC = (0);

		public const int CLIENT_TYPE_SAC = (1);

		/// <summary>
		/// OE_DISCRETIONARY_OFF and OE_DISCRETIONARY_ON follow as 0 and 1.
		/// </summary>
		public const int bOE_DISCRETIONARY = 507;

		public const int OE_DISCRETIONARY_OFF = (0);

		public const int OE_DISCRETIONARY_ON = (1);

		public const int szOE_DESCRIPTION_TEXT = 508;

		public const int szOE_MULTI_DEST = 510;

		public const int sOE_DATE_TRADED = 511;

		/// <summary>
		/// The month get and set ids (512, 513) and the all-period get and set ids (1204, 1205) are
		/// separate. The WEEK, MONTH, QUARTER and YEAR values after them take 1206 to 1209 in that
		/// order.
		/// </summary>
		public const int OE_GET_MONTH_PANDL = 512;

		public const int OE_SET_MONTH_PANDL = 513;

		public const int OE_GET_PANDL_ALL = 1204;

		public const int OE_SET_PANDL_ALL = 1205;

		public const int dOE_PANDL_WEEK = 1206;

		public const int dOE_PANDL_MONTH = 1207;

		public const int dOE_PANDL_QUARTER = 1208;

		public const int dOE_PANDL_YEAR = 1209;

		public const int lOE_TARGET_ID = 195;

		public const int iOE_TARGET_ASSIGNED_STATE = 518;

		public const int bOE_TARGET_HOLD_STATE = 545;

		/// <summary>
		/// The six TARGET_ORDER_STATE_ codes run 0 to 5. Each TARGET_STATE_ value below equals 1
		/// &lt;&lt; (16 + the matching code), so REJECTED is 1 &lt;&lt; (16 + 3) = 524288 and
		/// CANCELED is 1 &lt;&lt; 21 = 2097152. A state code converts to its flag by that shift,
		/// and back by counting the bit position and subtracting 16.
		/// </summary>
		public const int TARGET_ORDER_STATE_INITIATED = (0);

		public const int TARGET_ORDER_STATE_HAS_BEEN_ACCEPTED = (1);

		public const int TARGET_ORDER_STATE_ACCEPTED = (2);

		public const int TARGET_ORDER_STATE_REJECTED = (3);

		public const int TARGET_ORDER_STATE_COMPLETED = (4);

		public const int TARGET_ORDER_STATE_CANCELED = (5);

		public const int TARGET_STATE_INITIATED = 65536;

		public const int TARGET_STATE_HAS_BEEN_ACCEPTED = 131072;

		public const int TARGET_STATE_ACCEPTED = 262144;

		public const int TARGET_STATE_REJECTED = 524288;

		public const int TARGET_STATE_COMPLETED = 1048576;

		public const int TARGET_STATE_CANCELED = 2097152;

		/// <summary>
		/// int.MinValue is bit 31 alone, so any state word with HOLD set is a negative int.
		/// Example: TARGET_STATE_ACCEPTED | TARGET_STATE_HOLD = −2147221504, and a &gt; 0 check on
		/// it is false. Widened to long, the value sign-extends and sets bits 31 through 63, so
		/// &amp; against a long word tests all of those bits.
		/// </summary>
		public const int TARGET_STATE_HOLD = int.MinValue;

		public const int bOE_ADJUST_TARGET_SIZE = 1548;

		public const int bOE_REFRESH_FULL_PENDINGORDER = 1242;

		/// <summary>
		/// There are two library flag ids (303, 304) and two edit-flag ids (305, 306). The UEDIT1_
		/// constants further down are bit values from 1 to 131072, not ids.
		/// </summary>
		public const int iOE_LIB_FLAG1 = 303;

		public const int iOE_LIB_FLAG2 = 304;

		public const int iOE_UEDIT_FLAG1 = 305;

		public const int iOE_UEDIT_FLAG2 = 306;

		public const int iOE_PEGTYPE = 309;

		public const int dOE_PEG_OFFSET = 310;

		public const int iOE_DISP_SHARES = 311;

		public const int dOE_DISP_PRICE = 312;

		public const int szOE_OLIB_ITEM_NAME = 315;

		public const int iOE_REPLACE_SECONDS = 316;

		public const int sOE_ORDERLIB_STRUCT = 317;

		public const int OE_ORDERLIBRARY_SET = 319;

		/// <summary>
		/// Eighteen powers of two, one name for each of bits 0 through 17, so any set of edits
		/// packs into one int. Example: UEDIT1_SIZE | UEDIT1_LMT_PRICE | UEDIT1_TIF = 1 + 8 + 256 =
		/// 265.
		/// </summary>
		public const int UEDIT1_SIZE = 1;

		public const int UEDIT1_OTYPE = 2;

		public const int UEDIT1_PEG = 4;

		public const int UEDIT1_LMT_PRICE = 8;

		public const int UEDIT1_STP_PRICE = 16;

		public const int UEDIT1_DEST = 32;

		public const int UEDIT1_INSTRUCTION = 64;

		public const int UEDIT1_PEGOFFSET = 128;

		public const int UEDIT1_TIF = 256;

		public const int UEDIT1_DISPLAY = 512;

		public const int UEDIT1_MINFILL = 1024;

		public const int UEDIT1_DISCR_QTY = 2048;

		public const int UEDIT1_DISP_PRICE = 4096;

		public const int UEDIT1_DISP_OFFSET = 8192;

		public const int UEDIT1_PRIORITY = 16384;

		public const int UEDIT1_SESSION = 32768;

		public const int UEDIT1_CASH_MRG = 65536;

		public const int UEDIT1_PART_AON = 131072;

		/// <summary>
		/// szOE_USER_NAME, szOE_COMPANY_NAME and szOE_PASSWORD are 9, 11 and 10.
		/// szOE_ENCRYPTED_PASSWORD is 536 and szOE_PASSWORD_CHANGE is 71.
		/// </summary>
		public const int szOE_USER_NAME = 9;

		public const int szOE_COMPANY_NAME = 11;

		public const int szOE_TARGET_COMP = 46;

		public const int szOE_TARGET_SUB = 59;

		public const int szOE_PASSWORD = 10;

		public const int szOE_ENCRYPTED_PASSWORD = 536;

		public const int szOE_PASSWORD_CHANGE = 71;

		/// <summary>
		/// The failure codes that follow run 1 to 8, and none is zero.
		/// </summary>
		public const int iOE_DATACHANGE_FAILED = 73;

		public const int OE_ERR_BAD_OLDPASSWORD = (1);

		public const int OE_ERR_BAD_NEWPASSWORD = (2);

		public const int OE_ERR_PASSWORD_FAILURE = (3);

		public const int OE_ERR_SHORTNAME_FAIL = (4);

		public const int OE_ERR_NO_ACCOUNT_NUM = (5);

		public const int OE_ERR_COMM_FAIL = (6);

		public const int OE_ERR_CREATE_FAIL = (7);

		public const int OE_ERR_GET_FAILED = (8);

		public const int szOE_ADDRESS = 32;

		public const int iOE_PORTNUM = 33;

		/// <summary>
		/// iOE_IDNUM and iOE_SNUMBER are both 49, while iOE_ORIG_SNUMBER (386) is a different id.
		/// </summary>
		public const int iOE_IDNUM = 49;

		public const int iOE_SNUMBER = 49;

		public const int iOE_MSGNUM = 66;

		public const int iOE_ANUMBER = 60;

		public const int iOE_VERSION = 90;

		/// <summary>
		/// The version codes are declared from 3 down to 1; only their values carry meaning, not
		/// their order.
		/// </summary>
		public const int OE_VERSION_3 = (3);

		public const int OE_VERSION_2 = (2);

		public const int OE_VERSION_1 = (1);

		public const int bOE_USER_ONBEHALF_AS_SUBID = 146;

		public const int szOE_ISSUER = 882;

		public const int bOE_SHORT_LOCATE_REQ = 147;

		[System.Obsolete("@Deprecated")]
		public const int bOE_ISTARGET_ORDER = 198;

		public const int iOE_ISTARGET_ORDER = 198;

		public const int OE_ORDER_AS_TARGET = (1);

		public const int OE_ORDER_AS_STRATEGY = (2);

		public const int bOE_FROM_TMS = 396;

		public const int bOE_PROACTIVE_DISC = 186;

		public const int bOE_PASSIVE_DISC = 362;

		public const int iOE_DISPLAY_RANGE = 187;

		public const int bOE_DO_CLEARING = 226;

		public const int iOE_USERID = 225;

		public const int szOE_EXECBROKER = 209;

		public const int szOE_EXEC_ID = 218;

		public const int szOE_EXEC_REFID = 219;

		public const int bOE_ORDER_FILLED = 223;

		public const int iOE_ACCOUNT_COUNT = 248;

		/// <summary>
		/// The blob ids are 250 to 253, declared out of order. The blob type codes after them are
		/// BLOB_OEMESSAGE 1 and BLOB_UNKNOWN 0, so zero reads as unknown.
		/// </summary>
		public const int sOE_BLOB_DATA = 251;

		public const int iOE_ORIGINAL_SIZE = 250;

		public const int iOE_BLOB_TYPE = 252;

		public const int szOE_MAIN_ORDERID = 253;

		public const int BLOB_OEMESSAGE = (1);

		public const int BLOB_UNKNOWN = (0);

		/// <summary>
		/// The security types that follow run 1 to 6; no name has 0.
		/// </summary>
		public const int iOE_SECURITY_TYPE = 245;

		public const int iOE_SECURITY_FUTURE = (1);

		public const int iOE_SECURITY_OPTION = (2);

		public const int iOE_SECURITY_STOCK = (3);

		public const int iOE_SECURITY_FUTURE_OPTION = (4);

		public const int iOE_SECURITY_PREFSYM = (5);

		public const int iOE_SECURITY_FOREX = (6);

		public const int iOE_OPTION_OPEN_CLOSE = 376;

		public const int iOE_OPTION_OPEN = (0);

		public const int iOE_OPTION_CLOSE = (1);

		/// <summary>
		/// The exercise codes that follow put −1 on UNKNOWN, 1 on AMERICAN and 0 on EUROPEAN. A
		/// zero value therefore reads as European, not unknown, and a value meant to start as
		/// unknown must be set to −1 explicitly.
		/// </summary>
		public const int iOE_OPTION_EXERCISE_TYPE = 1397;

		public const int OE_OPTION_EXERCISE_TYPE_UNKNOWN = (-1);

		public const int OE_OPTION_EXERCISE_TYPE_AMERICAN = (1);

		public const int OE_OPTION_EXERCISE_TYPE_EUROPEAN = (0);

		public const int szOE_MATURITY_MONTH_YEAR = 377;

		public const int iOE_MATURITY_DAY_MONTH = 830;

		public const int szOE_MATURITY_DAY = 836;

		/// <summary>
		/// iOE_PUT is 0 and iOE_CALL is 1, so zero reads as a put.
		/// </summary>
		public const int iOE_PUT_OR_CALL = 378;

		public const int iOE_PUT = (0);

		public const int iOE_CALL = (1);

		public const int dOE_STRIKE_PRICE = 379;

		/// <summary>
		/// iOE_CUSTOMER (0) and iOE_FIRM (1) match OE_CF_CUST and OE_CF_FIRM below. The OE_CF_
		/// codes are distinct values 0, 1, 2, 3, 4, 5, 7 and 8, not bits. OE_CF_CUST_BD is 3, the
		/// same number as OE_CF_FIRM | OE_CF_FIRM_BD, so compare these codes with ==.
		/// </summary>
		public const int iOE_CUSTOMER_OR_FIRM = 380;

		public const int iOE_CUSTOMER = (0);

		public const int iOE_FIRM = (1);

		public const int OE_CF_CUST = (0);

		public const int OE_CF_CUST_BD = (3);

		public const int OE_CF_CUST_MM = (5);

		public const int OE_CF_FIRM = (1);

		public const int OE_CF_FIRM_BD = (2);

		public const int OE_CF_FIRM_MM = (4);

		public const int OE_CF_PRIN = (7);

		public const int OE_CF_NMEM = (8);

		public const int szOE_UNDERLYER = 388;

		public const int iOE_EXCHANGE_UNDERLYER = 694;

		/// <summary>
		/// OE_COVERED is 0 and OE_UNCOVERED is 1, so zero reads as covered.
		/// </summary>
		public const int iOE_OPTION_COVERED = 395;

		public const int OE_COVERED = (0);

		public const int OE_UNCOVERED = (1);

		/// <summary>
		/// bOE_TRADES_ONLY to dOE_COMMISSIONVALUE take 80, 81 and 84 to 86. The numbers 82 and 83
		/// are OE_REQ_ALLOCATION_ORDERDATA and OE_BUNCHED_DATA, declared near the top.
		/// </summary>
		public const int bOE_TRADES_ONLY = 80;

		public const int bOE_BUNCH_ORDER = 81;

		public const int iOE_ALLOCATED = 84;

		public const int iOE_BUNCHID = 85;

		public const int dOE_COMMISSIONVALUE = 86;

		public const int iOE_ALLOCATION_ID = 237;

		public const int dOE_TOTALCOST = 246;

		public const int iOE_BUNCHEDID = 247;

		public const int szOE_ALLOCATION_COMMISSION_FORMULA = 869;

		/// <summary>
		/// The allocated equity, option and future quantity ids are 65132 to 65134, just below
		/// iOE_RANDOM_NUMBER (65135).
		/// </summary>
		public const int iOE_ALLOCATED_EQTQTY = 65132;

		public const int iOE_ALLOCATED_OPTQTY = 65133;

		public const int iOE_ALLOCATED_FUTQTY = 65134;

		/// <summary>
		/// Each commission kind has an allow flag id plus MIN and DEF ids, but the numbers do not
		/// step evenly: cents 163, 178, 183; flat 184, 331, 333; basis points 871 to 873; misc 334
		/// to 336. 163 is also iOE_ABASEID and 178 is also bOE_SERVICE_BRUT.
		/// </summary>
		public const int bOE_ALLOW_ALLOC_COMM_CENTS = 163;

		public const int dOE_ALLOC_COMM_CENTS_MIN = 178;

		public const int dOE_ALLOC_COMM_CENTS_DEF = 183;

		public const int bOE_ALLOW_ALLOC_COMM_FLAT = 184;

		public const int dOE_ALLOC_COMM_FLAT_MIN = 331;

		public const int dOE_ALLOC_COMM_FLAT_DEF = 333;

		public const int bOE_ALLOW_ALLOC_COMM_BASISPOINTS = 871;

		public const int dOE_ALLOC_COMM_BASISPOINTS_MIN = 872;

		public const int dOE_ALLOC_COMM_BASISPOINTS_DEF = 873;

		public const int bOE_ALLOW_ALLOC_COMM_MISC = 334;

		public const int dOE_ALLOC_COMM_MISC_MIN = 335;

		public const int dOE_ALLOC_COMM_MISC_DEF = 336;

		public const int OE_CLEAR_ALLOC_ACCOUNTS = 337;

		public const int OE_REQ_ALLOC_ACCOUNTS_DONE = 338;

		public const int OE_ALLOCATION_ACCOUNT_INFO = 339;

		public const int OE_ALLOCATION_ACCOUNTS_INFO = 341;

		public const int iOE_ALLOC_DEF_ATYPE = 373;

		public const int bOE_ALLOC_ISDEFACCOUNT = 374;

		public const int iOE_ALLOC_ODDLOT_ROUNDING = 65173;

		public const int OE_ALLOC_ODDLOT_ROUNDING_PERCENT = (0);

		public const int OE_ALLOC_ODDLOT_ROUNDING_FRACTIONAL = (1);

		public const int bOE_ALLOC_NO_COMMISSION = 1007;

		public const int bOE_ALLOC_EQUITY_USE_MINMAXTOTAL = 547;

		public const int bOE_ALLOC_OPTION_USE_MINMAXTOTAL = 548;

		public const int dOE_ALLOC_MINTOTAL_FEE = 551;

		public const int dOE_ALLOC_MAXTOTAL_FEE = 552;

		/// <summary>
		/// The option commission ids take 553 to 555, 558 to 560, 874 to 876 and 563 to 565, then
		/// 566 and 567 for the option totals. The future ones further down take 1060 to 1071
		/// without gaps.
		/// </summary>
		public const int bOE_ALLOC_OPTION_USE_CENTS_PER_CONTRACT = 553;

		public const int dOE_ALLOC_OPTION_COMM_MIN_CENTS = 554;

		public const int dOE_ALLOC_OPTION_COMM_DEF_CENTS = 555;

		public const int bOE_ALLOC_OPTION_USE_FLAT_PER_CONTRACT = 558;

		public const int dOE_ALLOC_OPTION_COMM_MIN_FLAT = 559;

		public const int dOE_ALLOC_OPTION_COMM_DEF_FLAT = 560;

		public const int bOE_ALLOC_OPTION_USE_BASISPOINTS_PER_CONTRACT = 874;

		public const int dOE_ALLOC_OPTION_COMM_MIN_BASISPOINTS = 875;

		public const int dOE_ALLOC_OPTION_COMM_DEF_BASISPOINTS = 876;

		public const int bOE_ALLOC_OPTION_USE_MISC_PER_CONTRACT = 563;

		public const int dOE_ALLOC_OPTION_COMM_MIN_MISC = 564;

		public const int dOE_ALLOC_OPTION_COMM_DEF_MISC = 565;

		public const int dOE_ALLOC_OPTION_MINTOTAL = 566;

		public const int dOE_ALLOC_OPTION_MAXTOTAL = 567;

		/// <summary>
		/// The company ids here are 549, 556, 557, 550 and 561, declared out of numeric order.
		/// </summary>
		public const int iOE_ALLOC_PRIMARY_ACCOUNT_COMPANY = 549;

		public const int iOE_ALLOC_SECONDARY_ACCOUNT_COMPANY = 556;

		public const int szOE_ALLOC_PRIMARY_COMPANY_NAME = 557;

		public const int szOE_ALLOC_SECONDARY_COMPANY_NUMBER = 550;

		public const int szOE_ALLOC_SECONDARY_COMPANY_NAME = 561;

		public const int bOE_ALLOC_FUTURE_USE_CENTS_PER_CONTRACT = 1060;

		public const int dOE_ALLOC_FUTURE_COMM_MIN_CENTS = 1061;

		public const int dOE_ALLOC_FUTURE_COMM_DEF_CENTS = 1062;

		public const int bOE_ALLOC_FUTURE_USE_FLAT_PER_CONTRACT = 1063;

		public const int dOE_ALLOC_FUTURE_COMM_MIN_FLAT = 1064;

		public const int dOE_ALLOC_FUTURE_COMM_DEF_FLAT = 1065;

		public const int bOE_ALLOC_FUTURE_USE_MISC_PER_CONTRACT = 1066;

		public const int dOE_ALLOC_FUTURE_COMM_MIN_MISC = 1067;

		public const int dOE_ALLOC_FUTURE_COMM_DEF_MISC = 1068;

		public const int bOE_ALLOC_FUTURE_USE_MINMAXTOTAL = 1069;

		public const int dOE_ALLOC_FUTURE_MINTOTAL = 1070;

		public const int dOE_ALLOC_FUTURE_MAXTOTAL = 1071;

		public const int bOE_ALLOC_IS_JALDELIX_ACCOUNT = 1248;

		/// <summary>
		/// szOE_ALLOC_DEF_PAYREP and szOE_COMPANY_DEF_PAYREP are both 1249.
		/// </summary>
		public const int szOE_ALLOC_DEF_PAYREP = 1249;

		public const int szOE_COMPANY_DEF_PAYREP = 1249;

		public const int OE_GET_PAYREP_LIST = 1292;

		public const int szOE_PAYREP_ITEM = 1293;

		public const int bOE_ALLOC_IS_GIVEUPACCOUNT = 1291;

		public const int dOE_GMI_PRICE = 1294;

		/// <summary>
		/// bOE_WANT_ENCRYPTION (126) sits just above OE_ENCRYPT_DATA (125). The ids after it use
		/// 113 to 124 around OE_SERVER_ERROR (120) and dOE_FLAT_MANAGED (122), while
		/// osOE_SESSION_KEY and mpiOE_SALT_CHANGE are 65300 and 65301.
		/// </summary>
		public const int bOE_WANT_ENCRYPTION = 126;

		public const int mpiOE_SALT = 113;

		public const int mpiOE_SALT_CHANGE = 65301;

		public const int mpiOE_EVIDENCE = 114;

		public const int osOE_SESSION_KEY = 65300;

		public const int mpiOE_EXPONENTIAL = 115;

		public const int mpiOE_MODULUS = 116;

		public const int mpiOE_GENERATOR = 117;

		public const int mpiOE_VERIFIER = 123;

		public const int mpiOE_VERIFIER_OLD = 124;

		/// <summary>
		/// OE_CIPHER_BLOWFISH and OE_HMAC_SHA1 are each 1, the single code named after its id, so
		/// zero matches neither.
		/// </summary>
		public const int iOE_CIPHER = 118;

		public const int OE_CIPHER_BLOWFISH = (1);

		public const int iOE_HMAC = 119;

		public const int OE_HMAC_SHA1 = (1);

		/// <summary>
		/// There are two ids for user flags, iOE_USER_FLAGS (121) and lOE_USER_FLAGS (509). The
		/// OE_UFLAG_ values after them run from bit 0 to bit 51. Those up to bit 30 are int; from
		/// bit 31 on they are long, because they do not fit a 32-bit int. A flag word holding any
		/// long flag must be 64-bit, and narrowing it to int drops every bit from 31 up.
		/// </summary>
		public const int iOE_USER_FLAGS = 121;

		public const int lOE_USER_FLAGS = 509;

		public const int OE_UFLAG_FORCE_VERIFY = (1);

		public const int OE_UFLAG_FORCE_PASSWD = (2);

		public const int OE_UFLAG_ALLOW_SELL = (4);

		public const int OE_UFLAG_SUPERVISOR = (8);

		public const int OE_UFLAG_SUPERUSER = (16);

		public const int OE_UFLAG_ALLOW_IOG = (32);

		public const int OE_UFLAG_NO_TRADING = (64);

		public const int OE_UFLAG_CHARGE_RETAILFEE = (128);

		public const int OE_UFLAG_CHARGE_INSTFEE = (256);

		public const int OE_UFLAG_CHARGE_IOGFLATFEE = (512);

		public const int OE_UFLAG_CHARGE_IOGCPS = (1024);

		public const int OE_UFLAG_ALLOW_ADMINRIGHTS = (2048);

		public const int OE_UFLAG_CLOSE_POS_ONLY = (4096);

		public const int OE_UFLAG_ALLOW_TRAILING = (8192);

		public const int OE_UFLAG_ALLOW_CLEARING = (16384);

		public const int OE_UFLAG_ALLOW_LIQUIDITY_VIEW = (32768);

		public const int OE_UFLAG_ALLOW_ALLOCATE_EDIT = 65536;

		public const int OE_UFLAG_ALLOW_STRATEGY_TRADING = 131072;

		public const int OE_UFLAG_SEND_HAZY_USERNAMES = 262144;

		public const int OE_UFLAG_ALLOW_HAZY_ACCESS = 524288;

		public const int OE_UFLAG_ALL_HAZY_ACCOUNTS = 1048576;

		public const int OE_UFLAG_ALLOW_RESTRICTION_OVERRIDE = 4194304;

		public const int OE_UFLAG_ALLOW_COMMISSION_EDIT = 8388608;

		public const int OE_UFLAG_FORCE_SHORT_VERIFY = 16777216;

		public const int OE_UFLAG_SUB_ALLOC_DATA = 33554432;

		public const int OE_UFLAG_ALLOW_DONEAWAY_MANIP = 67108864;

		public const int OE_UFLAG_ALLOW_POSITION_MANIP = 134217728;

		public const int OE_UFLAG_ALLOW_POS_ADJUST_MANIP = 268435456;

		public const int OE_UFLAG_FORCE_100_ALLOCATION = 536870912;

		public const int OE_UFLAG_DIS_ALLOC_ORDER_COMPLETE = 1073741824;

		/// <summary>
		/// 2147483648 is 2^31, one past int.MaxValue, hence the long type and the L suffix; as an
		/// int the same bit pattern would be int.MinValue. Every flag after it is also long, up to
		/// OE_UFLAG_ALLOW_NOCOMMISSION at 2^51.
		/// </summary>
		public const long OE_UFLAG_ALL_ACCOUNTS_ALLOCATION = 2147483648L;

		public const long OE_UFLAG_FORCE_BUNCH_UNIQUE_SYMBOL = 4294967296L;

		public const long OE_UFLAG_ALLOW_ALLOC_AVGPRICE_OVERRIDE = 8589934592L;

		public const long OE_UFLAG_BUILD_ACCOUNT_TREEVIEW = 17179869184L;

		public const long OE_UFLAG_SEND_USER_LOGIN_LOGOFF = 34359738368L;

		public const long OE_UFLAG_ALLOW_SEE_ALL_TRADES = 68719476736L;

		public const long OE_UFLAG_MASTER_USER = 137438953472L;

		public const long OE_UFLAG_VIEW_STRATEGY_CHILDORDERS = 274877906944L;

		public const long OE_UFLAG_DISABLE_ENCRYPTION = 549755813888L;

		/// <summary>
		/// The three levels are bits 40, 41 and 42, and the mask after them is their sum,
		/// 7696581394432. flags &amp; OE_UFLAG_OPTIONS_TRADING_MASK keeps only these three bits; a
		/// word with level 2 set gives 2199023255552 after masking.
		/// </summary>
		public const long OE_UFLAG_OPTIONS_TRADING_LEVEL1 = 1099511627776L;

		public const long OE_UFLAG_OPTIONS_TRADING_LEVEL2 = 2199023255552L;

		public const long OE_UFLAG_OPTIONS_TRADING_LEVEL3 = 4398046511104L;

		public const long OE_UFLAG_OPTIONS_TRADING_MASK = 7696581394432L;

		public const long OE_UFLAG_RECEIVE_CHILD_ORDERS = 8796093022208L;

		public const long OE_UFLAG_DO_TARGET_DESKREPORT = 17592186044416L;

		public const long OE_UFLAG_DISABLE_ALLOCATIONBUNCH = 35184372088832L;

		public const long OE_UFLAG_TARGET_CHANGE_APPROVAL_REQ = 70368744177664L;

		public const long OE_UFLAG_GET_LIVE_ACCOUNT_INFO = 140737488355328L;

		public const long OE_UFLAG_FORCE_BUNCHINGID = 281474976710656L;

		public const long OE_UFLAG_FORCE_PRIMEBROKER = 562949953421312L;

		public const long OE_UFLAG_ALLOW_ORDER_MOVING = 1125899906842624L;

		public const long OE_UFLAG_ALLOW_NOCOMMISSION = 2251799813685248L;

		public const int iOE_SHARES_OPEN = 21;

		public const int iOE_SHARES = 22;

		public const int iOE_SHARES_CANCEL = 35;

		public const int iOE_SHARES_TRADE = 36;

		public const int iOE_SHARES_LEAVES = 37;

		public const int iOE_SHARES_COMPLETED = 38;

		public const int iOE_SHARES_AVAIL = 329;

		public const int iOE_MAX_FLOOR = 105;

		public const int iOE_COMM_DEFAULT = 69;

		public const int dOE_PRICE = 61;

		public const int dOE_PRICE_TRADE = 62;

		public const int dOE_PRICE_STOP = 63;

		public const int dOE_PRICE_AVG = 68;

		public const int dOE_PRICE_LAST = 133;

		public const int dOE_PRICE_BID = 134;

		public const int dOE_PRICE_ASK = 135;

		public const int dOE_PRICE_FX_RATE = 514;

		public const int iOE_PRICE_FX_CALC = 515;

		/// <summary>
		/// Char codes; compared as int they widen to 77 for 'M' and 68 for 'D'.
		/// </summary>
		public const char OE_FX_RATE_MULTIPLY = 'M';

		public const char OE_FX_RATE_DIVIDE = 'D';

		/// <summary>
		/// The commission and fee ids from 92 to 103 rise by one in declaration order, apart from
		/// dOE_FLAT_MANAGED (122) and dOE_FLAT_MANAGED2 (141) placed between them.
		/// </summary>
		public const int dOE_CENTS_PER_SHARE = 92;

		public const int dOE_FLAT_FEE = 93;

		public const int dOE_FLAT_MANAGED = 122;

		public const int dOE_FLAT_MANAGED2 = 141;

		public const int dOE_DISCOUNT = 94;

		public const int dOE_DEF_CENTS_PER_SHARE = 95;

		public const int dOE_DEF_FLAT_FEE = 96;

		public const int dOE_DEF_DISCOUNT = 97;

		public const int dOE_ACASH = 98;

		public const int dOE_AVALUE_DAY = 99;

		public const int dOE_AVALUE_WEEK = 100;

		public const int dOE_AVALUE_MONTH = 101;

		public const int dOE_AVALUE_YEAR = 102;

		public const int dOE_AVALUE_BEGIN = 103;

		public const int dOE_MISC_FEE = 131;

		public const int dOE_AWAY_TRANSFEE = 877;

		public const int iOE_EXTERNAL_DELAYEDTIME = 879;

		public const int dOE_CURR_BUYPOWER = 180;

		public const int dOE_CURR_INTRADAY_BP = 191;

		public const int dOE_SEC_FEE = 205;

		public const int dOE_DEST_FEE = 206;

		public const int dOE_CREDIT_DEBIT = 207;

		public const int dOE_DIFFERENCE_PRICE = 65046;

		public const int dOE_DIFFERENCE_BPS = 65047;

		/// <summary>
		/// bOE_DNR is 41 and bOE_DNI is 40. OE_REST_DNR and OE_REST_DNI further down are 70 and 69,
		/// different numbers in another group.
		/// </summary>
		public const int bOE_DNR = 41;

		public const int bOE_DNI = 40;

		/// <summary>
		/// iOE_COMM_FLAGS (70) is followed by flag values. OE_CFLAG_BOTH is 3, exactly OE_CFLAG_UP
		/// | OE_CFLAG_DOWN, so (flags &amp; OE_CFLAG_BOTH) == OE_CFLAG_BOTH means both bits are
		/// set, while != 0 means either. OE_CFLAG_NONE is 0 and cannot be found with &amp;; compare
		/// the whole value with == instead.
		/// </summary>
		public const int iOE_COMM_FLAGS = 70;

		public const int OE_CFLAG_NONE = (0);

		public const int OE_CFLAG_UP = (1);

		public const int OE_CFLAG_DOWN = (2);

		public const int OE_CFLAG_BOTH = (3);

		public const int OE_CFLAG_MIN_FLAT = (4);

		public const int OE_CFLAG_BASIS_FEE = (8);

		public const int OE_CFLAG_ONEPERDAY = (16);

		/// <summary>
		/// iOE_AMARGIN (65534), iOE_ATYPE (87) and szOE_ATYPE (65349) are three separate ids.
		/// </summary>
		public const int iOE_AMARGIN = 65534;

		public const int iOE_ATYPE = 87;

		public const int szOE_ATYPE = 65349;

		/// <summary>
		/// The OE_ATYPE_ values give each of bits 0 through 30 exactly one name, so the whole set
		/// fits a 32-bit int without using the sign bit. Declaration order is not bit order in two
		/// places: DAYTRADING (128) comes before REALTIME_ALLOC (64), and DO_DETAILED_ALLOCATION
		/// (2^28) before MEMBER_2_MEMBER_OATS (2^27). Example: OE_ATYPE_MARGIN | OE_ATYPE_SHORT =
		/// 6.
		/// </summary>
		public const int OE_ATYPE_CASH = (1);

		public const int OE_ATYPE_MARGIN = (2);

		public const int OE_ATYPE_SHORT = (4);

		public const int OE_ATYPE_OATS_ERROR = (8);

		public const int OE_ATYPE_ALLOW_TARGET_OVERFILL = (16);

		public const int OE_ATYPE_USENETPRICE = (32);

		public const int OE_ATYPE_DAYTRADING = (128);

		public const int OE_ATYPE_REALTIME_ALLOC = (64);

		public const int OE_ATYPE_DVP = 256;

		public const int OE_ATYPE_ALLOW_BTC = 512;

		public const int OE_ATYPE_RESTRICTED = 1024;

		public const int OE_ATYPE_ALLOW_COMMEDIT = 2048;

		public const int OE_ATYPE_USE_DEFAULTECN = 4096;

		public const int OE_ATYPE_USE_ACCNT_ECN = 8192;

		public const int OE_ATYPE_ONEPERSIDE = 16384;

		public const int OE_ATYPE_COMM_MINIMUM = 32768;

		public const int OE_ATYPE_COMM_CENTSPER = 65536;

		public const int OE_ATYPE_COMM_FLATFEE = 131072;

		public const int OE_ATYPE_UNRESTICTED_SHORT = 262144;

		public const int OE_ATYPE_UNRESTRICTED_FUNDS = 524288;

		public const int OE_ATYPE_DO_SPLIT = 1048576;

		public const int OE_ATYPE_OATS_RETAIL = 2097152;

		public const int OE_ATYPE_OATS_WHOLESALE = 4194304;

		public const int OE_ATYPE_OATS_PROPRIETARY = 8388608;

		public const int OE_ATYPE_OATS_EMPLOYEE = 16777216;

		public const int OE_ATYPE_TARGET_PRICE_RESTRICTION = 33554432;

		public const int OE_ATYPE_TAPS = 67108864;

		public const int OE_ATYPE_DO_DETAILED_ALLOCATION = 268435456;

		public const int OE_ATYPE_MEMBER_2_MEMBER_OATS = 134217728;

		public const int OE_ATYPE_ALLOW_SHORT_OVERRIDE = 536870912;

		public const int OE_ATYPE_REJECT_ORDERS_NO_TARGET = 1073741824;

		/// <summary>
		/// The account commission ids take 199 to 203, one apart, while szOE_COMMISSION_SCHEDULE is
		/// 676.
		/// </summary>
		public const int iOE_ACC_COMMTYPE = 199;

		public const int dOE_ACC_CENTSPERSHARE = 200;

		public const int dOE_ACC_FLATFEE = 201;

		public const int dOE_ACC_MINIMUM_COMM = 202;

		public const int dOE_ACC_ECNFEE = 203;

		public const int szOE_COMMISSION_SCHEDULE = 676;

		/// <summary>
		/// The codes after it run 0 to 14 without gaps, and zero is OE_SRVC_FSG.
		/// </summary>
		public const int iOE_PROTOCOL_ID = 34;

		public const int OE_SRVC_FSG = (0);

		public const int OE_SRVC_JAV = (1);

		public const int OE_SRVC_APT = (2);

		public const int OE_SRVC_RED = (3);

		public const int OE_SRVC_RSI = (4);

		public const int OE_SRVC_TEST = (5);

		public const int OE_SRVC_ITT = (6);

		public const int OE_SRVC_RAN = (7);

		public const int OE_SRVC_PAX = (8);

		public const int OE_SRVC_ONE = (9);

		public const int OE_SRVC_PARENT = (10);

		public const int OE_SRVC_FIX = (11);

		public const int OE_SRVC_OEM = (12);

		public const int OE_SRVC_B2B = (13);

		public const int OE_SRVC_APPIA = (14);

		/// <summary>
		/// The socket states that follow run 1 to 8, and none is zero.
		/// </summary>
		public const int iOE_SOCKET = 67;

		public const int OE_SOCKET_OPENING = (1);

		public const int OE_SOCKET_FAILOPEN = (2);

		public const int OE_SOCKET_OPENED = (3);

		public const int OE_SOCKET_OPEN_CLOSE = (4);

		public const int OE_SOCKET_CLOSING = (5);

		public const int OE_SOCKET_FAILCLOSE = (6);

		public const int OE_SOCKET_CLOSED = (7);

		public const int OE_SOCKET_BADCLOSE = (8);

		/// <summary>
		/// The codes from OE_ACT_NEW to OE_ACT_CORRECT run 1 to 15 without gaps; the rest are
		/// scattered: 16, 19 to 22, 25, 89, 99, 130, 65112 to 65116, 65315, 65316 and 65361. A
		/// range test such as value &lt;= OE_ACT_CORRECT therefore misses many action codes.
		/// OE_ACT_RESTATE is 25, the same number as the iOE_ACTION id itself.
		/// </summary>
		public const int iOE_ACTION = 25;

		public const int OE_ACT_NEW = (1);

		public const int OE_ACT_NEW_ACK = (2);

		public const int OE_ACT_NEW_MKT = (3);

		public const int OE_ACT_CANCEL = (4);

		public const int OE_ACT_CANCEL_ACK = (5);

		public const int OE_ACT_CANCEL_MKT = (6);

		public const int OE_ACT_CAN_AS = (7);

		public const int OE_ACT_CAN_A = (8);

		public const int OE_ACT_REPLACE = (9);

		public const int OE_ACT_REPLACE_ACK = (10);

		public const int OE_ACT_REPLACE_MKT = (11);

		public const int OE_ACT_TRADE = (12);

		public const int OE_ACT_TRADE_CAN = (13);

		public const int OE_ACT_REJECT = (14);

		public const int OE_ACT_CORRECT = (15);

		public const int OE_ACT_TRADE_REPLACED = 65361;

		public const int OE_ACT_TRADE_PART = 99;

		public const int OE_ACT_STATUS = 16;

		public const int OE_ACT_STATUS2 = 130;

		public const int OE_ACT_TRADE_EXECUTED = 65315;

		public const int OE_ACT_TRADE_COMPLETE = 65316;

		public const int OE_ACT_TRADE_CARRY = 89;

		public const int OE_ACT_TRADE_LAST = 19;

		public const int OE_ACT_LIST_ACCOUNT = 20;

		public const int OE_ACT_LIST_DEST = 21;

		public const int OE_ACT_DONE_FOR_DAY = 22;

		public const int OE_ACT_RESTATE = 25;

		public const int OE_ACT_PENDING_TRIGGER = 65112;

		public const int OE_ACT_CANCEL_PART = 65113;

		public const int OE_ACT_HELD = 65114;

		public const int OE_ACT_REJECT_REPLACE = 65115;

		public const int OE_ACT_REJECT_CANCEL = 65116;

		/// <summary>
		/// The status codes run 1 to 19 without gaps, OE_STATUS_NEW through OE_STATUS_STATUS, so
		/// zero matches none.
		/// </summary>
		public const int iOE_ORD_STATUS = 300;

		public const int OE_STATUS_NEW = (1);

		public const int OE_STATUS_PARTIAL = (2);

		public const int OE_STATUS_FILLED = (3);

		public const int OE_STATUS_DONE = (4);

		public const int OE_STATUS_CANCELLED = (5);

		public const int OE_STATUS_REPLACED = (6);

		public const int OE_STATUS_PENDING_CANCEL = (7);

		public const int OE_STATUS_STOPPED = (8);

		public const int OE_STATUS_REJECTED = (9);

		public const int OE_STATUS_SUSPENDED = (10);

		public const int OE_STATUS_PENDING_NEW = (11);

		public const int OE_STATUS_CALCULATED = (12);

		public const int OE_STATUS_EXPIRED = (13);

		public const int OE_STATUS_BINDING = (14);

		public const int OE_STATUS_PENDING_REPLACE = (15);

		public const int OE_STATUS_TRADED = (16);

		public const int OE_STATUS_TRADE_CORRECT = (17);

		public const int OE_STATUS_TRADE_CANCEL = (18);

		public const int OE_STATUS_STATUS = (19);

		/// <summary>
		/// The codes run 0 to 11, plus OE_TTYPE_BCOVER at 99, which is declared between DEF (8) and
		/// BUY_SPREAD (9). Zero is OE_TTYPE_NONE.
		/// </summary>
		public const int iOE_TTYPE = 26;

		public const int OE_TTYPE_NONE = (0);

		public const int OE_TTYPE_BUY = (1);

		public const int OE_TTYPE_SELL = (2);

		public const int OE_TTYPE_SSHORT = (3);

		public const int OE_TTYPE_BMINUS = (4);

		public const int OE_TTYPE_SPLUS = (5);

		public const int OE_TTYPE_SSHRTX = (6);

		public const int OE_TTYPE_BSDYNO = (7);

		public const int OE_TTYPE_DEF = (8);

		public const int OE_TTYPE_BCOVER = (99);

		public const int OE_TTYPE_BUY_SPREAD = (9);

		public const int OE_TTYPE_SELL_SPREAD = (10);

		public const int OE_TTYPE_BUY_WRITE = (11);

		/// <summary>
		/// OE_OTYPE_MOO is 255 and OE_OTYPE_MRKT is 0, so zero reads as a market order. Two values
		/// carry two names each: 7 (LWW and LMTINSIDE) and 32 (NX and DIRECTPLUS). A switch can
		/// list only one name of each pair, and a reverse lookup from number to name returns only
		/// one of them.
		/// </summary>
		public const int iOE_OTYPE = 27;

		public const int OE_OTYPE_MOO = 255;

		public const int OE_OTYPE_MRKT = (0);

		public const int OE_OTYPE_LIMIT = (1);

		public const int OE_OTYPE_STOP = (2);

		public const int OE_OTYPE_SLIMIT = (3);

		public const int OE_OTYPE_MCLOSE = (4);

		public const int OE_OTYPE_WOW = (5);

		public const int OE_OTYPE_LOB = (6);

		public const int OE_OTYPE_LWW = (7);

		public const int OE_OTYPE_LMTINSIDE = (7);

		public const int OE_OTYPE_ONB = (8);

		public const int OE_OTYPE_ONC = (9);

		public const int OE_OTYPE_LOC = (10);

		public const int OE_OTYPE_FOX = (11);

		public const int OE_OTYPE_PVQ = (12);

		public const int OE_OTYPE_PVI = (13);

		public const int OE_OTYPE_FRL = (14);

		public const int OE_OTYPE_FRS = (15);

		public const int OE_OTYPE_FPQ = (16);

		public const int OE_OTYPE_FUNARI = (17);

		public const int OE_OTYPE_PEG = (24);

		public const int OE_OTYPE_LSWP = (27);

		public const int OE_OTYPE_NX = (32);

		public const int OE_OTYPE_DIRECTPLUS = (32);

		public const int OE_OTYPE_LIMRX = (33);

		public const int OE_OTYPE_LIMEX = (34);

		public const int OE_OTYPE_DEF = (35);

		public const int OE_OTYPE_STRICT_LMT = (36);

		public const int OE_OTYPE_MLM_LMT = (37);

		/// <summary>
		/// The codes run 0 to 11, then 41 to 46, and zero is OE_TERM_GFD. The five SOR codes match
		/// the OEA_DEST3 session bits by 1 &lt;&lt; (code − 40): OE_TERM_SOR_PRIMARY (41) gives 2,
		/// which is OEA_DEST3_PRIMARY_SESSION, through SOR_PREOPEN (45) giving 32. OE_TERM_FAK (46)
		/// does not follow this: 1 &lt;&lt; 6 is 64, OEA_DEST3_PAIRS_SINGLE, while OEA_DEST3_FAK is
		/// 512.
		/// </summary>
		public const int iOE_TERM = 31;

		public const int OE_TERM_GFD = (0);

		public const int OE_TERM_GTC = (1);

		public const int OE_TERM_OPG = (2);

		public const int OE_TERM_FOK = (3);

		public const int OE_TERM_IOC = (4);

		public const int OE_TERM_GTD = (5);

		public const int OE_TERM_DEF = (6);

		public const int OE_TERM_GTX = (7);

		public const int OE_TERM_DAYPLUS = (8);

		public const int OE_TERM_GTT = (9);

		public const int OE_TERM_NOW = (10);

		public const int OE_TERM_EXP = (11);

		public const int OE_TERM_SOR_PRIMARY = (41);

		public const int OE_TERM_SOR_ALL = (42);

		public const int OE_TERM_SOR_REGULAR = (43);

		public const int OE_TERM_SOR_POST = (44);

		public const int OE_TERM_SOR_PREOPEN = (45);

		public const int OE_TERM_FAK = (46);

		/// <summary>
		/// iOE_REST and szOE_REST below are both 30. The codes are 0 to 2, then 33, 35, 48 to 57,
		/// 64 to 71, 73, 76 to 80 and 82 to 87. STAY_OFFER (48) is declared after STAY_BID (57), so
		/// the listed order is not numeric.
		/// </summary>
		public const int iOE_REST = 30;

		public const int OE_REST_ANY = (0);

		public const int OE_REST_AON = (1);

		public const int OE_REST_DEF = (2);

		public const int szOE_REST = 30;

		public const int OE_REST_NOTHELD = (49);

		public const int OE_REST_WORK = (50);

		public const int OE_REST_GOALONG = (51);

		public const int OE_REST_OVERTHEDAY = (52);

		public const int OE_REST_HELD = (53);

		public const int OE_REST_PARTICIPATE = (54);

		public const int OE_REST_STRICT = (55);

		public const int OE_REST_TYYSCALE = (56);

		public const int OE_REST_STAY_BID = (57);

		public const int OE_REST_STAY_OFFER = (48);

		public const int OE_REST_NOCROSS = (65);

		public const int OE_REST_OKCROSS = (66);

		public const int OE_REST_CALLFIRST = (67);

		public const int OE_REST_PERC_VOL = (68);

		public const int OE_REST_DNI = (69);

		public const int OE_REST_DNR = (70);

		public const int OE_REST_AON_ = (71);

		public const int OE_REST_INST_ONLY = (73);

		public const int OE_REST_LASTPEG = (76);

		public const int OE_REST_MIDPRICE = (77);

		public const int OE_REST_NON_NEGOT = (78);

		public const int OE_REST_OPENING_PEG = (79);

		public const int OE_REST_MARKET_PEG = (80);

		public const int OE_REST_PRIM_PEG = (82);

		public const int OE_REST_SUSPEND = (83);

		public const int OE_REST_BEST_PEG = (84);

		public const int OE_REST_CUSTDISP = (85);

		public const int OE_REST_NETTING = (86);

		public const int OE_REST_WINPEG = (87);

		public const int OE_REST_NORMAL = (33);

		public const int OE_REST_SUBSCRIBER = (64);

		public const int OE_REST_HIDDEN = (35);

		/// <summary>
		/// dOE_PEG_DIFFERENCE (155) and iOE_BRUT_SPECIAL (154) are ids. The five OE_BRUT_ codes
		/// after them are plain values 66, 68, 72, 84 and 88, not bits.
		/// </summary>
		public const int dOE_PEG_DIFFERENCE = 155;

		public const int iOE_BRUT_SPECIAL = 154;

		public const int OE_BRUT_ONLY = (66);

		public const int OE_BRUT_DISCR = (68);

		public const int OE_BRUT_HIDDEN = (72);

		public const int OE_BRUT_NOBRUT = (84);

		public const int OE_BRUT_CROSS = (88);

		public const int bOE_SERVICE_BRUT = 178;

		public const int iOE_SERVICE_TYPE = 179;

		public const int bOE_SERVICE_AVAIL = 190;

		public const int bOE_REGION_AVAIL = 777;

		public const int szOE_REGION_NAME = 778;

		public const int iOE_REGION = 784;

		/// <summary>
		/// The service types run 0 to 19 without gaps, then jump to 123, 132, 160 and 161.
		/// OE_ORDER_HIDDEN (170) follows them under a different name pattern.
		/// </summary>
		public const int OE_ST_NONE = (0);

		public const int OE_ST_ARCA = (1);

		public const int OE_ST_BRUT = (2);

		public const int OE_ST_INCA = (3);

		public const int OE_ST_REDI = (4);

		public const int OE_ST_NITE = (5);

		public const int OE_ST_TRIM = (6);

		public const int OE_ST_SLKC = (7);

		public const int OE_ST_ISLD = (8);

		public const int OE_ST_PERS = (9);

		public const int OE_ST_HRZG = (10);

		public const int OE_ST_PWDOT = (11);

		public const int OE_ST_MKXT = (12);

		public const int OE_ST_FIDL = (13);

		public const int OE_ST_BTRD = (14);

		public const int OE_ST_TEST = (15);

		public const int OE_ST_MERL = (16);

		public const int OE_ST_DAVG = (17);

		public const int OE_ST_ITG = (18);

		public const int OE_ST_LEHM = (19);

		public const int OE_ST_LQNET = (123);

		public const int OE_ST_ITG_DARKPOOL = (132);

		public const int OE_ST_BIDS_DARKPOOL = (160);

		public const int OE_ST_BLOCKCROSS_DARKPOOL = (161);

		public const int OE_ORDER_HIDDEN = (170);

		public const int iOE_MIN_SHARES = 172;

		/// <summary>
		/// The codes that follow run 0 to 6, DISPLAY to BEST. The OEA_DEST2 discretion bits match
		/// them by 1 &lt;&lt; (1 + code): OE_DISCRT_DISPLAY 0 gives OEA_DEST2_DISC_DISPLAY 2,
		/// OE_DISCRT_MIDPOINT 4 gives OEA_DEST2_DISC_MIDPOINT 32, and the pattern holds for all
		/// seven pairs.
		/// </summary>
		public const int iOE_DISCRETION_RELATE = 156;

		public const int OE_DISCRT_DISPLAY = (0);

		public const int OE_DISCRT_MARKET = (1);

		public const int OE_DISCRT_PRIMARY = (2);

		public const int OE_DISCRT_LOCAL = (3);

		public const int OE_DISCRT_MIDPOINT = (4);

		public const int OE_DISCRT_LAST = (5);

		public const int OE_DISCRT_BEST = (6);

		public const int dOE_DISCRETION_OFFSET = 157;

		public const int dOE_DISCRETION_PRICE = 158;

		public const int iOE_DISCRETION_QUANT = 159;

		public const int bOE_DISCRETION_IS_BASIS_POINTS = 65123;

		public const int dOE_DISCRETION_INTERNAL_VALUE = 65124;

		public const int OE_QUANTITY_CALC = 65125;

		public const int OE_ACTION_LAST_BUTTON = 65176;

		public const int OE_ACTION_BID_BUTTON = 65177;

		public const int OE_ACTION_ASK_BUTTON = 65178;

		public const int iOE_EXCHANGE = 29;

		public const int EXC_REDI = 255;

		public const int RSI_NYSE = 13;

		public const int RSI_AMEX = 14;

		public const int RSI_OTC = 15;

		public const int szOE_PRIMARY_MKT_LISTING = 810;

		public const int sOE_DATE = 13;

		public const int sOE_DATE_MOD = 39;

		public const int sOE_DATE_END = 74;

		public const int sOE_TIME_END = 109;

		public const int sOE_TIME = 14;

		public const int sOE_DATETIME = 110;

		public const int sOE_DATETIME_END = 111;

		public const int sOE_DATETIME_MOD = 112;

		public const int sOE_BEGIN_TRADE_DAY = 537;

		public const int iOE_PRIORITY = 213;

		public const int OE_PRIORITY_ECN = (69);

		public const int OE_PRIORITY_TIME = (84);

		public const int OE_PRIORITY_SIZE = (90);

		public const int szOE_TRADING_SESSIONS = 214;

		public const int iOE_PRICE_OPERATOR = 65281;

		public const int iOE_DISPLAY_PRICE_OPERATOR = 65282;

		public const int iOE_STOP_PRICE_OPERATOR = 65283;

		public const int iOE_POSITION = 65284;

		public const int iOE_PRICE_TYPE = 65328;

		public const int iOE_DISP_PRICE_TYPE = 65331;

		public const int iOE_STOP_PRICE_TYPE = 65332;

		public const int iOE_LAST = 65285;

		public const int iOE_BID = 65286;

		public const int iOE_ASK = 65287;

		public const int iOE_MID = 65327;

		public const int iOE_MKT = 65350;

		public const int iOE_MMBID = 65329;

		public const int iOE_MMASK = 65330;

		public const int sOE_ENTRY_DATE = 65288;

		public const int sOE_ENTRY_TIME = 65289;

		public const int sOE_ENTRY_DATETIME = 65314;

		public const int sOE_PENDING_ENTRY_DATETIME = 65360;

		public const int iOE_TOTAL_BUYS = 65292;

		public const int iOE_TOTAL_SELLS = 65293;

		public const int iOE_ORDERS_PENDING = 65294;

		public const int iOE_ORDERS_OPEN = 65295;

		public const int dOE_COST = 65297;

		public const int dOE_COST_FUTURE = 65193;

		public const int dOE_ENTRY_PRICE = 65298;

		public const int dOE_PROFIT_LOSS = 65299;

		public const int dOE_PERCENT_RETURN = 65306;

		public const int dOE_UNREAL_PL = 65307;

		public const int dOE_STOCK_VALUE = 65308;

		public const int dOE_COMMISSION = 65309;

		public const int iOE_LOGON_PHASE = 65310;

		public const int dOE_ENTRY_PRICE_DAY = 65322;

		public const int iOE_ACCOUNT_LAYOUT_INDEX = 65312;

		public const int dOE_TODAYS_PROFIT = 65313;

		public const int dOE_COST_OVER_PROCEEDS = 65317;

		public const int dOE_NET_PRICE = 65318;

		public const int iOE_CARRY_POSITION = 65319;

		public const int dOE_UNREAL_PL_DAY = 65320;

		public const int dOE_PROFIT_LOSS_DAY = 65321;

		public const int szOE_SERVER_IP = 65323;

		public const int iOE_SERVER_PORT = 65324;

		public const int szOE_BACKUPSERVER_IP = 65352;

		public const int szOE_BACKUPSERVER_PORT = 65353;

		public const int dOE_NET_MONEY = 65463;

		public const int szOE_PRICE_CODE = 65464;

		public const int dOE_DAY_PL = 65465;

		public const int dOE_REAL_PL = 65174;

		public const int dOE_NET_MONEY_LOCAL = 65117;

		public const int dOE_NET_MONEY_BASE = 65118;

		public const int dOE_NET_MONEY_SETTLE_CURR = 65119;

		public const int iOE_ALLOCATED_SIGNED = 65120;

		public const int dOE_OTHER_FEES_AB = 65121;

		public const int dOE_COMMISSION_AB = 65122;

		public const int szOE_STATUS = 65325;

		public const int iOE_ACTION_FLAG = 65333;

		public const int OE_ACTION_FLAG_CONFIRM = (1);

		public const int OE_ACTION_FLAG_AUTO_REF_ID = (2);

		public const int OE_ACTION_FLAG_SHOW_TOTALS = (4);

		public const int OE_ACTION_FLAG_MANAGE_TOGETHER = (8);

		public const int dOE_LONGSIDE_STOCK_VALUE = 65367;

		public const int dOE_SHORTSIDE_STOCK_VALUE = 65368;

		public const int dOE_NET_MARKET_VALUE = 65414;

		public const int iOE_OPTIONS_CONTRACTS = 65369;

		public const int dOE_OPTIONS_VALUE = 65370;

		public const int dOE_PORTFOLIO_VALUE = 65371;

		public const int dOE_PORTFOLIO_LONG_VALUE = 65372;

		public const int dOE_PORTFOLIO_SHORT_VALUE = 65373;

		public const int dOE_TOTAL_PROFIT_LOSS_DAY = 65374;

		public const int dOE_ACCOUNT_VALUE = 65375;

		public const int iOE_EQUITIES_POSITION = 65376;

		public const int iOE_LINK_VALUE = 65377;

		public const int iOE_CARRY_CONTRACTS = 65378;

		public const int dOE_VALUE = 65381;

		public const int bOE_BROKER_STRAT = 437;

		public const int szOE_BASKET_ACTION = 65382;

		public const int szOE_WAVE_VALUE = 215;

		public const int szOE_STRATEGY_CODE = 541;

		public const int szOE_BASKET_NAME = 542;

		public const int szOE_BASKET_ORDERID = 543;

		public const int iOE_LONGSIDE_CARRY_POSITION = 65383;

		public const int iOE_SHORTSIDE_CARRY_POSITION = 65384;

		public const int iOE_SOLDSIDE_CARRY_POSITION = 65417;

		public const int iOE_LONGSIDE_POSITION_DAY = 65385;

		public const int iOE_SHORTSIDE_POSITION_DAY = 65386;

		public const int iOE_SOLDSIDE_POSITION_DAY = 65387;

		public const int iOE_LONGSIDE_POSITION = 65388;

		public const int iOE_SHORTSIDE_POSITION = 65389;

		public const int dOE_LONGSIDE_EXPOSURE = 65390;

		public const int dOE_SHORTSIDE_EXPOSURE = 65391;

		public const int dOE_EXPOSURE = 65392;

		public const int dOE_UNREAL_LONGSIDE_PL_DAY = 65393;

		public const int dOE_UNREAL_SHORTSIDE_PL_DAY = 65394;

		public const int dOE_REAL_LONGSIDE_PL = 65395;

		public const int dOE_REAL_SHORTSIDE_PL = 65396;

		public const int dOE_LAST = 65397;

		public const int dOE_BID = 65398;

		public const int dOE_ASK = 65399;

		public const int dOE_MID = 65436;

		public const int dOE_PCLOSE = 65437;

		public const int dOE_LASTPLUS = 65452;

		public const int dOE_LONGSIDE_PL = 65400;

		public const int dOE_SHORTSIDE_PL = 65401;

		public const int sOE_TREND = 65402;

		public const int sOE_TREND_PLUS_MINUS = 65454;

		public const int OE_SYMBOL_TREND = 65404;

		public const int OE_PROFIT_LOSS_DAY_TREND = 65405;

		public const int dOE_SHORTSIDE_PRICE_AVE = 65406;

		public const int dOE_LONGSIDE_PRICE_AVE = 65407;

		public const int szOE_SECURITY_DESCRIPTION = 65412;

		public const int dOE_CURRENCY_LAST = 65408;

		public const int dOE_CURRENCY_BID = 65409;

		public const int dOE_CURRENCY_ASK = 65410;

		public const int dOE_CURRENCY_MID = 65438;

		public const int dOE_CURRENCY_PCLOSE = 65439;

		public const int dOE_CURRENCY_LASTPLUS = 65453;

		public const int dOE_CURRENCY_MARKET_VALUE = 65040;

		public const int dOE_CURRENCY_ENTRY_PRICE = 65427;

		public const int dOE_CURRENCY_EXIT_PRICE = 65428;

		public const int dOE_CURRENCY_AVERAGE_PRICE = 65429;

		public const int dOE_CURRENCY_PROFIT_LOSS_DAY = 65061;

		public const int dOE_CURRENCY_PROFIT_LOSS = 65062;

		public const int dOE_CURRENCY_COST_PROCEEDS = 65064;

		public const int dOE_CURRENCY_NET_PRICE = 65065;

		public const int dOE_CURRENCY_NET_MONEY = 65066;

		public const int dOE_CURRENCY_UNREAL_PL_DAY = 65067;

		public const int dOE_CURRENCY_UNREAL_PL = 65068;

		public const int dOE_CURRENCY_OPTIONS_VALUE = 65069;

		public const int dOE_CURRENCY_PORTFOLIO_LONG_VALUE = 65070;

		public const int dOE_CURRENCY_PORTFOLIO_SHORT_VALUE = 65071;

		public const int dOE_CURRENCY_PORTFOLIO_VALUE = 65072;

		public const int dOE_CURRENCY_STOCK_VALUE = 65073;

		public const int dOE_CURRENCY_LONGSIDE_STOCK_VALUE = 65074;

		public const int dOE_CURRENCY_SHORTSIDE_STOCK_VALUE = 65075;

		public const int dOE_CURRENCY_TOTAL_PROFIT_LOSS_DAY = 65076;

		public const int dOE_CURRENCY_CAPITAL = 65078;

		public const int dOE_CURRENCY_SHORT_MARKET_VALUE = 65084;

		public const int dOE_CURRENCY_LONG_MARKET_VALUE = 65085;

		public const int dOE_TARGET_PERCENT_COMPLETED_VALUE = 61732;

		public const int dOE_CURRENCY_TARGET_COMPLETED_VALUE = 65086;

		public const int dOE_CURRENCY_TARGET_TOTAL_VALUE = 65087;

		public const int dOE_CURRENCY_TOTAL_COST = 65088;

		public const int dOE_CURRENCY_SYM_NET = 65089;

		public const int dOE_CURRENCY_TARGET_LEAVES_VALUE = 65090;

		public const int dOE_TIME = 65091;

		public const int dOE_GMT_TIME = 65092;

		public const int dOE_GMT_ENTRY_TIME = 65093;

		public const int dOE_GMT_PENDING_ENTRY_TIME = 65094;

		public const int dOE_GMT_EXIT_TIME = 65095;

		public const int dOE_GMT_START_TIME = 65096;

		public const int bOE_CLICK_TRADING = 65101;

		public const int dOE_ORDER_TYPE = 65102;

		public const int dOE_TIME_DATE = 65103;

		public const int dOE_AUM = 61735;

		public const int dOE_EXCHANGE_DESCRIPTION = 61736;

		public const int iOE_DISCRETION_OFFSET_OPERATOR = 61737;

		public const int iOE_DISCRETION_QUANT_OPERATOR = 61738;

		public const int iOE_MAX_FLOOR_OPERATOR = 61739;

		public const int iOE_MIN_SHARES_OPERATOR = 61740;

		public const int iOE_PEG_DIFFERENCE_OPERATOR = 61741;

		public const int iOE_SHARES_OPERATOR = 61742;

		public const int bOE_NOTIONAL_AMOUNT_FLAG = 61743;

		public const int szOE_OEACTION_SHORT_LOCATED_TEXT = 61744;

		public const int szOE_OEACTION_SHORT_OVERRIDE_PERSON = 61745;

		public const int iOE_AUM_ACCOUNT = 61746;

		public const int dOE_NOTIONAL_AMOUNT = 61747;

		public const int szOE_NOTIONAL_CURRENCY = 61748;

		public const int szOE_NOTIONAL_CALCULATION = 61749;

		public const int szOE_NOTIONAL_ROUNDING = 61750;

		public const int szOE_PRICE_TYPE = 61751;

		public const int szOE_STOP_PRICE_TYPE = 61752;

		public const int szOE_DISC_OFFSET_TYPE = 61753;

		public const int iOE_TICK_INC_OPERATOR_PRICE = 61754;

		public const int iOE_TICK_INC_SIZE_PRICE = 61755;

		public const int iOE_TICK_INC_OPERATOR_STOP_PRICE = 61756;

		public const int iOE_TICK_INC_SIZE_STOP_PRICE = 61757;

		public const int iOE_TICK_INC_OPERATOR_DISC_OFFSET = 61758;

		public const int iOE_TICK_INC_SIZE_DISC_OFFSET = 61759;

		public const int bOE_MULTI_ORDER_FLAG = 61761;

		public const int dOE_TRADE_GMV = 65104;

		public const int dOE_TRADE_NMV = 65105;

		public const int dOE_PENDING_GMV = 65106;

		public const int dOE_PENDING_NMV = 65107;

		public const int oOE_MOUSE_EVENT = 61733;

		public const int szOE_OCC_SYMBOL = 61734;

		public const int dOE_AVE_PROFIT = 65077;

		public const int sOE_PEG_TYPE = 65411;

		public const int dOE_ADJUST_PL = 65413;

		public const int dOE_SOLDSIDE_EXIT_PRICE = 65415;

		public const int dOE_SOLDSIDE_ENTRY_PRICE = 65416;

		public const int dOE_COVERED_EXIT_PRICE = 65421;

		public const int dOE_COVERED_ENTRY_PRICE = 65418;

		public const int iOE_COVERED_POSITION_DAY = 65419;

		public const int iOE_COVERED_CARRY_POSITION = 65420;

		public const int dOE_MONTH_P_AND_L = 65422;

		public const int dOE_LONGSIDE_MARKET_VALUE = 65423;

		public const int dOE_SHORTSIDE_MARKET_VALUE = 65424;

		public const int dOE_MARKET_VALUE = 65425;

		public const int dOE_GROSS_EXPOSURE = 65426;

		public const int dOE_PERCENTAGE_OF_ASSETS = 65041;

		public const int dOE_PERCENTAGE_OF_ASSETS_NET = 65042;

		public const int dOE_PERCENTAGE_OF_ASSETS_GROSS = 65043;

		public const int dOE_MARKET_VALUE_GROSS = 65044;

		public const int dOE_LONGSIDE_FEES = 65430;

		public const int dOE_SHORTSIDE_FEES = 65431;

		public const int dOE_SOLDSIDE_FEES = 65432;

		public const int dOE_COVERSIDE_FEES = 65433;

		public const int iOE_STOP_PRICE_ID = 65434;

		public const int iOE_ROUTER_ERROR_TYPE = 65435;

		public const int OE_ROUTER_ERROR_TIMEOUT = (1);

		public const int OE_FRAMEWORK_SERVICE_UNAVAIL = (2);

		public const int OE_ROUTER_UNABLE_TO_ROUTE_MESSAGE = (3);

		public const int OE_ROUTER_UNABLE_TO_ROUTE_ORDER = (4);

		public const int OE_ROUTER_ERROR_INCOMPLETE_RESPONSE = (5);

		public const int OE_ROUTER_ERROR_EPIC_FAIL = (6);

		public const int OE_ROUTER_ERROR_QUERY_FAILED = (7);

		public const int iOE_ROUTER_ERROR_REQUEST_ID = 61731;

		public const int iOE_SERVICE_ERROR_TYPE = 20504;

		public const int dOE_MANAGED_ASSETS = 65446;

		public const int dOE_BASIS_POINTS = 894;

		public const int dOE_CBID = 65449;

		public const int dOE_CASK = 65450;

		public const int dOE_CMID = 65451;

		public const int dOE_NET_EXPOSURE_PERCENT = 65028;

		public const int dOE_GROSS_EXPOSURE_PERCENT = 65029;

		public const int dOE_INITIAL_ALLOCATION_PERCENT_NORMALIZED = 61737;

		public const int dOE_INITIAL_ALLOCATION_PERCENT = 65030;

		public const int dOE_INITIAL_MKT_VALUE = 65031;

		public const int iOE_INITIAL_SHARES = 65032;

		public const int iOE_ENDING_ALLOCATION_PERCENT = 65033;

		public const int dOE_ENDING_MKT_VALUE = 65034;

		public const int dOE_MOD_ENDING_MKT_VALUE = 65037;

		public const int iOE_ENDING_SHARES = 65035;

		public const int iOE_DELTA_SHARES = 65036;

		public const int iOE_TARGET_SIDE = 61738;

		public const int dOE_CURRENCY_DIFFERENCE_PRICE = 61760;

		public const int iOE_ENCRYPT = 65311;

		public const int OE_DO_ENCRYPT = (1);

		public const int OEA_DEST_FLAG_ID = (1);

		public const int OEA_DEST2_FLAG_ID = (2);

		public const int OEA_DEST3_FLAG_ID = (3);

		public const int OEA_DEST4_FLAG_ID = (4);

		public const int OEA_DEST_DOMM = 1;

		public const int OEA_DEST_LIST = 2;

		public const int OEA_DEST_OTC = 4;

		public const int OEA_DEST_MKT = 8;

		public const int OEA_DEST_LMT = 16;

		public const int OEA_DEST_AFTERHOURS = 32;

		public const int OEA_DEST_STOP = 64;

		public const int OEA_DEST_GTC = 128;

		public const int OEA_DEST_FOK = 256;

		public const int OEA_DEST_GTD = 512;

		public const int OEA_DEST_RESERVE = 1024;

		public const int OEA_DEST_GTT = 2048;

		public const int OEA_DEST_PEG = 4096;

		public const int OEA_DEST_NX = 8192;

		public const int OEA_DEST_DAYPLUS = 16384;

		public const int OEA_DEST_DESCRET = 32768;

		public const int OEA_DEST_HIDDEN = 65536;

		public const int OEA_DEST_OPG = 131072;

		public const int OEA_DEST_IOC = 262144;

		public const int OEA_DEST_STOP_LMT = 524288;

		public const int OEA_DEST_MOC = 1048576;

		public const int OEA_DEST_PEGBEST = 2097152;

		public const int OEA_DEST_PEGLAST = 4194304;

		public const int OEA_DEST_PEGMRKT = 8388608;

		public const int OEA_DEST_PEGMID = 16777216;

		public const int OEA_DEST_PEGOPEN = 33554432;

		public const int OEA_DEST_PEGPRIM = 67108864;

		public const int OEA_DEST_PEGWINPEG = 134217728;

		public const int OEA_DEST_SUBDEST = 268435456;

		public const int OEA_DEST_MINQTY = 536870912;

		public const int OEA_DEST_DISPLAY = 1073741824;

		public const int OEA_DEST2_PNP = 1;

		public const int OEA_DEST2_DISC_DISPLAY = 2;

		public const int OEA_DEST2_DISC_MARKET = 4;

		public const int OEA_DEST2_DISC_PRIMARY = 8;

		public const int OEA_DEST2_DISC_LOCAL = 16;

		public const int OEA_DEST2_DISC_MIDPOINT = 32;

		public const int OEA_DEST2_DISC_LAST = 64;

		public const int OEA_DEST2_DISC_BEST = 128;

		public const int OEA_DEST2_NOW = 256;

		public const int OEA_DEST2_DNI = 512;

		public const int OEA_DEST2_DNR = 1024;

		public const int OEA_DEST2_DISC_OFFSET = 2048;

		public const int OEA_DEST2_LMT_SWEEP = 16384;

		public const int OEA_DEST2_LMT_RX = 32768;

		public const int OEA_DEST2_LMT_EX = 65536;

		public const int OEA_DEST2_LMT_LMT = 131072;

		public const int OEA_DEST2_FUNARI = 262144;

		public const int OEA_DEST2_XRP = 524288;

		public const int OEA_DEST2_PROACTIVE = 1048576;

		public const int OEA_DEST2_DISP_RANGE = 2097152;

		public const int OEA_DEST2_LOB = 4194304;

		public const int OEA_DEST2_PRIORITY = 8388608;

		public const int OEA_DEST2_TRADESESSIONS = 16777216;

		public const int OEA_DEST2_GTX = 33554432;

		public const int OEA_DEST2_LOC = 67108864;

		public const int OEA_DEST2_OPTIONS = 268435456;

		public const int OEA_DEST2_REQ_SHORT_LOC = 536870912;

		public const int OEA_DEST2_FUTURES = 1073741824;

		public const int OEA_DEST2_MULTILEG_OPTIONS = int.MinValue;

		public const int OEA_DEST3_BUYWRITE = 1;

		public const int OEA_DEST3_PRIMARY_SESSION = 2;

		public const int OEA_DEST3_ALL_SESSION = 4;

		public const int OEA_DEST3_REGULAR_SESSION = 8;

		public const int OEA_DEST3_POST_SESSION = 16;

		public const int OEA_DEST3_PREOPEN_SESSION = 32;

		public const int OEA_DEST3_PAIRS_SINGLE = 64;

		public const int OEA_DEST3_PAIRS_MULTI = 128;

		public const int OEA_DEST3_HAS_PAIRS = 192;

		public const int OEA_DEST3_PAIRS_TRUE_CXLREPL = 256;

		public const int OEA_DEST3_FAK = 512;

		public const int OEA_DEST3_GTD_ONLY = 8192;

		public const int OEA_DEST3_MLM_LIMIT = 16384;

		public const int OEA_DEST3_STRICT_LIMIT = 32768;

		public const int OEA_DEST3_INTERCOM_SPREAD = 65536;

		public const int OEA_DEST3_OPTION_SPREADS = 131072;

		public const int OEA_DEST3_ALLOW_MOBILE = 262144;

		public const int OE_DT_NONE = (0);

		public const int OE_DT_UPSTAIRS = (1);

		public const int OE_DT_FLOOR = (2);

		public const int OE_DT_ECN = (3);

		public const int OE_DT_OTHER = (4);

		public const int OE_DT_VIEWABLE = (7);

		public const int OE_DT_DARKPOOL = (8);

		public const int OE_DT_ALGO = (9);

		public const int szOE_16CUSTOM_MSG_00 = 260;

		public const int szOE_16CUSTOM_MSG_01 = 261;

		public const int szOE_16CUSTOM_MSG_02 = 262;

		public const int szOE_16CUSTOM_MSG_03 = 263;

		public const int szOE_16CUSTOM_MSG_04 = 264;

		public const int szOE_16CUSTOM_MSG_05 = 265;

		public const int szOE_16CUSTOM_MSG_06 = 266;

		public const int szOE_16CUSTOM_MSG_07 = 267;

		public const int szOE_16CUSTOM_MSG_08 = 268;

		public const int szOE_16CUSTOM_MSG_09 = 269;

		public const int szOE_32CUSTOM_MSG_10 = 270;

		public const int szOE_32CUSTOM_MSG_11 = 271;

		public const int szOE_32CUSTOM_MSG_12 = 272;

		public const int szOE_32CUSTOM_MSG_13 = 273;

		public const int szOE_32CUSTOM_MSG_14 = 274;

		public const int szOE_32CUSTOM_MSG_15 = 275;

		public const int szOE_32CUSTOM_MSG_16 = 276;

		public const int szOE_32CUSTOM_MSG_17 = 277;

		public const int szOE_32CUSTOM_MSG_18 = 278;

		public const int szOE_32CUSTOM_MSG_19 = 279;

		public const int szOE_64CUSTOM_MSG_20 = 280;

		public const int szOE_64CUSTOM_MSG_21 = 281;

		public const int szOE_64CUSTOM_MSG_22 = 282;

		public const int szOE_64CUSTOM_MSG_23 = 283;

		public const int szOE_64CUSTOM_MSG_24 = 284;

		public const int szOE_128CUSTOM_MSG_25 = 285;

		public const int szOE_128CUSTOM_MSG_26 = 286;

		public const int szOE_CUSTOM_MSG_27 = 287;

		public const int szOE_CUSTOM_MSG_28 = 288;

		public const int szOE_CUSTOM_MSG_29 = 289;

		public const int szOE_CUSTOM_MSG_30 = 290;

		public const int szOE_CUSTOM_MSG_31 = 291;

		public const int szOE_CUSTOM_MSG_32 = 292;

		public const int szOE_CUSTOM_MSG_33 = 293;

		public const int szOE_CUSTOM_MSG_34 = 294;

		public const int szOE_CUSTOM_MSG_35 = 295;

		public const int szOE_CUSTOM_MSG_36 = 296;

		public const int szOE_CUSTOM_MSG_37 = 297;

		public const int szOE_CUSTOM_MSG_38 = 298;

		public const int szOE_CUSTOM_MSG_39 = 299;

		public const int OE_SLICING_PRICE_TYPE = 265;

		public const int OE_SLICING_PRICE_OFFSET = 266;

		public const int OE_SLICING_MAX_SHARES_PER_ORDER = 267;

		public const int OE_SLICING_MIN_SHARES_PER_ORDER = 268;

		public const int OE_SLICING_MAX_DELAY_SECONDS = 269;

		public const int OE_SLICING_MAX_PRICE = 270;

		public const int OE_SLICING_MIN_PRICE = 271;

		public const int OE_SLICING_MAX_SHARES_PER_ORDER_PERCENT = 272;

		public const int OE_SLICING_MIN_SHARES_PER_ORDER_PERCENT = 273;

		public const int OE_SLICING_MIN_DELAY_SECONDS = 274;

		public const int OE_SLICING_MAX_AWAY_FROM_MARKET_SECONDS = 275;

		public const int OE_SLICING_AWAY_FROM_MARKET_OFFSET = 276;

		public const int OE_SCHEDULED_TIME = 285;

		public const int IDL_CLIENT_CONNECTION_ID = 277;

		public const int iOE_REJECT_REASON = 324;

		public const int OE_REJECT_BROKER = (0);

		public const int OE_REJECT_SYMBOL = (1);

		public const int OE_REJECT_CLOSED = (2);

		public const int OE_REJECT_LIMIT = (3);

		public const int OE_REJECT_LATE = (4);

		public const int OE_REJECT_UNKNOWN = (5);

		public const int OE_REJECT_DUPLICATE = (6);

		public const int OE_REJECT_VERBAL = (7);

		public const int OE_REJECT_STALE = (8);

		public const int OE_REJECT_TRADEALONG = (9);

		public const int OE_REJECT_INVESTOR = (10);

		public const int OE_REJECT_ORDERCHAR = (11);

		public const int OE_REJECT_SURVEILLENCE = (12);

		public const int OE_DEST_CUSTOMINFO = 366;

		public const int szOE_USER_DEF = 212;

		public const int szOEA_SERV_EXDEST_CUST_FIX = 6488;

		public const int szOEA_SERV_EXDEST_CUST_FIX_V2 = 6671;

		public const int szOEA_SERV_EXDEST_CUST_FIX_V3 = 6696;

		public const int szOEA_SERV_EXDEST_CUST_FIX_V4 = 6755;

		public const int szOE_SERV_DEF_PRIMEBROKER = 6803;

		public const int szOE_SERV_FIX_TAGS_V2 = 6676;

		public const int szOEA_SERV_ALLOWS_AUTO_LOCATE = 6789;

		public const int szOE_SERV_DONT_SHOW_NONE = 1345;

		public const int OEA_SELECT_FLAG_NONE = (0);

		public const int OEA_SELECT_FLAG_REQUIRED = (1);

		public const int OEA_SELECT_FLAG_CHANGEABLE = (2);

		public const int OEA_SELECT_FLAG_MULTIPLE = (4);

		public const int OEA_SELECT_FLAG_DONT_RESEND = (8);

		public const int OEA_SELECT_FLAG_HIDDEN = (16);

		public const int OEA_SELECT_FLAG_SHOW_ALWAYS = (32);

		public const int OEA_SELECT_FLAG_SEND_ALWAYS = (64);

		public const int OEA_SELECT_FLAG_SHOW_NOALGO = (128);

		public const int OEA_SELECT_FLAG_DEFAULT = (256);

		public const int szOEA_SERV_FIX_TAG001 = 6528;

		public const int szOEA_SERV_FIX_DSC001 = 6529;

		public const int szOEA_SERV_FIX_OPT001 = 6530;

		public const int iOEA_SERV_FIX_TYPE01 = 6531;

		public const int szOEA_SERV_FIX_TAG002 = 6532;

		public const int szOEA_SERV_FIX_DSC002 = 6533;

		public const int szOEA_SERV_FIX_OPT002 = 6534;

		public const int iOEA_SERV_FIX_TYPE02 = 6535;

		public const int szOEA_SERV_FIX_TAG003 = 6536;

		public const int szOEA_SERV_FIX_DSC003 = 6537;

		public const int szOEA_SERV_FIX_OPT003 = 6538;

		public const int iOEA_SERV_FIX_TYPE03 = 6539;

		public const int szOEA_SERV_FIX_TAG004 = 6540;

		public const int szOEA_SERV_FIX_DSC004 = 6541;

		public const int szOEA_SERV_FIX_OPT004 = 6542;

		public const int iOEA_SERV_FIX_TYPE04 = 6543;

		public const int szOEA_SERV_FIX_TAG005 = 6544;

		public const int szOEA_SERV_FIX_DSC005 = 6545;

		public const int szOEA_SERV_FIX_OPT005 = 6546;

		public const int iOEA_SERV_FIX_TYPE05 = 6547;

		public const int szOEA_SERV_FIX_TAG006 = 6548;

		public const int szOEA_SERV_FIX_DSC006 = 6549;

		public const int szOEA_SERV_FIX_OPT006 = 6550;

		public const int iOEA_SERV_FIX_TYPE06 = 6551;

		public const int szOEA_SERV_FIX_TAG007 = 6552;

		public const int szOEA_SERV_FIX_DSC007 = 6553;

		public const int szOEA_SERV_FIX_OPT007 = 6554;

		public const int iOEA_SERV_FIX_TYPE07 = 6555;

		public const int szOEA_SERV_FIX_TAG008 = 6556;

		public const int szOEA_SERV_FIX_DSC008 = 6557;

		public const int szOEA_SERV_FIX_OPT008 = 6558;

		public const int iOEA_SERV_FIX_TYPE08 = 6559;

		public const int szOEA_SERV_FIX_TAG009 = 6560;

		public const int szOEA_SERV_FIX_DSC009 = 6561;

		public const int szOEA_SERV_FIX_OPT009 = 6562;

		public const int iOEA_SERV_FIX_TYPE09 = 6563;

		public const int szOEA_SERV_FIX_TAG0010 = 6564;

		public const int szOEA_SERV_FIX_DSC0010 = 6565;

		public const int szOEA_SERV_FIX_OPT0010 = 6566;

		public const int iOEA_SERV_FIX_TYPE010 = 6567;

		public const int szOEA_SERV_FIX_TAG0011 = 6568;

		public const int szOEA_SERV_FIX_DSC0011 = 6569;

		public const int szOEA_SERV_FIX_OPT0011 = 6570;

		public const int iOEA_SERV_FIX_TYPE011 = 6571;

		public const int szOEA_SERV_FIX_TAG0012 = 6572;

		public const int szOEA_SERV_FIX_DSC0012 = 6573;

		public const int szOEA_SERV_FIX_OPT0012 = 6574;

		public const int iOEA_SERV_FIX_TYPE012 = 6575;

		public const int szOEA_SERV_FIX_TAG0013 = 6576;

		public const int szOEA_SERV_FIX_DSC0013 = 6577;

		public const int szOEA_SERV_FIX_OPT0013 = 6578;

		public const int iOEA_SERV_FIX_TYPE013 = 6579;

		public const int szOEA_SERV_FIX_TAG0014 = 6580;

		public const int szOEA_SERV_FIX_DSC0014 = 6581;

		public const int szOEA_SERV_FIX_OPT0014 = 6582;

		public const int iOEA_SERV_FIX_TYPE014 = 6583;

		public const int szOEA_SERV_FIX_TAG0015 = 6584;

		public const int szOEA_SERV_FIX_DSC0015 = 6585;

		public const int szOEA_SERV_FIX_OPT0015 = 6586;

		public const int iOEA_SERV_FIX_TYPE015 = 6587;

		public const int szOEA_SERV_FIX_TAG0016 = 6588;

		public const int szOEA_SERV_FIX_DSC0016 = 6589;

		public const int szOEA_SERV_FIX_OPT0016 = 6590;

		public const int iOEA_SERV_FIX_TYPE016 = 6591;

		public const int szOEA_SERV_FIX_TAG0017 = 6592;

		public const int szOEA_SERV_FIX_DSC0017 = 6593;

		public const int szOEA_SERV_FIX_OPT0017 = 6594;

		public const int iOEA_SERV_FIX_TYPE017 = 6595;

		public const int szOEA_SERV_FIX_TAG0018 = 6596;

		public const int szOEA_SERV_FIX_DSC0018 = 6597;

		public const int szOEA_SERV_FIX_OPT0018 = 6598;

		public const int iOEA_SERV_FIX_TYPE018 = 6599;

		public const int szOEA_SERV_FIX_TAG0019 = 6600;

		public const int szOEA_SERV_FIX_DSC0019 = 6601;

		public const int szOEA_SERV_FIX_OPT0019 = 6602;

		public const int iOEA_SERV_FIX_TYPE019 = 6603;

		public const int szOEA_SERV_FIX_TAG0020 = 6604;

		public const int szOEA_SERV_FIX_DSC0020 = 6605;

		public const int szOEA_SERV_FIX_OPT0020 = 6606;

		public const int iOEA_SERV_FIX_TYPE020 = 6607;

		private static int[] customMessageIds = new int[]
		{
			szOE_16CUSTOM_MSG_00, szOE_16CUSTOM_MSG_01, szOE_16CUSTOM_MSG_02, szOE_16CUSTOM_MSG_03, szOE_16CUSTOM_MSG_04,
			szOE_16CUSTOM_MSG_05, szOE_16CUSTOM_MSG_06, szOE_16CUSTOM_MSG_07, szOE_16CUSTOM_MSG_08, szOE_16CUSTOM_MSG_09,
			szOE_32CUSTOM_MSG_10, szOE_32CUSTOM_MSG_11, szOE_32CUSTOM_MSG_12, szOE_32CUSTOM_MSG_13, szOE_32CUSTOM_MSG_14,
			szOE_32CUSTOM_MSG_15, szOE_32CUSTOM_MSG_16, szOE_32CUSTOM_MSG_17, szOE_32CUSTOM_MSG_18, szOE_32CUSTOM_MSG_19,
			szOE_64CUSTOM_MSG_20, szOE_64CUSTOM_MSG_21, szOE_64CUSTOM_MSG_22, szOE_64CUSTOM_MSG_23, szOE_64CUSTOM_MSG_24,
			szOE_128CUSTOM_MSG_25, szOE_128CUSTOM_MSG_26, szOE_CUSTOM_MSG_27, szOE_CUSTOM_MSG_28, szOE_CUSTOM_MSG_29,
			szOE_CUSTOM_MSG_30, szOE_CUSTOM_MSG_31, szOE_CUSTOM_MSG_32, szOE_CUSTOM_MSG_33, szOE_CUSTOM_MSG_34,
			szOE_CUSTOM_MSG_35, szOE_CUSTOM_MSG_36, szOE_CUSTOM_MSG_37, szOE_CUSTOM_MSG_38, szOE_CUSTOM_MSG_39,
			szFIX_32CUSTOM_MSG_01, szFIX_32CUSTOM_MSG_02, szFIX_32CUSTOM_MSG_03, szFIX_32CUSTOM_MSG_04, szFIX_32CUSTOM_MSG_05,
			szFIX_32CUSTOM_MSG_06, szFIX_32CUSTOM_MSG_07, szFIX_32CUSTOM_MSG_08, szFIX_32CUSTOM_MSG_09, szFIX_32CUSTOM_MSG_10,
			szFIX_32CUSTOM_MSG_11, szFIX_32CUSTOM_MSG_12, szFIX_32CUSTOM_MSG_13, szFIX_32CUSTOM_MSG_14, szFIX_32CUSTOM_MSG_15,
			szFIX_32CUSTOM_MSG_16, szFIX_32CUSTOM_MSG_17, szFIX_32CUSTOM_MSG_18, szFIX_32CUSTOM_MSG_19, szFIX_32CUSTOM_MSG_20,
			szFIX_32CUSTOM_MSG_21, szFIX_32CUSTOM_MSG_22, szFIX_32CUSTOM_MSG_23, szFIX_32CUSTOM_MSG_24, szFIX_32CUSTOM_MSG_25,
			szFIX_32CUSTOM_MSG_26, szFIX_32CUSTOM_MSG_27, szFIX_32CUSTOM_MSG_28, szFIX_32CUSTOM_MSG_29, szFIX_32CUSTOM_MSG_30,
			szFIX_32CUSTOM_MSG_31, szFIX_32CUSTOM_MSG_32, szFIX_32CUSTOM_MSG_33, szFIX_32CUSTOM_MSG_34, szFIX_32CUSTOM_MSG_35,
			szFIX_32CUSTOM_MSG_36, szFIX_32CUSTOM_MSG_37, szFIX_32CUSTOM_MSG_38, szFIX_32CUSTOM_MSG_39
		};

		public const int SI_INT = (1);

		public const int SI_DATE = (2);

		public const int SI_DOUBLE = (3);

		public const int SI_STRING = (4);

		public const int SI_TIME = (5);

		public const int SI_GRAPHIC = (6);

		public const int SI_PRICE = (7);

		public const int SI_BOOLEAN = (8);

		public const int SI_INT_VALID = (9);

		public const int SI_DOUBLE_VALID = (10);

		public const int SI_TIME_HHMMSS = (11);

		public const int szFIX_32CUSTOM_MSG_01 = 352;

		public const int szFIX_32CUSTOM_MSG_02 = 353;

		public const int szFIX_32CUSTOM_MSG_03 = 354;

		public const int szFIX_32CUSTOM_MSG_04 = 355;

		public const int szFIX_32CUSTOM_MSG_05 = 356;

		public const int szFIX_32CUSTOM_MSG_06 = 357;

		public const int szFIX_32CUSTOM_MSG_07 = 358;

		public const int szFIX_32CUSTOM_MSG_08 = 359;

		public const int szFIX_32CUSTOM_MSG_09 = 360;

		public const int szFIX_32CUSTOM_MSG_10 = 361;

		public const int szFIX_32CUSTOM_MSG_11 = 401;

		public const int szFIX_32CUSTOM_MSG_12 = 402;

		public const int szFIX_32CUSTOM_MSG_13 = 403;

		public const int szFIX_32CUSTOM_MSG_14 = 404;

		public const int szFIX_32CUSTOM_MSG_15 = 405;

		public const int szFIX_32CUSTOM_MSG_16 = 406;

		public const int szFIX_32CUSTOM_MSG_17 = 407;

		public const int szFIX_32CUSTOM_MSG_18 = 408;

		public const int szFIX_32CUSTOM_MSG_19 = 409;

		public const int szFIX_32CUSTOM_MSG_20 = 410;

		public const int szFIX_32CUSTOM_MSG_21 = 411;

		public const int szFIX_32CUSTOM_MSG_22 = 412;

		public const int szFIX_32CUSTOM_MSG_23 = 413;

		public const int szFIX_32CUSTOM_MSG_24 = 414;

		public const int szFIX_32CUSTOM_MSG_25 = 415;

		public const int szFIX_32CUSTOM_MSG_26 = 416;

		public const int szFIX_32CUSTOM_MSG_27 = 417;

		public const int szFIX_32CUSTOM_MSG_28 = 418;

		public const int szFIX_32CUSTOM_MSG_29 = 419;

		public const int szFIX_32CUSTOM_MSG_30 = 420;

		public const int szFIX_32CUSTOM_MSG_31 = 421;

		public const int szFIX_32CUSTOM_MSG_32 = 422;

		public const int szFIX_32CUSTOM_MSG_33 = 423;

		public const int szFIX_32CUSTOM_MSG_34 = 424;

		public const int szFIX_32CUSTOM_MSG_35 = 425;

		public const int szFIX_32CUSTOM_MSG_36 = 426;

		public const int szFIX_32CUSTOM_MSG_37 = 427;

		public const int szFIX_32CUSTOM_MSG_38 = 428;

		public const int szFIX_32CUSTOM_MSG_39 = 429;

		public const int szOE_EXCHANGE = 217;

		public const int szOE_HANDLINST = 227;

		public const int sOE_DATETIME_MOD_GMT = 375;

		public const int szOE_TARGET_LOCATION = 389;

		public const int szOE_SECURITY_DESC = 457;

		public const int iOE_CXLREJRESPONSETO = 490;

		public const int bOE_IS_DROPCOPY = 365;

		public const int iOE_TIMESTAMP = 367;

		public const int OE_FIX_ENDDATE = 43;

		public const int OE_REQ_DIRECT_REFRESH = 463;

		public const int OEA_ADMIN_GETACCOUNTS_TAG = 14080;

		public const int OEA_ADMIN_GETFULLACCOUNTS_TAG = 14320;

		public const int szOE_ALLOCATION_TRAILING = 383;

		public const int iOE_SHARES_CUMULATIVE = 438;

		public const int iOE_EXECTRANSTYPE = 439;

		public const int OE_ETT_NEW = (0);

		public const int OE_ETT_CANCEL = (1);

		public const int OE_ETT_CORRECT = (2);

		public const int OE_ETT_STATUS = (3);

		public const int szOE_SECURITYID = 441;

		public const int szOE_SESSION_ID = 442;

		public const int lOE_NV_EXECID = 443;

		public const int lOE_NV_EXECREFID = 444;

		public const int szOE_LAST_CAPACITY = 445;

		public const int szOE_LASTMKT = 446;

		public const int iOE_PASSTHRU_ID = 447;

		public const int iOE_REQ_USER_ID = 448;

		public const int OE_REPLAY_BRIDGE_DATA = 449;

		public const int iOE_START_REPLAY_MSG = 450;

		public const int iOE_END_REPLAY_MSG = 451;

		public const int dOE_MIN_SHORTABLE_PRICE = 433;

		public const int OE_BUNCH_BUSTED_DATA = 436;

		public const int szOE_IDSOURCE = 440;

		public const int szOE_NV_EXEC_ID = 453;

		public const int szOE_NV_EXEC_REF_ID = 454;

		public const int iOE_FIX_VERSION = 455;

		public const int dOE_PRICE_MARKET_PERSISTANT = 456;

		public const int OE_LOGON_REMOTE = 458;

		public const int OE_LOGOFF_REMOTE = 519;

		public const int OE_LOGOFF_REMOTE_DUP = 1247;

		public const int bOE_USER_LOGGED_IN = 1246;

		public const int lOE_SESSION_ID = 808;

		public const int szOE_LOGON_LOCATION = 20512;

		public const int lOE_LOGON_TIME = 20513;

		public const int szOE_DEF_LOCATE_COMPANY = 459;

		public const int szOE_DEF_LOCATE_FIRM = 460;

		public const int szOE_DEF_LOCATE_PBROKER = 461;

		public const int sOE_VARIABLE_CUSTOM_DATA = 462;

		public const int OE_USER_DEF_UPDATE = 464;

		public const int OE_USER_DEF_REQUEST = 465;

		public const int OE_USER_DEF_REPLY = 466;

		public const int iOE_USER_DEF_FIELD_ID = 467;

		public const int iOE_USER_DEF_OPERATION = 468;

		public const int oOE_USER_DEF_SELECT_PARAM_DEF = 469;

		public const int oOE_USER_DEF_INSERT_PARAM_DEF = 470;

		public const int oOE_USER_DEF_UPDATE_PARAM_DEF = 471;

		public const int oOE_USER_DEF_DELETE_PARAM_DEF = 472;

		public const int oOE_USER_DEF_REQUEST_PARAM = 473;

		public const int oOE_USER_DEF_FIELD_REQUEST_VALUE = 474;

		public const int oOE_USER_DEF_FIELD_REPLY_VALUE = 475;

		public const int szOE_USER_DEF_FIELD_NAME = 521;

		public const int szOE_USER_DEF_FIELD_LABEL = 476;

		public const int szOE_SECTOR = 477;

		public const int szOE_PRIME_BROKER = 488;

		public const int OE_USER_DEF_REFRESH = 489;

		public const int OE_REQUEST_COMPLETE = 491;

		public const int iOE_COMPANY_ID = 495;

		public const int iOE_DROP_SERVICEID = 693;

		public const int iADHOC_STATE = 900;

		public const int ADHOC_STATE_INITIAL = (0);

		public const int ADHOC_STATE_PENDING = (1);

		public const int ADHOC_STATE_REJECTED = (2);

		public const int ADHOC_STATE_ACTIVE = (3);

		public const int ADHOC_STATE_COMPLETE = (4);

		public const int ADHOC_STATE_ERROR = (5);

		public const int szADHOC_NAME = 901;

		public const int szADHOC_ATTRIBUTE = 902;

		public const int szADHOC_REPORTID = 903;

		public const int sADHOC_BEGIN_DATE = 904;

		public const int sADHOC_END_DATE = 905;

		public const int szADHOC_REFID = 906;

		public const int szADHOC_ORDERID = 907;

		public const int szADHOC_DELIVERY_EMAIL = 908;

		public const int szADHOC_ERROR_TEXT = 909;

		public const int szADHOC_FILE_NAME = 910;

		public const int szADHOC_SIDE = 911;

		public const int iADHOC_TEMPLATEID = 912;

		public const int szADHOC_BEGIN_DATE_STR = 913;

		public const int iADHOC_DAYS_LIMIT = 914;

		public const int szADHOC_ACCOUNT_NUMS = 915;

		public const int szADHOC_SYMBOL = 916;

		public const int szADHOC_DESTINATION = 917;

		public const int szADHOC_USER_NAME = 918;

		public const int szADHOC_END_DATE_STR = 919;

		public const int ADHOC_AVAILABLE_REQ = 920;

		public const int ADHOC_REPORT_REQ = 921;

		public const int ADHOC_CANCEL_REQ = 922;

		public const int ADHOC_PROCESS_REQ = 923;

		public const int szRPT_REPORT_XML = 924;

		public const int szRPT_USER_NAME = 925;

		public const int szRPT_USER_ROLE = 926;

		public const int szRPT_USER_PWD = 927;

		public const int iRPT_COUNT = 928;

		public const int iRPT_SEQ_NUM = 929;

		public const int szADHOC_BEGIN_DATE = 930;

		public const int szADHOC_END_DATE = 931;

		public const int RPT_STATUS_UPDATE = 948;

		public const int RPT_DISCONNECT_REQ = 949;

		public const int RPT_CONNECT_REQ = 950;

		public const int OE_AUTO_BORROW_REQ_NEW = 951;

		public const int OE_AUTO_BORROW_REQ_AMEND = 952;

		public const int OE_AUTO_BORROW_REQ_CANCEL = 953;

		public const int OE_AUTO_BORROW_RESP_ERROR = 954;

		public const int OE_AUTO_BORROW_RESP_APPROVE = 955;

		public const int OE_AUTO_BORROW_RESP_CANCEL = 956;

		public const int OE_AUTO_BORROW_HEART_BEAT = 957;

		public const int OE_AUTO_BORROW_UNKNOWN_MESSAGE = 958;

		public const int OE_AUTO_BORROW_UNDELIVERABLE_MESSAGE = 959;

		public const int OE_AUTO_BORROW_MISSING_FIELD_MESSAGE = 960;

		public const int szOE_AUTO_BORROW_CLIENT_SITE_ID = 961;

		public const int szOE_AUTO_BORROW_CLIENT_DESK = 962;

		public const int szOE_AUTO_BORROW_CLIENT_TRADER_ID = 963;

		public const int szOE_AUTO_BORROW_CLIENT_TRADER_NAME = 964;

		public const int szOE_AUTO_BORROW_CLIENT_TRADER_CONTACT_NO = 965;

		public const int szOE_AUTO_BORROW_STOCK_LOAN_SITE_ID = 966;

		public const int szOE_AUTO_BORROW_STOCK_LOAN_DESK = 967;

		public const int szOE_AUTO_BORROW_STOCK_LOAN_TRADER_ID = 968;

		public const int szOE_AUTO_BORROW_STOCK_LOAN_TRADER_NAME = 969;

		public const int szOE_AUTO_BORROW_STOCK_LOAN_TRADER_CONTACT_NO = 970;

		public const int szOE_AUTO_BORROW_REPLY_TO = 971;

		public const int szOE_AUTO_BORROW_MESSAGE_TYPE = 972;

		public const int szOE_AUTO_BORROW_REQUEST_TIME = 973;

		public const int szOE_AUTO_BORROW_VERSION = 974;

		public const int iOE_AUTO_BORROW_AUTO_MANUAL = 975;

		public const int AUTO_BORROW_AUTO_ONLY = (0);

		public const int AUTO_BORROW_BOTH = (1);

		public const int iOE_AUTO_BORROW_ACCEPT_PARTIAL = 976;

		public const int AUTO_BORROW_ACCEPT_PARTIAL_NO = (0);

		public const int AUTO_BORROW_ACCEPT_PARTIAL_YES = (1);

		public const int szOE_AUTO_BORROW_PREV_LOCATE_ID = 977;

		public const int szOE_AUTO_BORROW_ROOT_LOCATE_ID = 978;

		public const int szOE_AUTO_BORROW_RESPONSE_TIME = 979;

		public const int szOE_AUTO_BORROW_ERROR_NO = 980;

		public const int szOE_AUTO_BORROW_ERROR_DESC = 981;

		public const int szOE_AUTO_BORROW_ORIGINAL_MESSAGE = 982;

		public const int szOE_AUTO_BORROW_LOCATE_ID = 983;

		public const int szOE_AUTO_BORROW_STOCK_LOAN_REF_ID = 984;

		public const int szOE_AUTO_BORROW_RATE_IND = 985;

		public const int szOE_AUTO_BORROW_RATE = 986;

		public const int szOE_AUTO_BORROW_COMMENT = 987;

		public const int iOE_AUTO_BORROW_UNKNOWN_MESSAGE_ID = 988;

		public const int iOE_AUTO_BORROW_UNDELIVERABLE_MESSAGE_ID = 989;

		public const int szOE_AUTO_BORROW_STATUS = 990;

		public const int szOE_AUTO_BORROW_SEC_ID = 991;

		public const int iOE_AUTO_BORROW_SEC_ID_TYPE = 992;

		public const int AUTO_BORROW_SEC_ID_TYPE_SE = (0);

		public const int AUTO_BORROW_SEC_ID_TYPE_TI = (1);

		public const int AUTO_BORROW_SEC_ID_TYPE_CU = (2);

		public const int AUTO_BORROW_SEC_ID_TYPE_AD = (3);

		public const int AUTO_BORROW_SEC_ID_TYPE_BL = (4);

		public const int AUTO_BORROW_SEC_ID_TYPE_RI = (5);

		public const int AUTO_BORROW_SEC_ID_TYPE_QK = (6);

		public const int AUTO_BORROW_SEC_ID_TYPE_IS = (7);

		public const int iOE_AUTO_BORROW_INVALID_FIELD_ID_ID = 993;

		public const int iOE_AUTO_BORROW_PROVIDER_ID = 994;

		public const int AUTO_BORROW_PROVIDER_JPM = (0);

		public const int AUTO_BORROW_PROVIDER_GS = (1);

		public const int AUTO_BORROW_PROVIDER_CSGSL = (2);

		public const int szOE_STRATEGY_REFID = 1006;

		public const int OE_FX_QUOTE_REQUEST = 1010;

		public const int OE_FX_QUOTE_CANCEL = 1011;

		public const int OE_FX_QUOTE_REPLY = 1012;

		public const int OE_GET_CCY_PAIRS = 1276;

		public const int OE_SET_CCY_PAIRS = 1277;

		public const int szOE_CCYPAIR = 1278;

		public const int OE_GET_FXTIERS = 1280;

		public const int OE_SET_FXTIERS = 1281;

		public const int OE_DELETE_FXTIERS = 1282;

		public const int OE_NEW_FXTIERS = 1283;

		public const int sOE_FXTIER = 1285;

		public const int szOE_FXTIER_NAME = 1286;

		public const int iOE_FXTIER_ID = 1287;

		public const int iOE_FXTIER_COMP = 1288;

		public const int szOE_FXTIER_ITEM = 1289;

		public const int szOE_CUSTOM_ERROR = 1290;

		public const int iOEA_COMPANY_ID = 4354;

		public const int szOEA_ACCOUNT_FX_TIER = 14143;

		public const int dOEA_FX_HARD_LIMIT = 14140;

		public const int dOEA_FX_SOFT_LIMIT = 14141;

		public const int dOEA_FX_MAX_TXN = 14142;

		public const int iSSA_CANCEL_TARGET_ON_ORDER_CANCEL = 1080;

		public const int szOE_CLIENT_ORDERREF = 1091;

		public const int szOE_SDK_ORDER_TRACKING_ID = 1091;

		public const int bOE_USER_COMPANYEDIT_VIEWONLY = 1092;

		public const int OE_DEST_XMLALGO = 1093;

		public const int szOE_DEST_XMLALGO_ID = 1094;

		public const int sOE_DEST_XMLALGO_DATA = 1095;

		public const int sOE_DEST_XMLALGO_DATA_ZIP = 1096;

		public const int szOE_XMLALGO_FIELD = 1097;

		public const int iOE_XMLALGO_PARAM_COUNT = 1098;

		public const int szOE_XMLALGO_PARAM = 1099;

		public const int szOE_ALGO_PARAMETERS_INFO = 1307;

		public const int STRATEGY_ORDER_QUERY = 1250;

		public const int OE_ROUTER_ERROR = 20480;

		public const int bOE_ROUTER_RECONNECT = 20481;

		public const int OE_ROUTER_PING = 20482;

		public const int OE_ROUTER_PONG = 20483;

		public const int OE_ROUTER_PING_NO_PONG = 20484;

		public const int OE_ROUTER_PONG_NO_PING = 20485;

		public const int lOE_TIMESTAMP = 20486;

		public const int OE_ROUTER_PING_SUBSCRIBE = 20487;

		public const int OE_ROUTER_PING_SUBSCRIBE_ACK = 20488;

		public const int OE_ROUTER_PING_UNSUBSCRIBE = 20489;

		public const int OE_ROUTER_PING_UNSUBSCRIBE_ACK = 20490;

		public const int iOE_PING_SUBSCRIPTION_KEY = 20491;

		public const int OE_ROUTER_TEST_MESSAGE = 20492;

		public const int OE_FRAMEWORK_EVENT = 20493;

		public const int szOE_EVENT_CLASS_NAME = 20494;

		public const int szOE_SERIALIZED_EVENT = 20495;

		public const int szOE_EVENT_IMPLEMENTATION = 20496;

		public const int OE_MSG_FLURRY_START = 20736;

		public const int OE_MSG_FLURRY_START_ACK = 20738;

		public const int OE_MSG_FLURRY_STOP = 20737;

		public const int OE_MSG_FLURRY_STOP_ACK = 20739;

		public const int OE_MSG_FLURRY_CANCEL = 20740;

		public const int iOE_MSG_FLURRY_ID = 20753;

		public const int iOE_MSG_FLURRY_MESSAGE_ID = 20754;

		public const int iOE_MSG_FLURRY_RATE = 20755;

		public const int iOE_MSG_FLURRY_FIELDS_PER_MESSAGE = 20756;

		public const int iOE_MSG_FLURRY_MAX_MESSAGES = 20757;

		public const int iOE_MSG_FLURRY_MESSAGES_SENT = 20758;

		public const int iOE_MSG_FLURRY_MESSAGES_REMAINING = 20759;

		public const int OE_MSG_FLURRY_REQUEST = 20741;

		public const int OE_MSG_FLURRY_RESPONSE = 20502;

		public const int OE_ROUTER_CLEAN_UP_RESPONSE = 20503;

		public const int POS_OL_ENTRY_CMD_ALL = (1);

		public const int POS_OL_ENTRY_CMD_NEXT = (2);

		public const int POS_OL_ENTRY_CMD_BACK = (3);

		public const long POS_MOD_TH_SSD = (1L);

		public const long POS_MOD_TH_DONEAWAY_ONLY = (2L);

		public const long POS_MOD_OVERNIGHT_ONLY = (4L);

		public const long POS_MOD_OL_ACK = (8L);

		public const long POS_MOD_OL_CANCELLED = (16L);

		public const long POS_MOD_OL_EXE = (32L);

		public const long POS_MOD_OL_PARTIAL = (64L);

		public const long POS_MOD_OL_PENDING = (128L);

		public const long POS_MOD_OL_REJECT = (256L);

		public const long POS_MOD_OL_REPLACE = (512L);

		public const long POS_MOD_OL_SENT = (1024L);

		public const long POS_MOD_TH_ORDERID = (2048L);

		public const long POS_MOD_TH_PENDING = (4096L);

		public const long POS_MOD_TH_PENDING_ONLY = (8192L);

		[System.Obsolete("@Deprecated")]
		public const long POS_MOD_TH_CALC_LEGS = (16384L);

		public const long POS_MOD_TH_CALC_PARENT = (16384L);

		public const long POS_MOD_OL_HELD = (32768L);

		public const long POS_MOD_OL_CANCEL_PART = (65536L);

		public const long POS_MOD_OL_REJECT_REPLACE = (131072L);

		public const long POS_MOD_OL_REJECT_CANCEL = (262144L);

		public const long POS_MOD_OL_PREVIOUS_DAYS = (524288L);

		public const long POS_MOD_OL_CANCEL_SENT = (1048576L);

		public const long POS_MOD_OL_CANCEL_PENDING = (2097152L);

		public const long POS_MOD_OL_REPLACE_SENT = (4194304L);

		public const long POS_MOD_OL_REPLACE_PENDING = (8388608L);

		public const long POS_MOD_OL_RESTATED = (16777216L);

		public const long POS_MOD_OL_DONE_FOR_DAY = (33554432L);

		public const long POS_MOD_OL_VIEW_LEGS = (67108864L);

		public const long POS_MOD_TH_PARENT_ONLY = (134217728L);

		public const long POS_MOD_AP_CALC_PARENT = (268435456L);

		public const long POS_MOD_AP_PARENT_ONLY = (536870912L);

		public const long POS_MOD_TH_REVIEWED_ONLY = (1073741824L);

		public const long POS_MOD_TH_NON_REVIEWED_ONLY = (2147483648L);

		public const long POS_MOD_STATS_NET_POSITION = (4294967296L);

		public const long POS_MOD_ROLL_REFID = (8589934592L);

		public const long POS_MOD_OLH_USE_MASTER = (17179869184L);

		public const int POS_CLEAR_POSITION = 24576;

		public const int POS_REGISTER_QUERY = 24577;

		public const int POS_OL_TOTAL = 24578;

		public const int POS_REQUEST_ORDER_LOG = 24579;

		public const int POS_AGGREGATE = 24580;

		public const int POS_CLIENT_QUERY_ID = 24581;

		public const int POS_TARGET = 24582;

		public const int POS_TARGET_OPEN = (1);

		public const int POS_TARGET_CLOSED = (2);

		public const int POS_TARGET_HISTORY = (4);

		public const int POS_TARGET_AVG = (8);

		public const int POS_TARGET_STATS = (16);

		public const int POS_TARGET_PL = (32);

		public const int POS_TARGET_OPEN_QTY = (64);

		public const int POS_FILTER_DATE_FROM = 24583;

		public const int POS_FILTER_DATE_TO = 24584;

		public const int POS_CLIENT_POSITION_KEY = 24585;

		public const int POS_OPEN = 24586;

		public const int POS_CLOSED = 24587;

		public const int POS_AVERAGE = 24588;

		public const int POS_HISTORY = 24589;

		public const int POS_COMMISSION = 24590;

		public const int POS_OVERNIGHT = 24591;

		public const int POS_EXE_TIME = 24592;

		public const int POS_ENTRY_PRICE = 24593;

		public const int POS_TOTAL_FEES = 24594;

		public const int POS_EXIT_PRICE = 24595;

		public const int POS_CLOSED_COST = 24596;

		public const int POS_CLOSED_PL = 24597;

		public const int POS_CLOSED_PCT_RET = 24598;

		public const int POS_ENTRY_TIME = 24599;

		public const int POS_EXIT_TIME = 24600;

		public const int POS_AVERAGE_PRICE = 24601;

		public const int POS_COST_PROCEEDS = 24602;

		public const int POS_NET_PRICE = 24603;

		public const int POS_COMPLETE = 24604;

		public const int POS_CLEAR_QUERY = 24605;

		public const int POS_QUERY_ACK = 24606;

		public const int POS_QUERY_KEY = 24607;

		public const int POS_OL_PAGE_SIZE = 24608;

		public const int POS_OL_LAST_ENTRY = 24609;

		public const int POS_OL_ENTRY = 24610;

		public const int POS_OL_ENTRY_KEY = 24611;

		public const int POS_OL_ENTRY_OFFSET = 24612;

		public const int POS_QUERY_COMPLETE = 24613;

		public const int POS_COST = 24615;

		public const int POS_MOD = 24616;

		public const int POS_REQUEST_QUERY = 24617;

		public const int POS_OVERNIGHT_EXIT_PRICE = 24618;

		public const int POS_TODAY_EXIT_PRICE = 24619;

		public const int POS_TODAY_ENTRY_PRICE = 24620;

		public const int POS_STATS = 24621;

		public const int POS_OL_DESCENDING = 24622;

		public const int POS_CLEAR_QUERY_ACK = 24623;

		public const int POS_CLEAR_HISTORY = 24624;

		public const int POS_ACTION_MASK = 24625;

		public const int POS_CLEAR_AVERAGE = 24626;

		public const int POS_HIST_QUERY = 24627;

		public const int POS_HIST_QUERY_ACK = 24628;

		public const int POS_REQUEST_HIST_ORDER_LOG = 24629;

		public const int POS_CLIENT_REQUERY = 24630;

		public const int POS_QUERY_START = 24631;

		public const int POS_QUERY_CHECK = 24632;

		public const int POS_QUERY_CHECK_KEY = 24633;

		public const int POS_TIME_CHECK = 24634;

		public const int POS_PL = 24635;

		public const int POS_CLEAR_QUERY_NO_RESPONSE = 24636;

		public const int SERVICE_RESTART = 24637;

		public const int POS_ORIGINAL_QTY = 24638;

		public const int POS_PERCENT_COMPLETE = 24639;

		public const int POS_PERCENT_FILLED = 24640;

		public const int POS_OPEN_QTY_ONLY = 24641;

		public const int REGION_RESTART = 24642;

		public const int NO_OP = 24643;

		public const int CLIENT_ID_NO_SUBSCRIBER = 24644;

		public const int BUSTED = 24645;

		public const int POS_QUERY_CHECK_FAIL = 24646;

		public const int POS_TH_ROLL = 24647;

		public const int POS_TH_ROLL_OID = 24648;

		public const int POS_TH_ROLL_SSD = 24649;

		public const int POS_TH_ROLL_SSR = 24650;

		public const int POS_TH_ROLL_START = 24651;

		public const int POS_TH_ROLL_DELTA = 24652;

		public const int POS_TH_ROLL_COMPLETE = 24653;

		public const int szPOS_TH_ROLL_KEY = 24654;

		public const int iOL_COMPATIBILITY_MASK = 24655;

		public const int OL_COMPATABILITY_61 = 1;

		public const int OL_COMPATABILITY_64 = 2;

		public const int FW_NAGIOS_ALERT = 24656;

		public const int POS_TH_ROLL_SS = 24657;

		public const int POS_SELECTOR_QUERY_ID = 24658;

		public const int POS_REGION_DOWN = 24659;

		public const int POS_BUYING_POWER = 24660;

		public const int iPOS_LONGSIDE_NET = 24661;

		[System.Obsolete("@Deprecated")]
		public const int szPOS_ACCOUNT_LONGSIDE = 24662;

		public const int szACCOUNT_LONGSIDE = 24662;

		public const int POS_CLEAR_OPEN_POSITION = 24663;

		public const int szACCOUNT_SELLSIDE = 24664;

		public const int szACCOUNT_SHORTSIDE = 24665;

		public const int iDEFAULT_EXCHANGE = (-1);

		public const int POS_PENDING_NET_QTY = 24832;

		public const int POS_PENDING_LONG_QTY = 24833;

		public const int POS_PENDING_SHORT_QTY = 24834;

		public const int POS_PENDING_SELL_QTY = 24835;

		public const int POS_OPEN_AVE_PRICE = 24836;

		public const int POS_CLOSED_AVE_PRICE = 24837;

		public const int POS_NET_AVE_PRICE = 24838;

		[System.Obsolete("@Deprecated")]
		public const int POS_LONG_QTY = 24839;

		public const int iBUY_QTY = 24839;

		[System.Obsolete("@Deprecated")]
		public const int POS_SHORT_QTY = 24840;

		public const int iSHORT_QTY = 24840;

		[System.Obsolete("@Deprecated")]
		public const int POS_SELL_QTY = 24841;

		public const int iSELL_QTY = 24841;

		public const int POS_NET_QTY = 24842;

		public const int POS_SELL_AVE_PRICE = 24843;

		public const int POS_SHORT_AVE_PRICE = 24844;

		public const int POS_LONG_AVE_PRICE = 24845;

		public const int POS_OPEN_QUANTITY = 24846;

		public const int dOE_CLOSEDSIDE_FEES = 24847;

		public const int iOE_TOTAL_LONGSIDE_POSITION_DAY = 24848;

		public const int iOE_TOTAL_SOLDSIDE_POSITION_DAY = 24849;

		public const int iOE_TOTAL_SHORTSIDE_POSITION_DAY = 24850;

		public const int iOE_OPEN_SOLDSIDE_CARRY_POSITION = 24851;

		public const int dOE_OPENSIDE_FEES = 24852;

		public const int iOES_LONGSIDE_SOD = 24853;

		public const int iOES_SOLDSIDE_SOD = 24854;

		public const int iOES_SHORTSIDE_SOD = 24855;

		public const int TASK_EVENT = 24856;

		public const int iTASK_ID = 24857;

		public const int szTASK_EVENT_TYPE = 24858;

		public const int iOE_EXPOSED_NET_QUANTITY = 65532;

		public const int OLS_LATEST_ORDER_DATA = 25088;

		public const int FRAMEWORK_SERVICE_REQUEST_COMPLETE = 25089;

		public const int iOE_ORIGINAL_MSG_ID = 25090;

		public const int OBS_ORDER_REPLAY = 25091;

		public const int HIST_TH_ROLL = 25092;

		public const int WITNESS_PEER_LOCK_AQUIRED = (1);

		public const int WITNESS_PEER_LOCK_ESTABLISHING = (2);

		public const int WITNESS_PEER_LOCK_ESTABLISHED = (3);

		public const int WITNESS_PEER_ACTIVE = (4);

		public const int WITNESS_PEER_PASSIVE = (5);

		public const int WITNESS_PEER_DISCOVERY = (6);

		public const int WITNESS_PEER_PAUSED = (7);

		public const int WITNESS_PEER_STOPPED = (8);

		public const int WITNESS_PEER_SERVICES_UNAVAILABLE = (9);

		public const int WITNESS_ACTIVE_SERVICE = 26885;

		public const int WITNESS_LOCK_CONFIRMED = 26887;

		public const int WITNESS_LOCK_ID = 26888;

		public const int WITNESS_STATE_UNKNOWN = 26880;

		public const int WITNESS_ACTIVE = 26881;

		public const int WITNESS_FORCED_ACTIVE = 26882;

		public const int WITNESS_QUERY_PEER_STATE = 26883;

		public const int WITNESS_QUERY_LOCK = 26884;

		public const int WITNESS_CONFIRM_LOCK = 26886;

		public const int PENDING_MOD_BASKET_ONLY = (1);

		public const int PENDING_MOD_SUPPRESS_LEGS = (2);

		public const int PENDING_MOD_SUPPRESS_BASKET = (4);

		public const int PENDING_MOD_SUPPRESS_PARENT = (8);

		public const int PENDING_MOD_REVIEWED_ONLY = (16);

		public const int PENDING_MOD_NON_REVIEWED_ONLY = (32);

		public const int ORDER_MOD_SUPPRESS_NOE = (64);

		public const int PENDING_ORDER = 26918;

		public const int PENDING_ORDER_QUERY = 26919;

		public const int PENDING_ORDER_QUERY_START = 26920;

		public const int PENDING_ORDER_QUERY_COMPLETE = 26921;

		public const int PENDING_ORDER_QUERY_REMOVE = 26922;

		public const int PENDING_QUERY_CLEAR = 26923;

		public const int PENDING_QUERY_CHECK = 26924;

		public const int iPENDING_QUERY_ID = 26925;

		public const int bPENDING_QUERY_NOT_FOUND = 26926;

		public const int PENDING_ORDER_REMOVE = 26927;

		public const int PENDING_ORDER_DELTA = 26928;

		public const int iQUERY_MODIFIER = 26929;

		public const int PENDING_TARGET_PENDING = (1);

		public const int PENDING_TARGET_SUMMARY = (2);

		public const int PENDING_TARGET_CXL_REJECT = (4);

		public const int ORDER_TARGET_ALL_ORDERS = (8);

		public const int PENDING_SUMMARY = 26930;

		public const int szMSG_KEY = 26931;

		public const int PENDING_SUMMARY_REMOVE = 26932;

		public const int iPENDING_SHARES_SHORT = 26933;

		public const int iPENDING_SHARES_SELL = 26934;

		public const int iPENDING_SHARES_BUY = 26935;

		public const int iQUERY_GOOD = 26936;

		public const int iQUERY_BAD = 26937;

		public const int PENDING_ORDER_REQUEST = 26944;

		public const int PENDING_REQUERY = 26945;

		public const int bOE_NOT_PENDING = 1312;

		public const int SIG_CALCULATE = 24614;

		public const int szOE_TARGET_IDSTR = 194;

		public const int TMS_TARGET_UPDATE = 779;

		public const int OE_TARGET_MODIFY = 344;

		public const int TM_TARGETSHARES = (1);

		public const int TM_ASSIGNMENTS = (2);

		public const int TM_MARKET_DATA = (3);

		public const int TM_CALCULATED_FIELDS = (4);

		public const int TM_NEW_TARGET = (5);

		public const int TM_COMPLETED_TARGET = (6);

		public const int TM_REJECTED_TARGET = (7);

		public const int TM_REPLACED_TARGET = (8);

		public const int TM_CANCELED_TARGET = (9);

		public const int TM_BUSTED_ORDER = (10);

		public const int TM_ASSIGNED_USER = (11);

		public const int TM_UPDATE_TARGETID = (12);

		public const int TM_UPDATE_PORTFOLIO_ID = (13);

		public const int TM_UPDATE_SHORT_LOCATED_TEXT = (14);

		public const int TM_UPDATE_TARGET_OPTION_TEXT = (15);

		public const int TM_UPDATE_USER_DATA_TEXT = (16);

		public const int bOE_COMPLIANCE_CHECKED = 28416;

		public const int szOE_ORDER_UUID = 28417;

		public const int iOE_COMPLIANCE_RESULT = 28418;

		public const int szOE_COMPLIANCE_REASON = 28419;

		public const int COMPLIANCE_VERIFY_ORDER_REQUEST = 28420;

		public const int TMS_TARGET_ACTION = 36864;

		public const int TMS_CLIENT_ACCEPT = (1);

		public const int TMS_CLIENT_REJECT = (2);

		public const int TMS_CLIENT_IGNORE = (3);

		public const int TMS_TARGET_CANCEL = (4);

		public const int TMS_TARGET_CANCEL_REPLACE = (5);

		public const int TMS_TARGET_UNCANCEL = (6);

		public const int TMS_TARGET_HOLD = (7);

		public const int TMS_TARGET_UNHOLD = (8);

		public const int TMS_TARGET_FORCE_COMPLETE = (9);

		public const int TMS_TARGET_UNACCEPT = (10);

		public const int TMS_TARGET_USERSTATE = 36865;

		public const int TMS_CLIENT_BUSY = (1);

		public const int TMS_CLIENT_NOT_BUSY = (2);

		public const int TMS_CLIENT_ON_DESK = (3);

		public const int TMS_CLIENT_OFF_DESK = (4);

		public const int iOE_TARGET_ASSIGNED_QUANTITY = 36866;

		public const int iOE_TARGET_UNASSIGNED_QUANTITY = 36867;

		public const int TMS_REFRESH_REQUEST = 36869;

		public const int dOE_TOTAL_AVERAGE_PRICE = 36870;

		public const int iOE_CALCULATED_EXPOSED = 36871;

		public const int iOE_CALCULATED_LEAVES = 36872;

		public const int iOE_SHARES_WITH_OVERFILL = 36873;

		public const int TMS_CLEAR_TARGET_DATA = 36874;

		public const int TMS_ATTACH_EXEC_ORDER = 36875;

		public const int iOE_CALCULATED_COMPLETED = 36876;

		public const int iOE_CALCULATED_PENDING = 36877;

		public const int szOE_UPDATING_USER = 36878;

		public const int iOE_PREVIOUS_SHARES = 36879;

		public const int dOE_PREVIOUS_PRICE = 36880;

		public const int TMS_USE_REGIONAL_PRICES = 36881;

		public const int CLIENT_ID_UNSUBSCRIBE = 36882;

		public const int iOE_LEAVES_QUANTITY = 36883;

		public const int iOE_CALCULATED_HELD_QUANTITY = 36884;

		public const int szOE_ORIGINATING_ACCT = 1231;

		public const int szOE_ALLOC_LONGNOTES = 1232;

		public const int iOE_ALLOCATION_METHOD = 1233;

		public const int ALLOC_METHOD_AVGPRICE = (1);

		public const int ALLOC_METHOD_PRORATA = (2);

		public const int ALLOC_METHOD_MANUAL = (3);

		public const int szOE_TARGET_ASSIGNED_USER = 517;

		public const int PORTFOLIO_TARGET = 36896;

		public const int PORTFOLIO_TARGET_CREATE = 36897;

		public const int PORTFOLIO_TARGET_MODIFY = 36898;

		public const int PORTFOLIO_USER_STATUS = 36899;

		public const int bPORTFOLIO_USER_AUTO_ASSIGN = 36900;

		public const int bPORTFOLIO_USER_BUSY = 36901;

		public const int bPORTFOLIO_USER_OFF_DESK = 36902;

		public const int lPORTFOLIO_TARGET_ID = 36903;

		public const int iPORTFOLIO_TARGET_STATE = 36904;

		public const int bPORTFOLIO_TARGET_ACCEPTED = 36905;

		public const int PORTFOLIO_TARGET_ACCEPT = 36906;

		public const int PORTFOLIO_USER_REMOVE = 36908;

		public const int PORTFOLIO_USER_STATUS_QUERY = 36909;

		public const int PORTFOLIO_TARGET_STATE_READY = 36911;

		public const int PORTFOLIO_INFO = 36912;

		public const int bPORTFOLIO_REFRESH = 36913;

		public const int PORTFOLIO_TARGET_STATE_CANCELED = 36914;

		public const int PORTFOLIO_TARGET_STATE_COMPLETE = 36915;

		public const int PORTFOLIO_TARGET_DATABASED = 36916;

		public const int PORTFOLIO_CLIENT_TARGET_ACCEPT = 36917;

		public const int PORTFOLIO_QUERY = 36918;

		public const int PORTFOLIO_QUERY_START = 36919;

		[System.Obsolete("@Deprecated")]
		public const int iPORTFOLIO_QUERY_ID = 36920;

		public const int iQUERY_ID = 36920;

		public const int PORTFOLIO_QUERY_COMPLETE = 36921;

		public const int PORTFOLIO_QUERY_CLEAR = 36922;

		public const int PORTFOLIO_QUERY_CHECK = 36923;

		public const int bPORTFOLIO_QUERY_NOT_FOUND = 36924;

		public const int PORTFOLIO_TARGET_DELTA = 36925;

		public const int PORTFOLIO_TARGET_MODIFIED = 36926;

		public const int PORTFOLIO_TARGET_ACCEPTED_ERROR = 36927;

		public const int PORTFOLIO_USER_REGISTERED = 36928;

		public const int PORTFOLIO = 36929;

		public const int szPORTFOLIO_ID = 36930;

		public const int iPORTFOLIO_NUM_ASSIGNED_TARGETS = 36931;

		public const int iPORTFOLIO_NUM_UNASSIGNED_TARGETS = 36932;

		public const int PORTFOLIO_CLEAR = 36933;

		public const int iQUERY_TARGET = 36934;

		public const int QUERY_ALL_TARGETS = (1);

		public const int QUERY_TARGETS = (2);

		public const int QUERY_CANCELED_TARGETS = (4);

		public const int QUERY_PORTFOLIOS = (8);

		public const int QUERY_UNASSIGNED_PORTFOLIO = (16);

		public const int QUERY_TARGETS_UNASSIGNED_TO_PORTFOLIO = (32);

		public const int PORTFOLIO_UNASSIGNED_TARGET_INFO = 36935;

		[System.Obsolete("@Deprecated")]
		public const int iPORTFOLIO_NUM_ORDERS = 36936;

		public const int iNUM_ORDERS = 36936;

		[System.Obsolete("@Deprecated")]
		public const int iPORTFOLIO_ORDERS_WSHARES_PENDING = 36937;

		public const int iNUM_ORDERS_PENDING = 36937;

		public const int dPORTFOLIO_MARKET_VALUE = 36938;

		public const int dPORTFOLIO_LONG_MARKET_VALUE = 36939;

		public const int dPORTFOLIO_SHORT_MARKET_VALUE = 36940;

		public const int dPORTFOLIO_PERCENT_ADV = 36941;

		public const int dPORTFOLIO_PERCENT_ERV = 36942;

		public const int PORTFOLIO_TARGET_REMOVE = 36943;

		public const int szPORTFOLIO_TARGET_OPTION = 36944;

		public const int PORTFOLIO_TARGET_ATD = 36945;

		public const int PORTFOLIO_TARGET_DELTA_ATD = 36946;

		public const int PORTFOLIO_TARGET_MODIFY_ATD = 36947;

		public const int PORTFOLIO_REMOTE_USER_REFRESH = 36948;

		public const int PORTFOLIO_REQUERY = 36949;

		public const int PORTFOLIO_TARGET_SNAPSHOT = 36950;

		public const int iPORTFOLIO_NUM_ORDERS_HELD = 36951;

		public const int PORTFOLIO_TARGET_NOTIFICATION = 36952;

		public const int bPORTFOLIO_NEW_TARGET = 36953;

		public const int dPORTFOLIO_SELL_MARKET_VALUE = 36954;

		public const int szPORTFOLIO_TARGET_RBC_STATE = 36955;

		public const int dPORTFOLIO_LEAVES_COST = 36956;

		public const int dPORTFOLIO_PROJECTED_COST = 36957;

		public const int dPORTFOLIO_BUY_COST = 36958;

		public const int dPORTFOLIO_SELL_COST = 36959;

		public const int dPORTFOLIO_SHORT_COST = 36960;

		public const int iPORTFOLIO_BUY_QTY = 36961;

		public const int iPORTFOLIO_BUY_COVER_QTY = 36962;

		public const int dPORTFOLIO_BUY_ONLY_COST = 36963;

		public const int dPORTFOLIO_BUY_COVER_COST = 36964;

		public const int dPORTFOLIO_BUY_AVE_PRICE = 36965;

		public const int dPORTFOLIO_BUY_COVER_AVE_PRICE = 36966;

		public const int dPORTFOLIO_BUY_MARKET_VALUE = 36967;

		public const int dPORTFOLIO_BUY_COVER_MARKET_VALUE = 36968;

		public const int szPORTFOLIO_TARGET_DEST = 36969;

		public const int PORTFOLIO_QUERY_CHECK_2 = 36970;

		public const int iTARGETS_OPEN = 36971;

		public const int iTARGETS_COMPLETE = 36972;

		public const int iTARGETS_CREATED = 36973;

		public const int dPORTFOLIO_WORKING_COST = 36974;

		public const int iOE_MESSAGE_LOCK_OPTION = 1234;

		public const int OE_MESSAGE_LOCK_AVGPX = (1);

		public const int OE_MESSAGE_LOCK_PXLVL = (2);

		public const int OE_MESSAGE_LOCK_EXE = (3);

		public const int iPORTFOLIO_NUM_QUERIES = 37120;

		public const int iPORTFOLIO_NUM_USERS = 37121;

		public const int iPORTFOLIO_RECALC_COUNT = 37122;

		public const int iOBS_LOG_SEQUENCE = 37123;

		public const int REGISTER_OVERVIEW_CONTEXT = 37632;

		public const int szSYMBOL_RANGE = 37633;

		public const int szISSUER_RANGE = 37634;

		public const int szCONTEXT_ID = 37635;

		public const int OVERVIEW_QUERY = 37636;

		public const int OVERVIEW_TARGET_ACCOUNTS = 37637;

		public const int OVERVIEW_TARGET_COMP = 37638;

		public const int OVERVIEW_TARGET_COMP_SECURITY_TYPE = 37639;

		public const int OVERVIEW_TARGET_COMP_EXCH = 37640;

		public const int OVERVIEW_TARGET_DEST = 37641;

		public const int OVERVIEW_TARGET_ISSUER_RANGE = 37642;

		public const int OVERVIEW_TARGET_SYMBOL_RANGE = 37643;

		public const int OVERVIEW_TARGET_USER = 37652;

		public const int OVERVIEW_QUERY_ACK = 37644;

		public const int OVERVIEW_QUERY_CLEAR = 37645;

		public const int iTOTAL_CONTRACTS_COMPLETED = 37646;

		public const int iTOTAL_CONTRACTS_PENDING = 37647;

		public const int iSYMBOL_COUNT = 37648;

		public const int OVERVIEW = 37649;

		public const int OVERVIEW_QUERY_START = 37650;

		public const int OVERVIEW_QUERY_COMPLETE = 37651;

		public const int szDISPLAY_VALUE = 37653;

		public const int OVERVIEW_REMOVE = 37654;

		public const int iNUM_ORDERS_REJECTED = 37655;

		public const int OVERVIEW_QUERY_CHECK = 37656;

		public const int bOVERVIEW_CONTEXT_FAIL = 37657;

		public const int iOEA_ACCOUNT_TARGET_OVERFILL_PERCENT = 14115;

		public const int iOEA_ACCOUNT_CLEAR_POS_NIGHTLY = 14114;

		public const int bOEA_ACCOUNT_CLEAR_POS_NIGHTLY = 14114;

		public const int szOEA_ACCOUNT_TPAS_MATCH = 14144;

		public const int dOE_TERM_ASK = 522;

		public const int dOE_TERM_BID = 523;

		public const int dOE_TERM_LASTPX = 524;

		public const int iOE_TERM_VOLUME = 525;

		public const int iOE_TERM_TIME = 526;

		public const int bOE_GET_TARGET_ATTACHED = 528;

		public const int bOE_GET_TARGET_UNATTACHED = 529;

		public const int lOE_TERM_TIME = 538;

		public const int lOE_TERM_VOLUME = 539;

		public const int bOE_USE_REGIONAL_PRICES = 540;

		public const int bOE_DO_OATS_CLEARING = 806;

		public const int szOE_CURRENCY_LIST = 544;

		public const int szOE_IDSOURCE_LIST = 546;

		public const int szOE_SYMBOL_SOURCE = 568;

		public const int szOE_SYMBOL_COUNTRY = 569;

		[System.Obsolete("@Deprecated")]
		public const int szOE_SYMBOL_USERINPUT = 570;

		public const int szOE_SYMBOL_ALTID = 571;

		public const int iOE_SYMBOL_TYPE = 590;

		public const int iOE_SYMBOL_COUNTRY_CODE = 591;

		public const int szOE_SUBSCRIBE_STRING = 787;

		public const int sOE_DATETIME_ORDER_SENT = 789;

		public const int sOE_DATETIME_RECEIVED_TIME = 595;

		public const int szOE_OATS_SPECIAL1 = 596;

		public const int szOE_OATS_SPECIAL2 = 597;

		public const int szOE_OATS_SPECIAL3 = 598;

		public const int szOE_OATS_SPECIAL4 = 599;

		public const int szOE_OATS_SPECIAL5 = 600;

		public const int szOE_OATS_SPECIAL6 = 601;

		public const int iOE_ORDER_ORIGINATION = 1227;

		public const char OE_ORIGINATION_FIRM = 'F';

		public const char OE_ORIGINATION_BROKER = 'W';

		public const int szTMS_SYMBOL_USERINPUT = 602;

		public const int szOE_EXCHANGE_LIST = 603;

		public const int OE_GET_AGGR_GROUP = 608;

		public const int OE_SET_AGGR_GROUP = 609;

		public const int iOE_AGGR_GROUP_ID = 610;

		public const int szOE_AGGR_GROUP_NAME = 611;

		public const int szOE_HEDGE_SYMBOL = 709;

		public const int szOE_TARGET_PORTFOLIO_NAME = 717;

		public const int szOE_EXECUTED_LOCATION = 1002;

		public const int szOE_AltID_TICKER = 65440;

		public const int szOE_AltID_SEDOL = 65441;

		public const int szOE_AltID_GLA = 65442;

		public const int szOE_AltID_CUSIP = 65443;

		public const int szOE_AltID_RIC = 65444;

		public const int szOE_AltID_ISIN = 65445;

		public const int szOE_AltID_TALROTRO = 65455;

		public const int oOE_ACTION_CREATE_PANEL = 65456;

		public const int oOE_ACTION_ORDER_MESSAGE = 65457;

		public const int oOE_ACTION_ALLOCATION_COMMISSION_MAP = 65458;

		public const int iOE_ALLOCATION_ACTION_LEGS = 65459;

		public const int iOE_ACTION_LEG_WIDTH = 65460;

		public const int iOE_ACTION_LEG_HEIGHT = 65461;

		public const int oOE_REQUIRE_CONFIRM = 65462;

		public const int oOE_TM_ACTION_BUTTON = 65466;

		public const int oOE_TM_ACTION_ENABLE_SIZE = 65467;

		public const int oOE_TM_ACTION_ENABLE_PRICE = 65468;

		public const int oOE_TM_ACTION_ENABLE_ROUTE = 65469;

		public const int oOE_TM_ACTION_ENABLE_PRICE_DYNAMIC = 65470;

		public const int oOE_TM_ACTION_ENABLE_ROUTE_DEST = 65471;

		public const int oOE_TM_ACTION_ENABLE_EXECUTE = 65083;

		public const int oOE_TM_ACTION_ENABLE_SIZE_ORIGINAL_PCT = 61762;

		public const int oOE_TM_ACTION_ENABLE_SIZE_TRUE_UP_PCT = 61763;

		public const int oOE_TM_ACTION_ENABLE_SIZE_LEAVES_PCT = 61764;

		public const int iOE_TELNENIX_ALGO_VERSION = 61766;

		public const int OE_ORDER_UPDATE_REVIEWED = 1337;

		public const int bOE_ORDER_REVIEWED = 1338;

		public const int OE_ORDER_REVIEWED_TRACK = 1339;

		public const int iOE_REVIEW_ID = 1340;

		public const int iOE_INSTRUMENT_TYPE = 1344;

		public const int OE_PERCENT_COMPLETE = 65472;

		public const int OE_TARGET_DELTA_ASK = 65473;

		public const int OE_TARGET_DELTA_BID = 65474;

		public const int OE_TARGET_DELTA_LAST = 65475;

		public const int OE_TARGET_DELTA_TIME = 65476;

		public const int OE_TARGET_DELTA_VOLUME = 65477;

		public const int OE_TARGET_OATS_INST = 65478;

		public const int OE_TARGET_LEAVES_VALUE = 65479;

		public const int OE_TARGET_COMPLETED_VALUE = 65480;

		public const int OE_TARGET_TOTAL_VALUE = 65481;

		public const int OE_PREFERRED_SYMBOL = 65482;

		public const int OE_QUANTITY = 65483;

		public const int OE_ORDER_LEAVES_QTY = 65484;

		public const int OE_TARGET_STATE = 65485;

		public const int OE_HEDGE_SYMBOL_LAST_PRICE = 65486;

		public const int OE_HEDGE_QUANTITY = 65487;

		public const int OE_NODE_ROOT = 65488;

		public const int OE_NODE_AGGREGATED = 65489;

		public const int OE_SINGLE_ACTION = 65490;

		public const int OE_CB_ORDERED_QUANTITY = 65491;

		public const int OE_PERCENT_OF_ERV = 65492;

		public const int OE_PERCENT_OF_PERIOD_VOL = 65493;

		public const int OE_NUM_BUY_NAMES = 65494;

		public const int OE_NUM_INSTRUMENTS = 65495;

		public const int OE_NUM_NAMES = 65496;

		public const int OE_NUM_SELL_NAMES = 65497;

		public const int OE_NUM_UNIQUE_NAMES_BY_SIDE = 65498;

		public const int OE_EXECUTED_BUY_VALUE = 65499;

		public const int OE_EXECUTED_SELL_SHORT_VALUE = 65500;

		public const int OE_EXECUTED_SELL_VALUE = 65501;

		public const int OE_NUM_ORDERS = 65502;

		public const int OE_NUM_PENDING_ORDERS = 65503;

		public const int OE_NUM_COMPLETE_ORDERS = 65179;

		public const int OE_NUM_CANCELED_ORDERS = 65180;

		public const int OE_FLAT_NODE_ROOT = 65181;

		public const int OE_MLS_TICKS_AWAY = 65182;

		public const int OE_MLS_AMOUNT_AWAY = 65183;

		public const int szTM_LEG_SYMBOL = 65184;

		public const int iOE_BUY_COMP_QTY = 65185;

		public const int iOE_SELL_COMP_QTY = 65186;

		public const int iOE_EXEC_OPEN_POS = 65187;

		public const int dOE_BUY_AVG_PX = 65188;

		public const int dOE_SELL_AVG_PX = 65189;

		public const int dOE_EXEC_NET_PX = 65190;

		public const int dOE_AVG_GROSS_PX = 65191;

		public const int OE_NUM_SSHORT_NAMES = 65504;

		public const int OE_TARGET_COUNT = 65505;

		public const int OE_TARGET_WEIGHT = 65506;

		public const int OE_ORIGINAL_ORDER_VALUE = 65507;

		public const int OE_ORIGINAL_TRADE_VALUE = 65508;

		public const int OE_ORIGINAL_UNEXECUTED_VALUE = 65509;

		public const int OE_ACT_TRADE_COST = 65510;

		public const int OE_PERCENT_ADV = 65512;

		public const int OE_ARRIVAL = 65514;

		public const int OE_DAY_CLOSE_COST = 65515;

		public const int OE_DAY_HIGH_COST = 65516;

		public const int OE_DAY_LOW_COST = 65517;

		public const int OE_DAY_OPEN_COST = 65518;

		public const int OE_DAY_VWAP_COST = 65519;

		public const int OE_TERM_CLOSE_COST = 65520;

		public const int OE_TERM_HIGH_COST = 65521;

		public const int OE_TERM_LOW_COST = 65522;

		public const int OE_TERM_OPEN_COST = 65523;

		public const int OE_TERM_VWAP_COST = 65524;

		public const int OE_PCLOSE_COST = 65526;

		public const int OE_COL_CHANGE = 65527;

		public const int OE_COL_CANCEL = 65528;

		public const int OE_ERV = 65529;

		public const int OE_TARGET_PRICE = 65531;

		public const int OE_TOTAL_COST = 65038;

		public const int OE_POV_ACT_MARK = 65039;

		public const int OE_TM_POS_ID = 65027;

		public const int OE_TM_DPOS_ID = 65045;

		public const int OE_TM_SS_WAVE_ID = 65048;

		public const int OE_TARGET_ACCEPT = 65049;

		public const int OE_TARGET_CANCEL = 65056;

		public const int OE_TM_PROFIT = 65057;

		public const int iOE_TM_OUTRIGHT_BOUGHT_QUANTITY = 65136;

		public const int iOE_TM_SPREAD_BOUGHT_QUANTITY = 65137;

		public const int iOE_TM_OUTRIGHT_SOLD_QUANTITY = 65138;

		public const int iOE_TM_SPREAD_SOLD_QUANTITY = 65139;

		public const int dOE_TM_OUTRIGHT_BUY_AVERAGE_PRICE = 65140;

		public const int dOE_TM_SPREAD_BUY_AVERAGE_PRICE = 65141;

		public const int dOE_TM_OUTRIGHT_SELL_AVERAGE_PRICE = 65142;

		public const int dOE_TM_SPREAD_SELL_AVERAGE_PRICE = 65143;

		public const int OE_TARGET_COST_PERCENT = 65058;

		public const int OE_NUM_SHORT_NAMES = 65059;

		public const int OE_NUM_LONG_NAMES = 65060;

		public const int OE_COL_CHANNEL = 65079;

		public const int OE_STRATEGY_REPLACEABLE = 65080;

		public const int OE_TM_POSITIONS_SIDE = 65081;

		public const int OE_COL_PRETRADE_ALERT = 65082;

		public const int OE_COL_LSIZE = 65108;

		public const int OE_COL_LSIZE_PLUS = 65109;

		public const int OE_TM_TARGET_MODIFY = 65127;

		public const int OE_PERCENT_COMPLETE_C = 61747;

		public const int dOE_DELTA_ADJ_LONG_EXP = 65161;

		public const int dOE_DELTA_ADJ_SHORT_EXP = 65162;

		public const int dOE_DELTA_ADJ_GROSS_EXP = 65163;

		public const int dOE_DELTA_ADJ_NET_EXP = 65164;

		public const int dOE_BETA_ADJ_LONG_EXP = 65165;

		public const int dOE_BETA_ADJ_SHORT_EXP = 65166;

		public const int dOE_BETA_ADJ_GROSS_EXP = 65167;

		public const int dOE_BETA_ADJ_NET_EXP = 65168;

		public const int dOE_START_DAY_PL = 65169;

		public const int dOE_TRADING_PL = 65170;

		public const int iOE_START_DAY_POS = 65171;

		public const int OE_TM_ROLLUP = 65175;

		public const int iOE_CONTRA_SIDE = 65172;

		public const int OE_ORDER_TERM = 61767;

		public const int iOE_FRAMEWORK_SERVICE_ID = 65144;

		public const int OE_SIZE_CHANGE_1 = 65145;

		public const int OE_SIZE_CHANGE_2 = 65146;

		public const int OE_SIZE_CHANGE_3 = 65147;

		public const int OE_SIZE_CHANGE_4 = 65148;

		public const int OE_SIZE_CHANGE_5 = 65149;

		public const int OE_PRICE_CHANGE_1 = 65150;

		public const int OE_PRICE_CHANGE_2 = 65151;

		public const int OE_PRICE_CHANGE_3 = 65152;

		public const int OE_PRICE_CHANGE_4 = 65153;

		public const int OE_PRICE_CHANGE_5 = 65154;

		public const int OE_PRICE_CHANGE_6 = 65155;

		public const int OE_PRICE_CHANGE_7 = 65156;

		public const int OE_PRICE_CHANGE_8 = 65157;

		public const int OE_PRICE_CHANGE_9 = 65158;

		public const int OE_PRICE_CHANGE_10 = 65159;

		public const int OE_INT_PERIOD = 18005;

		public const int OE_5_YR_GROWTH = 18008;

		public const int OE_SP_RANK = 18009;

		public const int OE_SP_STARS = 18011;

		public const int OE_PREF_SHARES = 18014;

		public const int OE_ACCOUNTS_CHANGED = 612;

		public const int OE_ORDER_DATA_REPLAY = 613;

		public const int szOE_SERVICE_IOI_LIST = 615;

		public const int szOE_ORDER_IOI_VALUE = 617;

		public const int szIOI_MESSAGE_TYPE = 618;

		public const int iIOI_SIDE = 619;

		public const int szIOI_ID = 620;

		public const int szIOI_REF_ID = 621;

		public const int szIOI_TRANS_TYPE = 622;

		public const int szIOI_SYMBOL = 623;

		public const int dIOI_PRICE = 624;

		public const int szIOI_BROKER = 625;

		public const int szIOI_TEXT = 626;

		public const int szIOI_NATURAL_FLAG = 627;

		public const int szIOI_SECTOR = 628;

		public const int tIOI_TRANS_TIME = 629;

		public const int tIOI_VALID_TO_TIME = 630;

		public const int szIOI_MESSAGE = 631;

		public const int szIOI_MESSAGE_LIST = 632;

		public const int IOI_FIELD = 633;

		public const int IOI_FIELD_KEY = 634;

		public const int IOI_FIELD_UID = 635;

		public const int szIOI_DOMAIN_NAME = 636;

		public const int szIOI_XML_MESSAGE = 637;

		public const int iIOI_SHARES = 638;

		public const int IOI_SINTERNAL = 639;

		public const int IOI_SWEB = 640;

		public const int szIOI_SYMBOL_NAME = 641;

		public const int szIOI_SYMBOL_EXCHANGE = 642;

		public const int szIOI_SERVER_NAME = 643;

		public const int szIOI_SECTOR_NAME = 644;

		public const int IOI_SECTOR_SUBSCRIBE = 645;

		public const int tIOI_SERVER_TIME = 646;

		public const int szIOI_SYMBOLOGY = 647;

		public const int szIOI_ALT_ID = 648;

		public const int szIOI_ALT_ID_TYPE = 649;

		public const int szIOI_ALT_ID_STRING = 650;

		public const int IOI_DATA = 651;

		public const int IOI_REQ_DATA = 652;

		public const int IOI_DONE = 653;

		public const int IOI_UNREQ_DATA = 654;

		public const int szIOI_TRADER = 655;

		public const int IOI_BROKER_LIST = 656;

		public const int iIOI_BROKER_COUNT = 657;

		public const int IOI_SECTOR_LIST = 658;

		public const int iIOI_SECTOR_COUNT = 659;

		public const int IOI_BLOB_COUNT = 660;

		public const int iIOI_BLOB_COUNT = 661;

		public const int szIOI_PREFERRED_SYMBOL = 662;

		public const int szIOI_ACTIONABLE = 663;

		public const int IOI_MESSAGE = 675;

		public const int ANA_FIELDS = 40960;

		public const int ANA_SUBSCRIBE = 40961;

		public const int ANA_UNSUBSCRIBE = 40962;

		public const int ANA_DONE = 40963;

		public const int ANA_BLOB_COUNT = 40964;

		public const int ANA_SUB_DATA = 40965;

		public const int ANA_FIELD_DATA = 40966;

		public const int ANA_BY_DATE = 40967;

		public const int ANA_SUBSCRIBE_BY_ORDERID = 40968;

		public const int ANA_UNSUBSCRIBE_BY_ORDERID = 40969;

		public const int ANA_SUBSCRIBE_BY_ACCT_FIDS = 40970;

		public const int ANA_UNSUBSCRIBE_BY_ACCT_FIDS = 40971;

		public const int ANA_SUBSCRIBE_BY_ORDERID_FIDS = 40972;

		public const int ANA_UNSUBSCRIBE_BY_ORDERID_FIDS = 40973;

		public const int ANA_INITIAL_SYMBOL_SIDE = 40974;

		public const int iANA_BLOB_COUNT = 40992;

		public const int szANA_FIELD_NAME = 40993;

		public const int szANA_FIELD_DISPLAY_NAME = 40994;

		public const int iANA_FIELD_TRANS_TYPE = 40995;

		public const int szANA_FIELD_VALUE = 40996;

		public const int dANA_FIELD_VALUE = 40997;

		public const int iANA_FIELD_VALUE = 40998;

		public const int bANA_FIELD_VALUE = 40999;

		public const int lANA_FIELD_VALUE = 41000;

		public const int iANA_FIELD_ID = 41001;

		public const int dtANA_FIELD_VALUE = 41002;

		public const int dtgmtANA_FIELD_VALUE = 41003;

		public const int szANA_SYMBOL_NAME = 41004;

		public const int iANA_SYMBOL_EXCHANGE = 41005;

		public const int iANA_INITIAL_SIDE = 41006;

		public const int iANA_BEGIN_YYYYDDD = 41008;

		public const int iANA_END_YYYYDDD = 41009;

		public const int iANA_UPDATE_SECONDS = 41010;

		public const int szANA_FIDS = 41011;

		public const int dANA_INIT_VWAP_NUMERATOR = 41012;

		public const int dANA_INIT_VWAP_DENOMINATOR = 41013;

		public const int dANA_INIT_BID = 41014;

		public const int dANA_INIT_ASK = 41015;

		public const int dANA_INIT_LAST = 41016;

		public const int dANA_INIT_MID = 41017;

		public const int lANA_INIT_VOLUME = 41018;

		public const int bANA_NO_DATA = 41019;

		public const int lANA_VWAP_TERM = 41556;

		public const int lANA_LIQUIDITY = 41480;

		public const int iOE_ANALYTICS_FIELD_OFFSET = 41472;

		public const int iOE_ANALYTICS_FIELD_OFFSET_END = 41983;

		public const int ALERT_DATA_DICTIONARY = 49152;

		public const int ALERT_FIELD_DATA = 49153;

		public const int ALERT_FUNC_DATA = 49154;

		public const int ALERT_ALERT_ON_DATA = 49155;

		public const int ALERT_DONE = 49156;

		public const int ALERT_START_ALERTING = 49157;

		public const int ALERT_STOP_ALERTING = 49158;

		public const int ALERT_CREATE_ALERT = 49159;

		public const int ALERT_DELETE_ALERT = 49160;

		public const int ALERT_DELETE_ALL_ALERTS = 49161;

		public const int ALERT_MODIFY_ALERT = 49162;

		public const int ALERT_GET_ALERT = 49163;

		public const int ALERT_ALERT_DATA = 49164;

		public const int ALERT_GET_ALL_ALERTS = 49165;

		public const int ALERT_GET_ALERTS_FOR_ORDER = 49166;

		public const int ALERT_GET_ALERTS_FOR_SYMBOL = 49167;

		public const int ALERT_CREATE_TEMPLATE = 49168;

		public const int ALERT_DELETE_TEMPLATE = 49169;

		public const int ALERT_MODIFY_TEMPLATE = 49170;

		public const int ALERT_GET_TEMPLATE = 49171;

		public const int ALERT_TEMPLATE_DATA = 49172;

		public const int ALERT_GET_ALL_TEMPLATES = 49173;

		public const int ALERT_DELETE_ALL_TEMPLATES = 49174;

		public const int ALERT_ACTIVATE_ALERT = 49176;

		public const int ALERT_DEACTIVATE_ALERT = 49177;

		public const int ALERT_INCLUSION = 49178;

		public const int ALERT_EXCLUSION = 49179;

		public const int ALERT_FIRING = 49180;

		public const int ALERT_FIRES = 49181;

		public const int ALERT_FIRE = 49182;

		public const int ALERT_GET_FLAGS = 49248;

		public const int ALERT_SET_FLAGS = 49249;

		public const int ALERT_GET_USER_SETTINGS = 49250;

		public const int ALERT_MODIFY_USER_SETTINGS = 49251;

		public const int ALERT_USER_SETTINGS_DATA = 49252;

		public const int ALERT_AWAY_FROM_DESK = 49253;

		public const int ALERT_ORDER_EDIT = 0;

		public const int szALERT_ORDER_ON_IDS = (0);

		public const int szALERT_ORDER_OFF_IDS = (1);

		public const int szALERT_ORDER_SOME_IDS = (2);

		public const int iALERT_RETURN_CODE = 49184;

		public const int ALERT_RETURN_CODE_SUCCESS = (0);

		public const int ALERT_RETURN_CODE_SUCCESS_WITH_MESSAGE = (9999);

		public const int ALERT_RETURN_CODE_ERROR = 1;

		public const int szALERT_GROUP_NAME = 49185;

		public const int szALERT_ID = 49186;

		public const int szALERT_NAME = 49187;

		public const int szALERT_DESCRIPTION = 49188;

		public const int iALERT_DATA_TYPE = 49189;

		public const int ALERT_DATA_TYPE_STRING = 1;

		public const int ALERT_DATA_TYPE_LONG = 2;

		public const int ALERT_DATA_TYPE_DOUBLE = 3;

		public const int ALERT_DATA_TYPE_BOOLEAN = 4;

		public const int ALERT_DATA_TYPE_DATETIME = 5;

		public const int ALERT_DATA_TYPE_NUMBERARRAY = 6;

		public const int ALERT_DATA_TYPE_CONDITIONAL = 7;

		public const int ALERT_DATA_TYPE_ANY = 8;

		public const int ALERT_DATA_TYPE_NUMBER = 9;

		public const int bALERT_FIELD_MESSAGE_RETURNABLE = 49190;

		public const int szALERT_FIELD_POSSIBLE_VALUE = 49191;

		public const int szALERT_FUNC_ORDERED_PARAMS = 49192;

		public const int szALERT_FUNC_PARAM = 49193;

		public const int iALERT_ALERT_ON_ID = 49194;

		public const int ALERT_ON_ID_SYMBOL = 1;

		public const int ALERT_ON_ID_ORDER = 2;

		public const int szALERT_ALERT_ON_NAME = 49195;

		public const int iALERT_ALERT_ON_FILTER = 49196;

		public const int ALERT_ON_FILTER_SYMBOL = 1;

		public const int ALERT_ON_FILTER_ACCOUNT = 2;

		public const int ALERT_ON_FILTER_USER = 3;

		public const int ALERT_ON_FILTER_DESTINATION = 4;

		public const int szALERT_MESSAGE = 49197;

		public const int szALERT_JEXL = 49198;

		public const int bALERT_ACTIVE = 49199;

		public const int iALERT_MAX_FIRES = 49200;

		public const int iALERT_MIN_SECS_BETWEEN_FIRES = 49201;

		public const int szALERT_EMAIL = 49202;

		public const int szALERT_FILTER_EXECUTING_USERS = 49205;

		public const int szALERT_FILTER_DESTINATIONS_ALGOS = 49206;

		public const int szALERT_EXCLUDED_ORDER_IDS = 49207;

		public const int szALERT_INCLUDED_ORDER_IDS = 49208;

		public const int iALERT_DONE_MSG_ID = 49209;

		public const int szALERT_ACTIVE_ON_DELIMITED_LIST = 49210;

		public const int szALERT_TO_OBJECT_LIST = 49211;

		public const int bALERT_SERVER_PORTED_FLAG = 49212;

		public const int bALERT_ISAWAY = 49213;

		public const int szALERT_USER_SETTINGS_BLOB = 49214;

		public const int szALERT_DESTINATION_DELIMITER = 49215;

		public const int szALERT_CLIENT_SCHEME = 49280;

		public const int START_ALERT_CLIENT_FIELDS = 49280;

		public const int iALERT_CLIENT_TYPE = 49281;

		public const int ALERT_CLIENT_TYPE_BASIC = 1;

		public const int ALERT_CLIENT_TYPE_CUSTOM = 2;

		public const int ALERT_CLIENT_TYPE_TRENDLINE = 3;

		public const int szALERT_CLIENT_ACTION_ID = 49285;

		public const int lALERT_CLIENT_ACTION_SIZE = 49286;

		public const int dALERT_CLIENT_ACTION_PRICE = 49287;

		public const int lALERT_CLIENT_ACTION_PRICE_TYPE = 49288;

		public const int dALERT_CLIENT_ACTION_PRICE_OFFSET = 49289;

		public const int bALERT_CLIENT_ACTION_DO_PRICE = 49290;

		public const int bALERT_CLIENT_ACTION_DO_SIZE = 49291;

		public const int szALERT_CLIENT_BASIC_GROUP_ID = 49292;

		public const int szALERT_CLIENT_TEMPLATE_CATEGORY = 49293;

		public const int szALERT_GROUP_CONTEXT_ID = 49294;

		public const int szALERT_SOUND_FILE_PATH = 49295;

		public const int szALERT_CLIENT_FIELD_BLOB = 49327;

		public const int END_ALERT_CLIENT_FIELDS = 49327;

		public const int iALERT_FIRE_COUNT = 49328;

		public const int lALERT_FIRE_TIME_MILLIS = 49329;

		public const int iALERT_FIRE_PAST_HOURS = 49330;

		public const int szALERT_NOTE = 49331;

		public const int iOE_SYMBOL_CONSTANT_OFFSET = 45056;

		public const int iOE_SYM_TRADE = 45172;

		public const int iOE_SYM_TRADE_PLUS = 45258;

		public const int iOE_SYM_TICKVALUE = 46860;

		public const int iOE_SYM_QUOTE_TREND = 48904;

		public const int iOE_SYM_COMPANY_NAME = 45192;

		public const int iOE_SYM_ISSUER = 46645;

		public const int iOE_SYM_MID = 48907;

		public const int iOE_SYM_BID = 45091;

		public const int iOE_SYM_ASK = 45090;

		public const int iOE_SYM_BID_SIZE = 45175;

		public const int iOE_SYM_ASK_SIZE = 45176;

		public const int iOE_SYM_CUMVOL = 45174;

		public const int iOE_SYM_RANGE_PERCENT = 48909;

		public const int iOE_SYM_NET = 48901;

		public const int iOE_SYM_OPEN = 45167;

		public const int iOE_SYM_HIGH = 45160;

		public const int iOE_SYM_LOW = 45164;

		public const int iOE_SYM_VWAP = 48914;

		public const int iOE_SYM_PCLOSE = 45177;

		public const int iOE_SYM_EXCHANGE_CODE = 48937;

		public const int iOE_SYM_BETA = 63068;

		public const int iOE_SYM_CHANGE_PERCENT = 48903;

		public const int iOE_SYM_VOLAV_PERCENT_W = 48912;

		public const int iOE_SYM_VOLAVE20 = 57095;

		public const int iOE_SYM_VOLAVE60 = 57096;

		public const int iOE_SYM_P2CLOSE = 57064;

		public const int iOE_SYM_COUNTRY_FLAG = 48977;

		public const int iOE_SYM_COUNTRY_CODE = 48978;

		public const int iOE_SYM_EXPECTED_VOLUME = 48957;

		public const int iOE_SYM_REMAINING_VOLUME = 48958;

		public const int iOE_SYM_LIMIT_UP_PRICE = 46886;

		public const int iOE_SYM_LIMIT_DN_PRICE = 46887;

		public const int iOE_CURR_POSITION_SHARES = 670;

		public const int OE_POSITION_CHECK = 671;

		public const int OE_SERR_TMSACCEPT = 40704;

		public const int TRANSIENT_TMS_WARNED_OTHER_USERS_TARGET = 983041;

		public const int szOE_BLOTTER_CODE = 813;

		public const int szOE_SPECIALORDER_CHAIN = 828;

		public const int szOE_SERV_DO_DEF_PRIMEBROKER = 829;

		public const int szOE_SHORT_PRIME_BROKER = 826;

		public const int szOE_SERV_BUNCHINGID = 822;

		public const int szOE_PAIRS_CUSTOM01 = 841;

		public const int szOE_PAIRS_CUSTOM02 = 842;

		public const int szOE_PAIRS_CUSTOM03 = 843;

		public const int szOE_PAIRS_CUSTOM04 = 844;

		public const int szOE_PAIRS_CUSTOM05 = 845;

		public const int szOE_PAIRS_CUSTOM06 = 846;

		public const int szOE_PAIRS_CUSTOM07 = 847;

		public const int szOE_PAIRS_CUSTOM08 = 848;

		public const int szOE_PAIRS_CUSTOM09 = 849;

		public const int szOE_PAIRS_CUSTOM10 = 850;

		public const int szOE_PAIRS_CUSTOM11 = 851;

		public const int szOE_PAIRS_CUSTOM12 = 852;

		public const int szOE_PAIRS_CUSTOM13 = 853;

		public const int szOE_PAIRS_CUSTOM14 = 854;

		public const int szOE_PAIRS_CUSTOM15 = 855;

		public const int OE_ACCOUNT_SUBSCRIBE = 866;

		public const int OE_ACCOUNT_UNSUBSCRIBE = 867;

		public const int szOE_CLIENT_SOURCE_INFO = 837;

		public const int szOE_MEMO = 883;

		public const int bOE_SILENT_LEGROW = 887;

		public const int szOE_USERDEF_DEST = 888;

		public const int szOE_COMPANY_REF = 890;

		public const int szOE_USERNAME_REF = 891;

		public const int szOE_CMTA = 803;

		public const int szOE_BUNDLED_ORDER_GROUP_ID = 838;

		public const int szOE_BUNDLED_ORDER_SUB_ID = 839;

		public const int szOE_FX_CCY = 1100;

		public const int dOE_FX_CCY_AMOUNT = 1101;

		public const int szOE_FX_CONTRA_CCY = 1102;

		public const int szOE_TENOR = 1103;

		public const int dOE_FX_CONTRA_AMOUNT = 1104;

		public const int szOE_SETTLEMENT_DATE = 1105;

		public const int dOE_FX_SPOT_RATE = 1106;

		public const int szOE_FX_SPOT_RATE_SYMBOL = 1107;

		public const int szOE_FX_SPOT_RATE_TERMS = 1108;

		public const int dOE_FX_FORWARD_POINTS = 1109;

		public const int dOE_FX_LEVEL_ONE_MARKUP = 1110;

		public const int dOE_FX_LEVEL_ONE_RATE = 1111;

		public const int dOE_FX_LEVEL_ONE_PROFIT = 1112;

		public const int szOE_FX_LEVEL_ONE_USER = 1113;

		public const int dOE_FX_LEVEL_TWO_MARKUP = 1114;

		public const int dOE_FX_LEVEL_TWO_RATE = 1115;

		public const int dOE_FX_LEVEL_TWO_PROFIT = 1116;

		public const int szOE_FX_LEVEL_TWO_USER = 1117;

		public const int szOE_FX_BASE_CCY = 1118;

		public const int dOE_FX_BASE_CCY_AMOUNT = 1119;

		public const int dOE_FX_BASE_CCY_RATE = 1120;

		public const int szOE_FX_BASE_CCY_RATE_SYMBOL = 1121;

		public const int szOE_FX_BASE_CCY_RATE_TERMS = 1122;

		public const int szOE_FX_BASE_SIDE = 1123;

		public const int dOE_FX_DEAL_RATE = 1124;

		public const int szOE_FX_QUOTE_EXPIRATION = 1125;

		public const int szOE_FX_BANK_QUOTE_ID = 1126;

		public const int iOE_PM_PRICING_MASK = 1127;

		public const int OE_PM_CLOSED = (1);

		public const int OE_PM_EXCEEDS_MAX_TXN_LIMIT = (2);

		public const int OE_PM_EXCEEDS_MAX_MARKUP = (4);

		public const int OE_PM_EXCEEDS_ACCT_DAY_HARD_LIMIT = (8);

		public const int OE_PM_EXCEEDS_ACCT_DAY_SOFT_LIMIT = (16);

		public const int OE_PM_UNABLE_TO_VALUE_IN_BASE_CCY = (32);

		public const int OE_PM_QUOTE_REJECTED_BY_BANK = (64);

		public const int OE_PM_QUOTE_TTL_EXPIRED = (128);

		public const int OE_PM_INVALID_CCYPAIR = (256);

		public const int OE_PM_MISSING_MARKUP_TIER = (512);

		public const int szOE_FX_NEO_QUOTE_ID = 1128;

		public const int szOE_FX_BANK_TEXT = 1129;

		public const int dOE_FX_LEVEL_ONE_CONTRA_AMOUNT = 1130;

		public const int dOE_FX_LEVEL_TWO_CONTRA_AMOUNT = 1131;

		public const int dOE_FX_DISPLAY_SPOT_RATE = 1132;

		public const int szOE_PM_OWNER = 1150;

		public const int szOE_PM_BASE_CCY = 1151;

		public const int szOE_PM_MAX_TXN = 1152;

		public const int szOE_PM_STATUS = 1153;

		public const int szOE_PM_MAX_MARKUP_PCT_1 = 1154;

		public const int szOE_PM_MAX_MARKUP_PCT_2 = 1155;

		public const int szOE_PM_MAX_MARKUP_PCT_3 = 1156;

		public const int szOE_PM_MAX_MARKUP_BAND_1 = 1157;

		public const int szOE_PM_MAX_MARKUP_BAND_2 = 1158;

		public const int szOE_PM_TIER_NAME = 1159;

		public const int szOE_PM_TIER_BASE_MARKUP = 1160;

		public const int szOE_PM_TIER_MARKUP_TYPE = 1161;

		public const int szOE_PM_GROUP_NAME = 1162;

		public const int szOE_PM_GROUP_MARKUP_1 = 1163;

		public const int szOE_PM_GROUP_MARKUP_2 = 1164;

		public const int szOE_PM_GROUP_MARKUP_3 = 1165;

		public const int szOE_PM_GROUP_MARKUP_BAND_1 = 1166;

		public const int szOE_PM_GROUP_MARKUP_BAND_2 = 1167;

		public const int szOE_PM_MARKUP = 1168;

		public const int szOE_PM_HARD_LIMIT = 1169;

		public const int szOE_PM_SOFT_LIMIT = 1170;

		public const int szOE_PM_CCYPAIR = 1171;

		public const int dOE_FX_COMPANY_LIMIT = 1295;

		public const int dOE_FX_COMPANY_CURRENT_VOLUME = 1296;

		public const int dOE_FX_ACCOUNT_CURRENT_VOLUME = 1297;

		public const int lOE_20DAYAVGVOL = 1201;

		public const int dOE_TICK_INCREMENT = 1202;

		public const int szOE_NOTES = 1203;

		public const int szOE_COMMISSION_CURRENCY = 1212;

		public const int szOE_EXE_CURRENCY = 1213;

		public const int szOE_FEE_CURRENCY = 1214;

		public const int szOE_FEE_TYPE = 1215;

		public const int szOE_SETTLE_CURRENCY = 1216;

		public const int dOE_SETTLE_RATE = 1217;

		public const int OE_COMPANY_FEE_TYPE = 1218;

		public const int sOE_SETTLE_DATE = 1221;

		public const int dOE_ORIGINAL_AVG_PRICE = 1222;

		public const int dOE_EXE_COMMISSION = 1236;

		[System.Obsolete("@Deprecated")]
		public const int iOE_OPTION_CONTRACT_SIZE = 1298;

		public const int iOE_CONTRACT_SIZE = 1298;

		public const int bOE_COMPLIANCE_PROCESSED = 1299;

		public const int szOE_EXECBROKER_ACTUAL = 1300;

		public const int dOE_FX_ALLOCATED = 1301;

		public const int bOE_DEST_IS_GTDONLY = 1303;

		public const int bOE_MESSAGE_NOT_TODAY = 1306;

		public const int bOE_EXCHANGE_REFRESH = 1309;

		public const int dOE_TICK_VALUE = 1342;

		public const int dOE_PRICE_PCLOSE_OR_OTHER = 1343;

		public const int szOE_MEMO_TEXT = 1320;

		public const int szOE_BROKER_INSTRUCTION = 1321;

		public const int szOE_LEGSECURITYID = 1316;

		public const int szOE_LEGID_SOURCE = 1317;

		public const int szOE_CUSTOM_TEXT1 = 1318;

		public const int szOE_CUSTOM_TEXT2 = 1319;

		public const int szOE_SUB_ACCOUNT = 1327;

		public const int szOE_SUB_ACCOUNT_DISPLAY = 61768;

		public const int szTM_MULTILEG_ID = 61769;

		public const int dTM_REALIZED_PL = 61771;

		public const int TM_SYNTHETIC_PARENT = 65160;

		public const int szOE_DISPLAY_SYMBOL = 61770;

		public const int bOEA_DO_TARGET_COMPLIANCE = 14136;

		public const int szOE_SYNOPT_WAVE_COUNT = 263;

		public const int szOE_SYNOPT_WAVE_INTERVAL_MIN = 264;

		public const int szOE_SYNOPT_WAVE_INTERVAL_MAX = 265;

		public const int szOE_SYNOPT_NON_LEAN_TIME_TO_LIVE = 266;

		public const int szOE_SYNOPT_LEG_IS_LEAN = 267;

		public const int szOE_SYNOPT_LEG_DEST = 270;

		public const int szOE_SYNOPT_LEG_EXDEST = 271;

		public const int szOE_SYNOPT_LEG_OTYPE = 268;

		public const int iOEA_SERV_RESTART_SEQUENCE = 6634;

		public const int OE_SERR_DISABLED = (1);

		public const int OE_SERR_BAD_AUTH = (2);

		public const int OE_SERR_BAD_MESSAGE = (3);

		public const int OE_SERR_SYSTEM_DOWN = (4);

		public const int OE_SERR_SYS_UNAVAIL = (5);

		public const int OE_SERR_FAILURE = (6);

		public const int OE_SERR_VERSION = (7);

		public const int OE_SERR_BADREAD = (8);

		public const int OE_SERR_DUPLICATE = (9);

		public const int OE_SERR_TIMEOUT = (10);

		public const int OE_SERR_EXPIRED = (11);

		public const int OE_SERR_LOGINFAILURE = (12);

		public const int OE_SERR_NEWPASSWORD = (13);

		public const int OE_SERR_LOST_CONNECTION = (14);

		public const int OE_SERR_HEARTBEAT_TIMEOUT = (15);

		public const int iOE_SEVERITY_LEVEL = 130;

		public const int OE_SEVERITY_LOW = (10);

		public const int OE_SEVERITY_MED = (20);

		public const int OE_SEVERITY_HIGH = (30);

		public const int OE_SEVERITY_CRITICAL = (40);

		public const int OE_SEVERITY_NONE = (50);

		public const int iOE_ACCOUNT_MISC_FLAGS = 1330;

		public const int OE_ACCOUNT_MISC_ANALYTIC_PWP_TO_EOD = (1);

		public const int OE_ACCOUNT_MISC_REQUIRE_SUBACCOUNT = (2);

		public const int OE_ACCOUNT_MISC_NACS_ACCOUNT = (4);

		public const int szOE_SYNTHETIC_SYMBOL_NAME = 1348;

		public const int iOE_SYNTHETIC_LEG_COUNT = 1349;

		public const int dOE_SYMBOL_PANDL_WEEK = 1352;

		public const int dOE_SYMBOL_PANDL_MONTH = 1353;

		public const int dOE_SYMBOL_PANDL_QUARTER = 1354;

		public const int dOE_SYMBOL_PANDL_YEAR = 1355;

		public const int LOAD_BALANCER_FIRST_MSG_ID = 1360;

		public const int LOAD_BALANCER_LAST_MSG_ID = 1389;

		public const int LOAD_BALANCER_GET_TOTAL_POOL = 1360;

		public const int LOAD_BALANCER_GET_SERVICED_POOL = 1361;

		public const int LOAD_BALANCER_REQ_START_SERVICING_ITEMS = 1362;

		public const int LOAD_BALANCER_REQ_STOP_SERVICING_ITEMS = 1363;

		public const int iLOAD_BALANCER_RETURN_CODE = 1377;

		public const int LOAD_BALANCER_RETURN_CODE_SUCCESS = (0);

		public const int LOAD_BALANCER_RETURN_CODE_ERROR = (1);

		public const int LOAD_BALANCER_RETURN_CODE_ERROR_NO_PARTNER_NUM = (2);

		public const int szLOAD_BALANCER_ITEM = 1378;

		public const int szIMMOVABLE_LOAD_BALANCER_ITEM = 1379;

		public const int iLOAD_BALANCER_PARTNER_NUM = 1380;

		public const int iOE_ORDER_COUNT = 1394;

		public const int iOE_NUM_DAYS_BACK_FROM_NOW = 1399;

		public const int dOE_CME_MULTIPLIER = 1505;

		public const int dOE_CME_STRIKEPXDISPLAYFACTOR = 1506;

		public const int doe_CME_LEGPXDISPLAYFACTOR = 1507;

		public const int doe_CME_LEGSTRIKEPXDISPLAYFACTOR = 1508;

		public const int iOE_TARGET_SOD_SHARES_EXECUTED = 1509;

		public const int dOE_TARGET_SOD_TOTAL_COST = 1510;

		public static int[] customMsgArray
		{
			get { return customMessageIds; }
		}

		/// <summary>Does nothing; calling it makes sure this class's statics are set up.</summary>
		public static void NoOp()
		{
		}

		public static string getNameOfField(int fieldId)
		{
			string text = OEField.guessFieldName(fieldId);
			if (text.Contains("(") && text.Contains(")"))
			{
				text = text.Substring(text.IndexOf('(') + 1, text.IndexOf(')') - text.IndexOf('(') - 1);
			}
			text = text.Trim();
			if (text.Length == 0)
			{
				text = SymbolConstants.getNameOfField(fieldId);
			}
			return text;
		}
	}
}
