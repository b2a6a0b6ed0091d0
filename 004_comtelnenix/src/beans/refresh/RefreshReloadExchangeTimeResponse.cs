/*
 * Answers a request to reload exchange times with only an error code. The broker key 14, message
 * id 1530 and RESPONSE type are constants, so errorCode is the only value that differs between
 * instances. The caller creates the object empty, sets the code and sends it. Both directions of
 * serialization go through ikvm's bridge between java.io.Serializable and .NET ISerializable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using com.telnenix.beans.refresh;
using com.telnenix.serialization;
using IKVM.Attributes;
using java.io;
using java.lang;

namespace com.telnenix.beans.refresh
{
    [Serializable]
    [Implements(new []{"com.telnenix.beans.FrameworkResponseBean"})]
    public class RefreshReloadExchangeTimeResponse : java.lang.Object, FrameworkResponseBean, FrameworkBean, Serializable.__Interface,
        ISerializable
    {
        // Java serialization version stamp; data written with 1 can be read back only while this
        // stays 1.
        public const long serialVersionUID = 1L;
        // Private and 0 until setErrorCode is called, so an unset code cannot be told apart from
        // an explicit 0.
        private int errorCode;

        [LineNumberTable(new byte[]
        {
            159, 155, 136
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RefreshReloadExchangeTimeResponse()
        {
        }

        public virtual int getErrorCode()
        {
            return this.errorCode;
        }

        public virtual void setErrorCode(int errorCode)
        {
            this.errorCode = errorCode;
        }

        public virtual int getBrokerKey()
        {
            return 14;
        }

        public virtual int getMessageId()
        {
            // The message id is what distinguishes this response from the other beans sharing
            // broker key 14.
            return 1530;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(39)]
        public virtual Cerealizable.MessageType getMessageType()
        {
            return Cerealizable.MessageType.RESPONSE;
        }

        [HideFromJava]
        public static implicit operator Serializable(RefreshReloadExchangeTimeResponse instance)
        {
            Serializable result;
            // Lets the response be passed where a java.io.Serializable value is expected, by
            // storing it in the wrapper's field.
            result.__n419d09ce27d40ccf8a2fb2a7 = instance;
            return result;
        }

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Sends the interface call to the protected virtual method, which a subclass may
            // override.
            this.GetObjectData(info, context);
        }

        [HideFromJava]
        protected RefreshReloadExchangeTimeResponse(SerializationInfo info, StreamingContext context)
        {
            // The deserialization constructor; errorCode is restored from info through ikvm's
            // reader.
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
