/*
 * A serializable request bean carrying a service id and a broker key, both taken from the
 * constructor. The broker key can later be changed, while the service id has only a getter and
 * stays as constructed.
 */
using System;

namespace com.telnenix.beans.admin
{
    using FrameworkBean = com.telnenix.beans.FrameworkBean;
    using MessageType = com.telnenix.serialization.Cerealizable.MessageType;

    [Serializable]
    public class AdminServiceConnectToServerRequest : FrameworkBean
    {
        public const long serialVersionUID = 1L;

        private int serviceID;
        private int brokerKey;

        public AdminServiceConnectToServerRequest(int serviceID, int brokerKey)
        {
            this.serviceID = serviceID;
            this.brokerKey = brokerKey;
        }

        public virtual int getMessageId()
        {
            // The other admin requests shown use ids in the 4200s, but this one returns 431.
            return 431;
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

        public virtual int getServiceID()
        {
            return serviceID;
        }
    }
}
