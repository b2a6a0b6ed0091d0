/*
 * Request message that carries one Symbol, with message id 5004, broker key 49 and the REQUEST
 * type.
 */
using System;
using com.telnenix.beans.@field.objects;
using com.telnenix.serialization;

namespace com.telnenix.beans.filter
{
    /// <summary>
    /// Request bean for signaling to create a filter instrument
    /// </summary>
    [Serializable]
    public class ReverseFilterSubscribeRequest : FrameworkBean
    {
        public const long serialVersionUID = 1L;

        /// <summary>
        /// Null until setSymbol is called, and the setter stores the reference it is given.
        /// </summary>
        private Symbol symbol;

        public ReverseFilterSubscribeRequest()
        {
        }

        public virtual int getMessageId()
        {
            return 5004;
        }

        /// <summary>
        /// Broker key 49 is shared with ReverseFilterSubscribeResponse and ReverseFilterUpdate, not
        /// with the filter beans that return 19.
        /// </summary>
        public virtual int getBrokerKey()
        {
            return 49;
        }

        public virtual Cerealizable.MessageType getMessageType()
        {
            return Cerealizable.MessageType.REQUEST;
        }

        public virtual void setSymbol(Symbol symbol)
        {
            this.symbol = symbol;
        }

        public virtual Symbol getSymbol()
        {
            return symbol;
        }
    }
}
