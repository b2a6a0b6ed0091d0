/*
 * A serializable request bean holding a broker key and a user id. Only the broker key is set by
 * the constructor, so the user id stays 0 until setUserId is called, and the message id and type
 * are fixed constants.
 */
using System;

namespace com.telnenix.beans.admin
{
    using FrameworkBean = com.telnenix.beans.FrameworkBean;
    using MessageType = com.telnenix.serialization.Cerealizable.MessageType;

    [Serializable]
    public class AdminUserListlessDetailRequest : FrameworkBean
    {
        public const long serialVersionUID = 1L;
        private int UserId;
        private int brokerKey;

        public AdminUserListlessDetailRequest(int brokerKey)
        {
            this.brokerKey = brokerKey;
        }

        public virtual int getMessageId()
        {
            // Fixed id 4236 tags this request; the response shares it, as every admin pair does.
            return 4236;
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

        public virtual int getUserId()
        {
            return UserId;
        }

        public virtual void setUserId(int userId)
        {
            // Overwrites any earlier value with no check, so zero or negative ids are accepted.
            UserId = userId;
        }
    }
}
