/*
 * Response message that carries only an error code, with broker key 19 and the RESPONSE type.
 */
using System;
using com.telnenix.serialization;

namespace com.telnenix.beans.filter
{
    /// <summary>
    /// Response bean for requesting that all quotes be unsubscribed from in a filter.
    /// </summary>
    [Serializable]
    public class FilterUnsubscribeAllResponse : FrameworkResponseBean
    {
        public const long serialVersionUID = 1L;

        /// <summary>
        /// Defaults to 0 until setErrorCode runs.
        /// </summary>
        private int errorCode;

        public FilterUnsubscribeAllResponse()
        {
        }

        /// <summary>
        /// Returns 2006, the same id as FilterUnsubscribeAllRequest. The id alone therefore doesn't
        /// separate request from response; getMessageType does.
        /// </summary>
        public virtual int getMessageId()
        {
            return 2006;
        }

        public virtual int getBrokerKey()
        {
            return 19;
        }

        public virtual Cerealizable.MessageType getMessageType()
        {
            return Cerealizable.MessageType.RESPONSE;
        }

        public virtual int getErrorCode()
        {
            return errorCode;
        }

        public virtual void setErrorCode(int errorCode)
        {
            this.errorCode = errorCode;
        }
    }
}
