using System;
using com.telnenix.serialization;

namespace com.telnenix.beans.filter
{
    /// <summary>
    /// Request bean for requesting that all quotes be unsubscribed from in a filter.
    /// </summary>
    [Serializable]
    public class FilterUnsubscribeAllRequest : FrameworkBean
    {
        public const long serialVersionUID = 1L;

        public FilterUnsubscribeAllRequest()
        {
        }

        public virtual int getMessageId()
        {
            // Unsubscribe-all carries no filter id, so the request consists only of its id, broker
            // key and type.
            return 2006;
        }

        public virtual int getBrokerKey()
        {
            return 19;
        }

        public virtual Cerealizable.MessageType getMessageType()
        {
            // Requests go out as QUOTE_SERVER_QUERY; the response to 2006 comes back as
            // SERVER_QUERY.
            return Cerealizable.MessageType.REQUEST;
        }
    }
}
