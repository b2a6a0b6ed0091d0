/*
 * Response bean whose only data is a broker key and an error code. It reports a constant message
 * id and the response type, and it is written and rebuilt through Serialization.writeObject and
 * readObject.
 */
using System;
using System.Runtime.Serialization;
using ikvm.@internal;
using com.telnenix.serialization;

namespace com.telnenix.beans.admin
{
    [Serializable]
    [IKVM.Attributes.Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean" })]
    public class AdminServerSendGlobalGlobalMessageResponse : java.lang.Object, FrameworkResponseBean, ISerializable
    {
        public const long serialVersionUID = 1L;
        private int brokerKey;
        // This stays 0 until setErrorCode is called, because the constructor sets only brokerKey.
        private int errorCode;
        
        public AdminServerSendGlobalGlobalMessageResponse(int brokerKey)
        {
            this.brokerKey = brokerKey;
        }

        public virtual int getErrorCode()
        {
            return errorCode;
        }

        public virtual void setErrorCode(int errorCode)
        {
            this.errorCode = errorCode;
        }

        public virtual int getBrokerKey()
        {
            return brokerKey;
        }

        public virtual void setBrokerKey(int brokerKey)
        {
            this.brokerKey = brokerKey;
        }

        public virtual int getMessageId()
        {
            // The same id is returned for every instance, whatever its fields hold.
            return 4218;
        }

        public virtual Cerealizable.MessageType getMessageType()
        {
            return Cerealizable.MessageType.RESPONSE;
        }

        [System.Security.SecurityCritical]
        [IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(SerializationInfo OutputType, StreamingContext streamingContext)
        {
            Serialization.writeObject(this, OutputType);
        }

        // This explicit interface member forwards to the protected virtual method, so the
        // serializer reaches a subclass override of that method.
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        // On deserialization, readObject fills the fields and the public constructor does not run.
        [IKVM.Attributes.HideFromJava]
        protected AdminServerSendGlobalGlobalMessageResponse(SerializationInfo InputType, StreamingContext streamingContext)
        {
            Serialization.readObject(this, InputType);
        }
    }
}
