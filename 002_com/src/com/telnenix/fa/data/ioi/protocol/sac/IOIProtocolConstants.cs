/*
 * Holds the IOI protocol's names as constants: XML element names, request and response names, two
 * usage type names and the numeric field ids. The class has no state and no behaviour.
 */
namespace com.telnenix.fa.data.ioi.protocol.sac
{
	public class IOIProtocolConstants
	{
		/// <summary>
		/// Response name kept apart from the main request and response groups further down.
		/// </summary>
		public const string RESPONSE_SHUTDOWN_CLIENTS = "ShutdownIOIClientResponse";
		/// <summary>
		/// The two usage type names differ only in the User part, one by field and one by user
		/// field.
		/// </summary>
		public const string USAGETYPE_AUTOBYIOIFIELD = "AutoByIOIField";
		public const string USAGETYPE_AUTOBYIOIUSERFIELD = "AutoByIOIUserField";
		/// <summary>
		/// Element names start here. Each value is the exact tag text, so case and spelling matter
		/// wherever one is compared with a parsed element name.
		/// </summary>
		public const string NODE_IOI_LIST = "IOIMessageList";
		public const string NODE_IOI = "IOIMessage";
		public const string NODE_IOI_MSG_TYPE = "MsgType";
		public const string NODE_IOI_ID = "IOIid";
		public const string NODE_IOI_REF_ID = "IOIRefID";
		public const string NODE_IOI_TRANS_TYPE = "IOITransType";
		/// <summary>
		/// The constant's name says size, but the tag it holds is IOIShares.
		/// </summary>
		public const string NODE_IOI_SIZE = "IOIShares";
		public const string NODE_IOI_PRICE = "Price";
		public const string NODE_IOI_BROKERS = "Brokers";
		/// <summary>
		/// Broker list elements pair a container, an entry, and the entry's name and subscribed
		/// flag; the sector group below follows the same layout.
		/// </summary>
		public const string NODE_IOI_BROKER = "Broker";
		public const string NODE_IOI_BROKER_NAME = "BrokerName";
		public const string NODE_IOI_BROKER_SUBSCRIBED = "BrokerSubscribed";
		public const string NODE_IOI_SECTORS = "Sectors";
		public const string NODE_IOI_SECTOR = "Sector";
		/// <summary>
		/// Sector children use the shorter tags SecName and SecSub rather than the longer forms
		/// used for brokers.
		/// </summary>
		public const string NODE_IOI_SECTOR_NAME = "SecName";
		public const string NODE_IOI_SECTOR_SUBSCRIBED = "SecSub";
		public const string NODE_IOI_ENABLED = "IOIEnabledSettings";
		public const string NODE_IOI_SHOW_POPUP = "IOIShowPopup";
		public const string NODE_IOI_SYMBOL = "Symbol";
		/// <summary>
		/// These two symbol constants leave out the IOI part of their names, unlike their
		/// neighbours; the values are used as they stand.
		/// </summary>
		public const string NODE_SYMBOL_NAME = "SymbolName";
		public const string NODE_SYMBOL_EXCHANGE = "SymbolExchange";
		public const string NODE_IOI_SYMBOL_SFX = "SymbolSfx";
		public const string NODE_IOI_SIDE = "Side";
		public const string NODE_IOI_NATURAL_FL = "IOINaturalFlag";
		public const string NODE_IOI_ACTIONABLE = "IOIActionable";
		public const string NODE_IOI_SENT_TIME = "TransactTime";
		public const string NODE_IOI_VALID_UNTIL_TIME = "ValidUntilTime";
		public const string NODE_IOI_TEXT = "Text";
		/// <summary>
		/// This is the only value with a namespace prefix, so it matches a qualified name such as
		/// m:Message and not the bare local name.
		/// </summary>
		public const string NODE_IOI_MESSAGE = "m:Message";
		public const string NODE_FIELD = "Field";
		public const string NODE_FIELD_KEY = "FieldKey";
		public const string NODE_FIELD_UID = "FieldUId";
		public const string NODE_DOMAIN_NAME = "DomainName";
		/// <summary>
		/// Alternate id names: a container plus its type and string parts.
		/// </summary>
		public const string NODE_ALT_ID = "AlternateId";
		public const string NODE_ALT_ID_TYPE = "AlternateIdType";
		public const string NODE_ALT_ID_STRING = "AlternateIdString";
		public const string NODE_TRADER_STRING = "Trader";
		/// <summary>
		/// Settings element names for connection, internal and web settings and for watch lists.
		/// </summary>
		public const string NODE_IOI_CONNSETTING = "ConnSettings";
		public const string NODE_IOI_CONNSETTING_RETRIEVE_OLD = "ConnSettingsRetrieveOld";
		public const string NODE_IOI_INTERNAL = "IOIInternal";
		public const string NODE_IOI_WEB = "IOIweb";
		public const string NODE_IOI_WATCHLISTS = "WatchLists";
		public const string NODE_IOI_WATCHLIST = "WatchList";
		public const string NODE_IOI_WATCHLIST_NAME = "WLName";
		/// <summary>
		/// Four colour element names, one text and one background colour for each of the buy and
		/// sell sides.
		/// </summary>
		public const string NODE_IOI_BUYFORECOLOR = "BuyForeColor";
		public const string NODE_IOI_SELLFORECOLOR = "SellForeColor";
		public const string NODE_IOI_BUYBACKCOLOR = "BuyBackColor";
		public const string NODE_IOI_SELLBACKCOLOR = "SellBackColor";
		/// <summary>
		/// Request names come in subscribe and unsubscribe pairs, followed by save requests for
		/// each kind of settings and three other requests.
		/// </summary>
		public const string REQUEST_SUBSCRIBEIOIBYFIELD = "SubscribeIOIByFieldRequest";
		public const string REQUEST_UNSUBSCRIBEIOIBYFIELD = "UnsubscribeIOIByFieldRequest";
		public const string REQUEST_SUBSCRIBEIOIBROKERSLIST = "SubscribeIOIBrokerListRequest";
		public const string REQUEST_UNSUBSCRIBEIOIBROKERSLIST = "UnsubscribeIOIBrokerListRequest";
		public const string REQUEST_SUBSCRIBEIOIUSERBYFIELD = "SubscribeIOIUserByFieldRequest";
		public const string REQUEST_UNSUBSCRIBEIOIUSERBYFIELD = "UnsubscribeIOIUserByFieldRequest";
		public const string REQUEST_SAVE_IOIBROKERSLIST = "SaveIOIBrokerListRequest";
		public const string REQUEST_SAVE_IOISECTORLIST = "SaveIOISectorListRequest";
		public const string REQUEST_SAVE_IOIWEBINTERNALSETTING = "SaveIOIWbInternalRequest";
		public const string REQUEST_SAVE_IOICONNSETTING = "SaveIOIConnSettingsRequest";
		public const string REQUEST_SAVE_IOIWATCHLIST = "SaveIOIWatchListRequest";
		public const string REQUEST_SEND_INTERNALIOI = "SendInternalIOIRequest";
		public const string REQUEST_GET_FIELDS_LIST = "GetListOfFieldsRequest";
		public const string REQUEST_SERVER_INFO = "GetServerInformationRequest";
		public const string REQUEST_SUBSCRIBE_BY_FIELD = "SubscribeByFieldRequest";
		/// <summary>
		/// Response names mirror most requests above, plus three update responses at the end.
		/// </summary>
		public const string RESPONSE_GET_FIELDS_LIST = "GetListOfFieldsResponse";
		public const string RESPONSE_SUBSCRIBEIOIBYFIELD = "SubscribeIOIByFieldResponse";
		public const string RESPONSE_UNSUBSCRIBEIOIBYFIELD = "UnsubscribeIOIByFieldResponse";
		public const string RESPONSE_SUBSCRIBEIOIUSERBYFIELD = "SubscribeIOIUserByFieldResponse";
		public const string RESPONSE_UNSUBSCRIBEIOIUSERBYFIELD = "UnsubscribeIOIUserByFieldResponse";
		public const string RESPONSE_SUBSCRIBEIOIBROKERSLIST = "SubscribeIOIBrokerListResponse";
		public const string RESPONSE_UNSUBSCRIBEIOIBROKERSLIST = "UnsubscribeIOIBrokerListResponse";
		public const string RESPONSE_SERVER_INFO = "GetServerInformationResponse";
		public const string RESPONSE_SUBSCRIBE_BY_FIELD = "SubscribeByFieldResponse";
		public const string RESPONSE_UPDATEIOIFIELDS = "UpdateIOIFieldResponse";
		public const string RESPONSE_UPDATEIOIUSERFIELDS = "UpdateIOIUserFieldResponse";
		public const string RESPONSE_UPDATEIOIBROKERSLIST = "UpdateIOIBrokerListResponse";
		/// <summary>
		/// Numeric field ids. For message types 1005, 1010 and 1012, SacHandlerFactory sends 61, 63
		/// and 66 to the refresh, sector list and broker list handlers. For 62, 64, 67 and 68 it
		/// logs an error and returns null.
		/// </summary>
		public const int FIELD_IOI_MESSAGE = 61;
		public const int FIELD_USER_BROKER_LIST = 62;
		public const int FIELD_SECTOR_UID = 63;
		public const int FIELD_USER_WATCHLIST = 64;
		public const int FIELD_BROKER_LIST = 66;
		public const int FIELD_CONNECTION_SETTINGS = 67;
		public const int FIELD_WEB_SETTINGS = 68;

		/// <summary>
		/// Public but empty constructor; every member is a constant and is read through the class
		/// name.
		/// </summary>
		public IOIProtocolConstants()
		{
		}
	}
}
