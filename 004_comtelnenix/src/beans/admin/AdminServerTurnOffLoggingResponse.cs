/*
 * Response bean that holds a broker key and an error code. It reports a constant message id and
 * the response type, and it is written and rebuilt through Serialization.writeObject and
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
    public class AdminServerTurnOffLoggingResponse : java.lang.Object, FrameworkResponseBean, ISerializable
    {
        public const long serialVersionUID = 1L;

        private int brokerKey;

        // This is zero until setErrorCode is called, because the constructor sets only brokerKey.
        private int errorCode;

        // The broker key is the only value a caller must supply, and setBrokerKey can replace it
        // later.
        public AdminServerTurnOffLoggingResponse(int brokerKey)
        {
            this.brokerKey = brokerKey;
        }

        public virtual void setErrorCode(int errorCode)
        {
            this.errorCode = errorCode;
        }

        public virtual int getErrorCode()
        {
            return errorCode;
        }

        // Fixed wire id for this response; the request shares it, as every admin pair does.
        public virtual int getMessageId()
        {
            return 4226;
        }

        public virtual int getBrokerKey()
        {
            return brokerKey;
        }

        public virtual void setBrokerKey(int brokerKey)
        {
            this.brokerKey = brokerKey;
        }

        // Reports MessageType.response, the same as the other responses here.
        public virtual Cerealizable.MessageType getMessageType()
        {
            return Cerealizable.MessageType.RESPONSE;
        }

        [System.Security.SecurityCritical]
        [IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(SerializationInfo OutputType, StreamingContext streamingContext)
        {
            // Hands this object and the SerializationInfo to Serialization.writeObject, which
            // carries both fields.
            Serialization.writeObject(this, OutputType);
        }

        // Forwards the interface call to the protected virtual method so that a subclass override
        // is what gets used.
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        // On deserialization, readObject restores brokerKey and errorCode and the public
        // constructor is skipped.
        [IKVM.Attributes.HideFromJava]
        protected AdminServerTurnOffLoggingResponse(SerializationInfo InputType, StreamingContext streamingContext)
        {
            Serialization.readObject(this, InputType);
        }
    }
}
