/*
 * Response message that carries an error code and a filter id, with message id 2010, broker key 19
 * and the RESPONSE type.
 */
using System;
using com.telnenix.serialization;

namespace com.telnenix.beans.filter
{
    /// <summary>
    /// Response bean to subscribe to filtered quotes.
    /// </summary>
    [Serializable]
    public class FilterSubscribeResponse : FrameworkResponseBean
    {
        public const long serialVersionUID = 1L;

        /// <summary>
        /// Both fields default to 0 until they are set.
        /// </summary>
        private int errorCode;
        private int filterId;

        public FilterSubscribeResponse()
        {
        }

        /// <summary>
        /// This class differs from FilterRefreshResponse only in this value (2010 against 2011), so
        /// the message id is what tells the two apart.
        /// </summary>
        public virtual int getMessageId()
        {
            return 2010;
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

        public virtual int getFilterId()
        {
            return filterId;
        }

        public virtual void setFilterId(int filterId)
        {
            this.filterId = filterId;
        }
    }
}
