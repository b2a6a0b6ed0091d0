/*
 * Request message with no fields of its own. It is described to the serialization layer only by
 * message id 2005, broker key 19 and the REQUEST type.
 */
using System;
using com.telnenix.serialization;

namespace com.telnenix.beans.filter
{
    /// <summary>
    /// This is a request to subscribe to all Filter quotes
    /// </summary>
    [Serializable]
    public class FilterSubscribeAllRequest : FrameworkBean
    {
        public const long serialVersionUID = 1L;

        public FilterSubscribeAllRequest()
        {
        }

        /// <summary>
        /// The same constant comes back on every call, so every instance is the same kind of
        /// message.
        /// </summary>
        public virtual int getMessageId()
        {
            return 2005;
        }

        public virtual int getBrokerKey()
        {
            return 19;
        }

        public virtual Cerealizable.MessageType getMessageType()
        {
            return Cerealizable.MessageType.REQUEST;
        }
    }
}
