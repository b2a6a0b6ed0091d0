/*
 * Request bean whose only data is a broker key. It reports a constant message id and the request
 * type, and it is serialized through Serialization.writeObject and readObject.
 */
using System;
using System.Runtime.Serialization;
using ikvm.@internal;
using com.telnenix.serialization;

namespace com.telnenix.beans.admin
{
    [Serializable]
    [IKVM.Attributes.Implements(new string[] { "com.telnenix.beans.FrameworkBean" })]
    public class AdminUserListRequest : java.lang.Object, FrameworkBean, ISerializable
    {
        public const long serialVersionUID = 1L;

        // This is the only state, and unlike the response beans the class has no error code.
        private int brokerKey;

        public AdminUserListRequest(int brokerKey)
        {
            this.brokerKey = brokerKey;
        }

        public virtual int getMessageId()
        {
            // The same id is returned for every instance.
            return 4201;
        }

        public virtual int getBrokerKey()
        {
            return brokerKey;
        }

        public virtual void setBrokerKey(int brokerKey)
        {
            this.brokerKey = brokerKey;
        }

        // Requests report MessageType.request, whereas the responses here report response.
        public virtual Cerealizable.MessageType getMessageType()
        {
            return Cerealizable.MessageType.REQUEST;
        }

        [System.Security.SecurityCritical]
        [IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(SerializationInfo OutputType, StreamingContext streamingContext)
        {
            Serialization.writeObject(this, OutputType);
        }

        // Forwards to the protected virtual method so that serialization reaches any subclass
        // override.
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        // On deserialization, readObject restores brokerKey and the public constructor is skipped.
        [IKVM.Attributes.HideFromJava]
        protected AdminUserListRequest(SerializationInfo InputType, StreamingContext streamingContext)
        {
            Serialization.readObject(this, InputType);
        }
    }
}
