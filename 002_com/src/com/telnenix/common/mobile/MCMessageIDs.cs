/*
 * Defines the numeric message-type codes as public short constants. They are grouped by prefix,
 * and most requests have a paired response code. Declaration order is not numeric order: 57, 55,
 * 56, 41, 76 and 77 sit beside related codes. No constant uses 25, 46, 47, 54, 72 or 73. Nothing
 * stops two names from sharing a value, so check the existing numbers before adding one.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telnenix.common.mobile
{
    public class MCMessageIDs : java.lang.Object
    {
        /// <summary>
        /// A public const is copied into compiled callers, so changing a value requires rebuilding
        /// every assembly that uses it. Logon phase 1 pairs request 1 with response 4, and the two
        /// codes between them report errors.
        /// </summary>
        public const short MD_LOGON_PHASE1_REQUEST = 1;

        public const short MC_SERR_BAD_AUTH = 2;

        public const short SERVER_ERROR = 3;

        public const short MD_LOGON_PHASE1_RESPONSE = 4;

        public const short MD_LOGON_PHASE2_REQUEST = 5;

        public const short MD_LOGON_PHASE2_RESPONSE = 6;

        public const short OE_LOGON_PHASE1_REQUEST = 7;

        public const short OE_LOGON_PHASE1_RESPONSE = 8;

        public const short OE_LOGON_PHASE2_REQUEST = 9;

        public const short OE_LOGON_PHASE2_RESPONSE = 10;

        public const short OE_LOGON_PHASE3_REQUEST = 11;

        public const short OE_LOGON_PHASE3_RESPONSE = 12;

        public const short OE_MESSAGE = 13;

        public const short OE_CLIENT_INFO = 14;

        public const short FIELD_LIST_REQUEST = 15;

        public const short OE_GET_MYACCOUNTS_LIST = 16;

        public const short OE_GET_MYACCOUNTS_LIST_RESPONSE = 17;

        /// <summary>
        /// The field definition stream is bracketed by start code 18 and stop code 20.
        /// </summary>
        public const short FIELD_DEFINITION_START = 18;

        public const short FIELD_DEFINITION = 19;

        public const short FIELD_DEFINITION_STOP = 20;

        public const short TM_SUBSCRIBE_REQUEST = 21;

        public const short TM_SUBSCRIBE_RESPONSE = 22;

        public const short TM_SUBSCRIBE_UPDATE = 23;

        /// <summary>
        /// This is 57, declared beside the subscribe update but numbered after the modify pair 55
        /// and 56.
        /// </summary>
        public const short TM_SUBSCRIBE_UPDATE_ROW_COUNT = 57;

        public const short TM_UNSUBSCRIBE = 24;

        public const short TM_SUBSCRIBE_MODIFY_REQUEST = 55;

        public const short TM_SUBSCRIBE_MODIFY_RESPONSE = 56;

        public const short OE_GET_MYDEST_LIST_REQUEST = 26;

        /// <summary>
        /// The list responses use start, item and stop codes, so a reply is a run of item messages
        /// framed by the two markers.
        /// </summary>
        public const short OE_GET_MYDEST_LIST_RESPONSE_START = 27;

        public const short OE_GET_MYDEST_LIST_RESPONSE = 28;

        public const short OE_GET_MYDEST_LIST_RESPONSE_STOP = 29;

        public const short MD_FIND_SYMBOL_REQUEST = 30;

        public const short MD_FIND_SYMBOL_RESPONSE_START = 31;

        public const short MD_FIND_SYMBOL_RESPONSE = 32;

        public const short MD_FIND_SYMBOL_RESPONSE_STOP = 33;

        public const short MD_SUBSCRIBE_SYMBOL_REQUEST = 34;

        public const short MD_SUBSCRIBE_SYMBOL_RESPONSE = 35;

        public const short MD_SUBSCRIBE_SYMBOL_UPDATE = 36;

        public const short MD_UNSUBSCRIBE_SYMBOL_REQUEST = 37;

        public const short MD_UNSUBSCRIBE_SYMBOL_RESPONSE = 38;

        public const short MD_SNAPSHOT_SYMBOL_REQUEST = 39;

        public const short MD_SNAPSHOT_SYMBOL_RESPONSE = 40;

        /// <summary>
        /// These are 76 and 77, declared with the symbol subscription group rather than in numeric
        /// order.
        /// </summary>
        public const short MD_SUBSCRIBE_MODIFY_REQUEST = 76;

        public const short MD_SUBSCRIBE_MODIFY_RESPONSE = 77;

        public const short MD_GET_GROUPLISTS_REQUEST = 42;

        public const short MD_GET_GROUPLISTS_RESPONSE = 43;

        public const short MD_GET_GROUPLIST_CONTENTS_REQUEST = 44;

        public const short MD_GET_GROUPLIST_CONTENTS_RESPONSE = 45;

        /// <summary>
        /// This is 41, which falls numerically between the snapshot response (40) and the
        /// group-list request (42).
        /// </summary>
        public const short KEEP_ALIVE = 41;

        public const short OE_CANCEL_ORDER_REQUEST = 48;

        public const short OE_CANCEL_ORDER_RESPONSE = 49;

        public const short OE_NEW_ORDER_REQUEST = 50;

        public const short OE_NEW_ORDER_RESPONSE = 51;

        public const short OE_SERVICE_ID_REQUEST = 52;

        public const short OE_SERVICE_ID_RESPONSE = 53;

        public const short TM_GET_ROLLUPS_REQUEST = 58;

        public const short TM_GET_ROLLUPS_RESPONSE_START = 59;

        public const short TM_GET_ROLLUPS_RESPONSE = 60;

        public const short TM_GET_ROLLUPS_RESPONSE_STOP = 61;

        public const short MD_SUBSCRIBE_HISTORY_REQUEST = 62;

        public const short MD_SUBSCRIBE_HISTORY_RESPONSE_START = 63;

        public const short MD_SUBSCRIBE_HISTORY_RESPONSE = 64;

        public const short MD_SUBSCRIBE_HISTORY_RESPONSE_STOP = 65;

        public const short MD_SUBSCRIBE_HISTORY_UPDATE = 66;

        public const short MD_UNSUBSCRIBE_HISTORY_REQUEST = 67;

        public const short MD_UNSUBSCRIBE_HISTORY_RESPONSE = 68;

        /// <summary>
        /// Logon completion is a separate request and response pair, distinct from the phased MD
        /// and OE logon codes.
        /// </summary>
        public const short LOGON_COMPLETE_REQUEST = 69;

        public const short LOGON_COMPLETE_RESPONSE = 70;

        public const short ADMIN_MESSAGE_TU = 71;

        public const short CURRENCY_REQUEST = 74;

        public const short CURRENCY_RESPONSE = 75;

        public const short LOG_FILE_REQUEST_TU = 78;

        public const short LOG_FILE_SUBMISSION = 79;

        public const short DISCLAIMER_REQUEST_TU = 80;

        public const short DISCLAIMER_SUBMISSION = 81;

        /// <summary>
        /// At 82, this is the highest code defined here.
        /// </summary>
        public const short UPDATE_INTERVAL_SUBMISSION = 82;

        [LineNumberTable(8)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MCMessageIDs()
        {
        }
    }
}
