/*
 * Holds only integer constants and no behavior. Most field IDs fall between 618 and 663; a few are
 * lower (29, 348, 440, 441, 495), and one is 65144. Message-type IDs run from 1000 to 1020, plus
 * 2000. Two field IDs are set at 9998 and 9999, and the side codes are 1 to 4. The constants are
 * const so NeoIOIFieldFactory can use them as switch case labels when choosing each field's data
 * type.
 */
namespace com.telnenix.fa.data.ioi.message
{
    public class IOIMessageInfo : java.lang.Object
    {
        /// <summary>
        /// ALT_ID_TYPE and ALT_ID_STRING never become fields of their own. NeoIOIFieldFactory folds
        /// both into the single SYMBOLOGY (647) field.
        /// </summary>
        public const int ALT_ID = 648;

        public const int ALT_ID_STRING = 650;

        public const int ALT_ID_TYPE = 649;

        public const int BROKER = 625;

        public const int DOMAIN_NAME = 636;

        public const int FIELD = 633;

        public const int FIELD_KEY = 634;

        public const int FIELD_UID = 635;

        public const int INTERNAL = 639;

        public const int IOI_ID = 620;

        public const int IOI_MESSAGE = 631;

        public const int IOI_MESSAGE_LIST = 632;

        public const int MESSAGE_TYPE = 618;

        public const int NATURAL_FLAG = 627;

        /// <summary>
        /// This flag is first read as a string. After all fields are added, fillIOIMessage replaces
        /// it with the message's actionable display text under the same ID.
        /// </summary>
        public const int ACTIONABLE_FLAG = 663;

        /// <summary>
        /// PRICE is the only ID that the factory converts to a double field.
        /// </summary>
        public const int PRICE = 624;

        public const int REF_ID = 621;

        public const int SECTOR = 628;

        public const int SECTOR_NAME = 644;

        public const int SECTOR_SUBSCRIBE = 645;

        public const int SERVER_NAME = 643;

        public const int SERVER_TIME = 646;

        public const int SHARES = 638;

        public const int SIDE = 619;

        public const int SYMBOL = 623;

        public const int SYMBOL_EXCHANGE = 642;

        public const int SYMBOL_NAME = 641;

        public const int SYMBOLOGY = 647;

        public const int XML_MESSAGE = 637;

        public const int TEXT = 626;

        public const int TRADER = 655;

        /// <summary>
        /// TRANS_TIME, VALID_TO_TIME and SERVER_TIME are each converted from a GMT date into a
        /// calendar field.
        /// </summary>
        public const int TRANS_TIME = 629;

        public const int TRANS_TYPE = 622;

        public const int VALID_TO_TIME = 630;

        public const int WEB = 640;

        /// <summary>
        /// COMPANY_ID (495) is also stamped onto the outgoing refresh, broker-list and sector-list
        /// requests built by NeoIOIToOEMessageFactory.
        /// </summary>
        public const int COMPANY_ID = 495;

        public const int PREFERRED_SYMBOL = 662;

        public const int EXCHANGE = 29;

        public const int SECURITY_ID = 441;

        public const int ID_SOURCE = 440;

        public const int CURRENCY = 348;

        public const int FRAMEWORK_SERVICE_ID = 65144;

        /// <summary>
        /// Incoming OE messages are translated into IOI_UPDATE, IOI_SERVER_INFO, IOI_BROKER_LIST or
        /// IOI_SECTOR_LIST messages. IOI_REFRESH_REQUEST, IOI_SERVER_INFO_REQUEST,
        /// IOI_BROKER_LIST_REQUEST and IOI_SECTOR_LIST_REQUEST are the IDs translated back into OE
        /// requests.
        /// </summary>
        public const int IOI_UPDATE = 1000;

        public const int IOI_REFRESH_REQUEST = 1001;

        public const int IOI_FIELD_LIST_REQUEST = 1002;

        public const int IOI_FIELD_LIST_RESPONSE = 1003;

        public const int IOI_SUBSCRIBE_FIELD_REQUEST = 1004;

        public const int IOI_SUBSCRIBE_FIELD_RESPONSE = 1005;

        public const int IOI_SERVER_INFO_REQUEST = 1006;

        public const int IOI_SERVER_INFO_RESPONSE = 1007;

        public const int IOI_SECTOR_LIST = 1008;

        public const int IOI_SUBSCRIBE_FIELD_BY_USER_REQUEST = 1009;

        public const int IOI_SUBSCRIBE_FIELD_BY_USER_RESPONSE = 1010;

        public const int IOI_SUBSCRIBE_IOI_FIELD_REQUEST = 1011;

        public const int IOI_SUBSCRIBE_IOI_FIELD_RESPONSE = 1012;

        public const int IOI_BROKER_LIST = 1013;

        public const int IOI_REFRESH = 1014;

        public const int IOI_BLOB = 1015;

        public const int IOI_SERVER_INFO = 1016;

        public const int IOI_SUSCRIBE_SECTORS = 1017;

        public const int IOI_REFRESH_COMPLETE = 1018;

        public const int IOI_BROKER_LIST_REQUEST = 1019;

        public const int IOI_SECTOR_LIST_REQUEST = 1020;

        public const int IOI_ROUTER_ERROR = 2000;

        public const int IOI_BOOLEAN_FIELD = 9999;

        public const int IOI_TRADE_FIELD = 9998;

        /// <summary>
        /// Side codes are plain values, separate from the SIDE field ID (619).
        /// </summary>
        public const int IOI_SIDE_BUY = 1;

        public const int IOI_SIDE_SELL = 2;

        public const int IOI_SIDE_CROSS = 3;

        public const int IOI_SIDE_TRADE = 4;

        public IOIMessageInfo()
        {
        }

    }
}
