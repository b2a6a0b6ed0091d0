/*
 * Response message that carries an error code and a filter id. It identifies itself to the
 * serialization layer by a fixed message id, a broker key and the RESPONSE type.
 */
using System;
using com.telnenix.serialization;

namespace com.telnenix.beans.filter
{
    /// <summary>
    /// Response bean for requesting a filter refresh.
    /// </summary>
    [Serializable]
    public class FilterRefreshResponse : FrameworkResponseBean
    {
        public const long serialVersionUID = 1L;

        /// <summary>
        /// The constructor sets nothing, so both fields stay 0 until their setters are called.
        /// </summary>
        private int errorCode;
        private int filterId;

        public FilterRefreshResponse()
        {
        }

        /// <summary>
        /// Fixed value 2011. It shares broker key 19 with the other filter subscribe and
        /// unsubscribe beans in this package.
        /// </summary>
        public virtual int getMessageId()
        {
            return 2011;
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
