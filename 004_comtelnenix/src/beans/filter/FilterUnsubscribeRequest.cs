/*
 * Request message that names one filter by id, with message id 2009, broker key 19 and the REQUEST
 * type.
 */
using System;
using com.telnenix.serialization;

namespace com.telnenix.beans.filter
{
    /// <summary>
    /// Request bean for requesting that a quote be unsubscribed from in a filter.
    /// </summary>
    [Serializable]
    public class FilterUnsubscribeRequest : FrameworkBean
    {
        public const long serialVersionUID = 1L;

        /// <summary>
        /// The constructor doesn't set this field, so it is 0 unless setFilterId is called.
        /// </summary>
        private int filterId;

        public FilterUnsubscribeRequest()
        {
        }

        /// <summary>
        /// FilterUnsubscribeResponse returns the same 2009, so only getMessageType tells the pair
        /// apart.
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
            return Cerealizable.MessageType.REQUEST;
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
