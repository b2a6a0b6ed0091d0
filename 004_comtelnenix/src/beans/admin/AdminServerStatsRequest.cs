/*
 * Holds one broker key in a request bean marked serializable. The key comes from the constructor
 * and may be overwritten through setBrokerKey, and the bean always reports message id 4205 and
 * type REQUEST.
 */
using System;

namespace com.telnenix.beans.admin
{
    using FrameworkBean = com.telnenix.beans.FrameworkBean;
    using MessageType = com.telnenix.serialization.Cerealizable.MessageType;

    [Serializable]
    public class AdminServerStatsRequest : FrameworkBean
    {
        public const long serialVersionUID = 1L;
        /// <summary>
        /// No validation is applied, so any int, including zero or a negative value, is stored as
        /// given.
        /// </summary>
        private int brokerKey;

        public AdminServerStatsRequest(int brokerKey)
        {
            this.brokerKey = brokerKey;
        }

        public virtual int getMessageId()
        {
            return 4205;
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
