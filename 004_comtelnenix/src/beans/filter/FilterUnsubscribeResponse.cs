/*
 * Response message that carries only an error code, with message id 2009, broker key 19 and the
 * RESPONSE type.
 */
using System;
using com.telnenix.serialization;

namespace com.telnenix.beans.filter
{
    /// <summary>
    /// Response bean for requesting that a quote be unsubscribed from in a filter.
    /// </summary>
    [Serializable]
    public class FilterUnsubscribeResponse : FrameworkResponseBean
    {
        public const long serialVersionUID = 1L;

        /// <summary>
        /// 0 until setErrorCode is called.
        /// </summary>
        private int errorCode;

        public FilterUnsubscribeResponse()
        {
        }

        /// <summary>
        /// Same id as FilterUnsubscribeRequest. Unlike that request, this response has no filterId
        /// field.
        /// </summary>
        public virtual int getMessageId()
        {
            return 2009;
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
