/*
 * Answers an update of the primary market with only an error code. The broker key 14, message id
 * 1549 and RESPONSE type are fixed, so errorCode is the only per-instance value. The code is
 * filled through setErrorCode after the empty constructor. Serialization uses ikvm's writer and
 * reader, bridging java.io.Serializable and .NET ISerializable.
 */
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
    [System.Serializable]
    [Implements(new []{"com.telnenix.beans.FrameworkResponseBean"})]
    public class RefreshUpdatePrimaryMarketResponse : java.lang.Object, FrameworkResponseBean, FrameworkBean, Serializable.__Interface,
        ISerializable
    {
        // Java serialization version stamp; changing it stops streams written with 1 from being
        // read.
        public const long serialVersionUID = 1L;
        // Private, so setErrorCode is the only writer after construction. It is 0 until then, the
        // same as an explicit 0.
        private int errorCode;

        [LineNumberTable(7)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RefreshUpdatePrimaryMarketResponse()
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
            // The message id separates this response from the other beans that share broker key
            // 14.
            return 1549;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(35)]
        public virtual Cerealizable.MessageType getMessageType()
        {
            return Cerealizable.MessageType.RESPONSE;
        }

        [HideFromJava]
        public static implicit operator Serializable(RefreshUpdatePrimaryMarketResponse instance)
        {
            Serializable result;
            // Stores the response in the Serializable wrapper so it can go where
            // java.io.Serializable is required.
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
            // Forwards the interface call to the overridable protected method.
            this.GetObjectData(info, context);
        }

        [HideFromJava]
        protected RefreshUpdatePrimaryMarketResponse(SerializationInfo info, StreamingContext context)
        {
            // The deserialization constructor; errorCode is restored from info through ikvm's
            // reader.
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
