/*
 * Exception for DDE failures that keeps the numeric DDEML error code alongside a readable message.
 * An exception built from a number gets its message from the fixed table in getMessage, while one
 * built from text reports the code -1.
 */
namespace com.jniwrapper.win32.dde {
    [System.Serializable]
    public class DdeException : java.lang.Exception
    {
        public virtual int getErrorCode()
        {
            return this._errorCode;
        }

        /// <summary>
        /// getMessage is static because it runs in the base-constructor call, before _errorCode is
        /// assigned. Example: new DdeException(16397) gets the message "A synchronous transaction
        /// already in progress." and getErrorCode returns 16397.
        /// </summary>
        public DdeException(int errorCode)
            : base(getMessage(errorCode))
        {
            this._errorCode = errorCode;
        }

        private static string getMessage(int errorCode)
        {
            // Stays null for any code the switch does not list, such as 16402 or -1, so such an
            // exception carries a null message.
            string result = null;
            switch (errorCode)
            {
                case DdeException.NO_ERROR:
                    result = "No errors.";
                    break;
                case DdeException.ADVACKTIMEOUT:
                    result = "A request for a synchronous advise transaction has timed out.";
                    break;
                case DdeException.BUSY:
                    result = "The response to the transaction caused the DDE_FBUSY flag to be set.";
                    break;
                case DdeException.DATAACKTIMEOUT:
                    result = "A request for a synchronous data transaction has timed out.";
                    break;
                case DdeException.DLL_NOT_INITIALIZED:
                    result = "A DDEML function was called without first calling the DdeInitialize function.";
                    break;
                case DdeException.DLL_USAGE:
                    result = "An application has attempted to perform illegal transaction.";
                    break;
                case DdeException.EXECACKTIMEOUT:
                    result = "A request for a synchronous execute transaction has timed out.";
                    break;
                case DdeException.INVALIDPARAMETER:
                    result = "A parameter failed to be validated by the DDEML.";
                    break;
                case DdeException.LOW_MEMORY:
                    result = "Low memory.";
                    break;
                case DdeException.MEMORY_ERROR:
                    result = "A memory allocation has failed.";
                    break;
                case DdeException.NOTPROCESSED:
                    result = "A transaction has failed.";
                    break;
                case DdeException.NO_CONV_ESTABLISHED:
                    result = "A client's attempt to establish a conversation has failed.";
                    break;
                case DdeException.POKEACKTIMEOUT:
                    result = "A request for a synchronous poke transaction has timed out.";
                    break;
                case DdeException.POSTMSG_FAILED:
                    result = "An internal call to the PostMessage function has failed.";
                    break;
                case DdeException.REENTRANCY:
                    result = "A synchronous transaction already in progress.";
                    break;
                case DdeException.SERVER_DIED:
                    result = "A server-side transaction was attempted on a conversation terminated by the client.";
                    break;
                case DdeException.SYS_ERROR:
                    result = "An internal error has occurred in the DDEML.";
                    break;
                case DdeException.UNADVACKTIMEOUT:
                    result = "A request to end an advise transaction has timed out.";
                    break;
                case DdeException.UNFOUND_QUEUE_ID:
                    result = "An invalid transaction identifier was passed to a DDEML function.";
                    break;
            }
            return result;
        }

        public DdeException(string message)
            : base(message)
        {
            // -1 lies outside the table of codes and marks an exception made from text instead of
            // a DDEML code.
            this._errorCode = -1;
        }

        /// <summary>
        /// After NO_ERROR the codes run without gaps from 16384 to 16401; the client helper passes
        /// the value from DdeFunctions.getLastError straight to the int constructor, so these are
        /// the values it is matched against.
        /// </summary>
        public const int NO_ERROR = 0;
        public const int ADVACKTIMEOUT = 16384;
        public const int BUSY = 16385;
        public const int DATAACKTIMEOUT = 16386;
        public const int DLL_NOT_INITIALIZED = 16387;
        public const int DLL_USAGE = 16388;
        public const int EXECACKTIMEOUT = 16389;
        public const int INVALIDPARAMETER = 16390;
        public const int LOW_MEMORY = 16391;
        public const int MEMORY_ERROR = 16392;
        public const int NOTPROCESSED = 16393;
        public const int NO_CONV_ESTABLISHED = 16394;
        public const int POKEACKTIMEOUT = 16395;
        public const int POSTMSG_FAILED = 16396;
        public const int REENTRANCY = 16397;
        public const int SERVER_DIED = 16398;
        public const int SYS_ERROR = 16399;
        public const int UNADVACKTIMEOUT = 16400;
        public const int UNFOUND_QUEUE_ID = 16401;
        /// <summary>
        /// Set once by either constructor; getErrorCode only reads it.
        /// </summary>
        private int _errorCode;
    }
}
