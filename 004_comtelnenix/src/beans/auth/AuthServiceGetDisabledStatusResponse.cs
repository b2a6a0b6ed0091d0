/*
 * Reports a disabled status and an error code as a response bean with message id 430 and the
 * RESPONSE type. The other beans in this package return a fixed broker key of 10. Here the broker
 * key comes from the constructor and can be changed with setBrokerKey. Serialization goes through
 * the Serialization helper.
 */
using com.telnenix.beans;
using com.telnenix.serialization;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.io;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

namespace com.telnenix.beans.auth
{
    [Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean" })]
    [Serializable]
    public class AuthServiceGetDisabledStatusResponse : java.lang.Object, FrameworkResponseBean, FrameworkBean, java.io.Serializable.__Interface, ISerializable
    {
        public const long serialVersionUID = 1L;
        // Set from the constructor argument, so different responses can carry different broker
        // keys.
        private int brokerKey;
        private int errorCode;
        private int disabledStatus;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            159,
            161,
            136,
            103,
            103
        })]
        public AuthServiceGetDisabledStatusResponse(int brokerKey)
        {
            this.brokerKey = brokerKey;
            // Matches the int default, so a new response reports status 0 until setDisabledStatus
            // is called.
            this.disabledStatus = 0;
        }

        public virtual void setErrorCode(int errorCode)
        {
            this.errorCode = errorCode;
        }

        public virtual int getErrorCode()
        {
            return this.errorCode;
        }

        public virtual int getMessageId()
        {
            return 430;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(42)]
        public virtual Cerealizable.MessageType getMessageType()
        {
            return Cerealizable.MessageType.RESPONSE;
        }

        public virtual int getBrokerKey()
        {
            return this.brokerKey;
        }

        public virtual void setBrokerKey(int brokerKey)
        {
            this.brokerKey = brokerKey;
        }

        public virtual void setDisabledStatus(int disabledStatus)
        {
            this.disabledStatus = disabledStatus;
        }

        public virtual int getDisabledStatus()
        {
            return this.disabledStatus;
        }

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo P_0, StreamingContext P_1)
        {
            this.GetObjectData(P_0, P_1);
        }

        [HideFromJava]
        protected AuthServiceGetDisabledStatusResponse(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}
