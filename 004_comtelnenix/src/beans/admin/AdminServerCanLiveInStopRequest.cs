/*
 * A serializable request bean that carries one broker key and reports itself as a request with a
 * fixed message id. The key is set by the constructor and can be replaced later through the
 * setter.
 */
using System;

namespace com.telnenix.beans.admin
{
    using FrameworkBean = com.telnenix.beans.FrameworkBean;
    using MessageType = com.telnenix.serialization.Cerealizable.MessageType;

    [Serializable]
    public class AdminServerCanLiveInStopRequest : FrameworkBean
    {
        public const long serialVersionUID = 1L;
        private int brokerKey;

        public AdminServerCanLiveInStopRequest(int brokerKey)
        {
            this.brokerKey = brokerKey;
        }

        public virtual int getMessageId()
        {
            // The id is a constant, the same for every instance whatever key it holds.
            return 4210;
        }

        public virtual int getBrokerKey()
        {
            return brokerKey;
        }

        public virtual void setBrokerKey(int brokerKey)
        {
            this.brokerKey = brokerKey;
        }

        public virtual MessageType getMessageType()
        {
            return MessageType.REQUEST;
        }
    }
}
