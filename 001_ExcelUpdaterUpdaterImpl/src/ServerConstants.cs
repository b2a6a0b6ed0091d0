using System;

namespace ExcelUpdater.UpdaterImpl
{
    /// <summary>
    /// This class holds all the constant data need for the calss
    /// </summary>
    public static class ServerConstants
    {
        /// <summary>
        /// Packet-type (PT_), packet (PP_) and sub-type (ST_) values reuse the same small numbers,
        /// so compare a value only with constants of its own family.
        /// </summary>
        public const int FT_COMPRESSED_RESPONSE=31; //V2.1.2.3 upgrade
        public const int PT_UPDATE = 1;
        public const int PT_RESPONSE = 2;
        public const int PT_MESSAGE = 3;
	    public const int PT_COMP_UPDATE	= 4;					//V2..1.2.3 upgrade
        /// <summary>
        /// This is 3, the same as PT_MESSAGE; keep PP_ codes separate from PT_ codes.
        /// </summary>
        public const int PP_HEART_BEAT = 3;
        public const int PP_MESSAGE = 9;
        public const int PP_RESPONSE = 20;

        /// <summary>
        /// Sub-type codes are short, so any new code must fit between -32768 and 32767.
        /// </summary>
        public const short	ST_NONE		=	0;
        public const short	ST_UPDATE	=	68;	//V2.1.2.3 upgrade - added sub-type for file download 
	    public const short	ST_REVFILT_II	=	49;
	    public const short	ST_ECON_IND	=	29;
	    public const short	ST_ROUTER	=	11;
	    public const short	ST_REMOTE	=	21;
        public const short  ST_HISTORY      =   15;
        public const short  ST_PRICE        =   14;
        public const short ST_NEWS = 13;
        public const short ST_QUOTE = 12; // the session Type indecate the Content of the Packet
	    public const short	ST_AUTH		=	10;
	    public const short	ST_FUNDAMENTALQUOTE	=	50;
        public const short ST_HISTFIELD = 19;
        public const short ST_FILTER = 20;
	    public const short	ST_OPTCHAIN	=25;
	    public const short	ST_OPTCHAIN_2	=47;
	    public const short	ST_ORDER_IMBALANCE	=32;
	    public const short	ST_DBOOK	=24;
	    public const short	ST_DBOOK_INT	=40;

	    /// <summary>
	    /// SUB_ request codes are also short and must stay at or below 32767.
	    /// </summary>
	    public const short	SUB_LOGIN_CLIENT_NON_AUTH	=5;
	    public const short	SUB_CUSTOM_FIRST			= 100;
	    /// <summary>
	    /// The add-in set is 6911 to 6913 and the customer-data set is 6914 to 6916. Each code is
	    /// its add-in counterpart plus 3, so keep both sets in the same order.
	    /// </summary>
	    public const short  SUB_REQ_EXCEL_VERSION		= 6911;		//V2.1.1.2 upgrade
	    public const short	SUB_GET_EXCEL_FILE			= 6912;		//V2.1.1.2 upgrade
	    public const short	SUB_GET_EXCEL_FILE_INFO		= 6913;		//V2.2.2.3 upgrade
	    public const short  SUB_REQ_CFD_EXCEL_VERSION	= 6914;		//V2.2.2.3 upgrade
	    public const short	SUB_GET_CFD_EXCEL_FILE		= 6915;		//V2.2.2.3 upgrade
	    public const short	SUB_GET_CFD_EXCEL_FILE_INFO	= 6916;		//V2.2.2.3 upgrade

        /// <summary>
        /// RM_ codes are ints and are kept apart from the short SUB_ range.
        /// </summary>
        public const int RM_DEL_SYMBOL = 1201;
        public const int RM_ADDS_SYMBOL_64 = 1283;
        public const int RM_RES_STRING = 1287;

        /// <summary>
        /// NEO_ event codes are a separate numbering, and their values overlap with PT_ and PP_
        /// values.
        /// </summary>
        public const int NEO_BROADCAST                = 1;
        public const int NEO_CLOCK                    = 2;
        public const int NEO_MESSAGE                  = 8;
        public const int NEO_SERVICE_DISCONNECTION    = 17;
        public const int NEO_SERVICE_RECONNECTION     = 18;
        public const int NEO_SYMBOL_REFRESH_REQUEST   = 19;
        /// <summary>
        /// Both this and NERR_NOERROR are 0, so either name matches a success code.
        /// </summary>
        public const int NERR_SUCCESS                  = 0;  // Success

        public const int NERR_NOERROR                 = 0;  //V2.2.2.26 (was NERR_Success) No error

        /// <summary>
        /// Insufficient data received to proecess a request or reply. ie expected data was not received.
        /// Codes: NERR_INSUFFICIENT_DATA
        /// </summary>
        public const int NERR_INSUFFICIENT_DATA = 5379;

        /// <summary>
        /// Subscription Connection refused.
        /// Codes:
        ///     NERR_SUB_CONNECTIONREFUSED (assigned name)
        ///     NERR_BASE+200 (assigned value)
        ///     DNSAPI_ERROR_BASE + DNS_ERROR_RCODE_REFUSED [DNS_ERROR_RCODE_REFUSED = 9005] (also constant value)
        ///     DNS_ERROR_RCODE_REFUSED (message file symbol)  -  DNS server refused to process the request
        /// </summary>
        public const int NERR_SUB_CONNECTIONREFUSED = 8200;     // Connection refused
        
        /// <summary>
        /// Subscription Request timed out.
        /// Codes:
        ///     NERR_SUB_REQUEST_TIMEDOUT
        ///     NERR_BASE+204
        ///     DNSAPI_ERROR_BASE + DNS_ERROR_RRL_REFUSED [DNS_ERROR_RRL_REFUSED = 9970]
        ///     DNS_ERROR_RRL_REFUSED - Response rate limit reached
        /// </summary>
        public const int NERR_SUB_REQUEST_TIMEDOUT = 8204;  // Request timed out
        
        /// <summary>
        /// Subscription Response timed out.
        /// Codes:
        ///     NERR_SUB_RESPONSE_TIMEDOUT
        ///     NERR_BASE + 206
        ///     ERROR_NETWORK_BUSY [64] - The specified network resource or device is no longer available.
        /// </summary>
        public const int NERR_SUB_RESPONSE_TIMEDOUT = 8206; // Response timed out
        
        /// <summary>
        /// Subscription Service not found. Connection rejected.
        /// Codes:
        ///     NERR_SUB_SERVICENOTFOUND
        ///     NERR_BASE+207
        ///     DNSAPI_ERROR_BASE + DNS_ERROR_RCODE_NOTIMPL[DNS_ERROR_RCODE_NOTIMPL = 9004]
        ///     DNS_ERROR_RCODE_NOTIMPL - DNS server does not support the specified operation
        /// </summary>
        public const int NERR_SUB_SERVICENOTFOUND = 8207;   // Service not found, connection rejected.
        
        /// <summary>
        /// Error receiving file (Invalid request).
        /// Codes:
        ///     NERR_SUB_INVALIDREQ
        ///     NERR_BASE+210
        ///     DNSAPI_ERROR_BASE + DNS_ERROR_RCODE_FORMERR [DNS_ERROR_RCODE_FORMERR = 9001]
        ///     DNS_ERROR_RCODE_FORMERR - DNS server unable to interpret the request
        /// </summary>
        public const int NERR_SUB_INVALIDREQ = 8210;        // Invalid request.
    }
}
