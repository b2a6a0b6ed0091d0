/*
 * Answers a symbol-deletion request with nothing but an error code. The broker key 14 and message
 * id 1543 are constants, so instances differ only in errorCode. That code is written with
 * setErrorCode after the empty constructor and read back with getErrorCode. Serialization runs
 * through ikvm's writeObject and readObject, bridging java.io.Serializable and .NET ISerializable.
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
    public class RefreshDeleteSymbolResponse : java.lang.Object, FrameworkResponseBean, FrameworkBean, Serializable.__Interface, ISerializable
    {
        // Java serialization version stamp; changing it makes streams written with 1 unreadable.
        public const long serialVersionUID = 1L;
        // Private, so setErrorCode is the only way to change it after construction. It is 0 until
        // then.
        private int errorCode;

        [LineNumberTable(7)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RefreshDeleteSymbolResponse()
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
            // All beans in this set that have a broker key return 14; they are told apart by
            // message id.
            return 14;
        }

        public virtual int getMessageId()
        {
            return 1543;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(35)]
        public virtual Cerealizable.MessageType getMessageType()
        {
            // Responses in this set return response; the requests return request.
            return Cerealizable.MessageType.RESPONSE;
        }

        [HideFromJava]
        public static implicit operator Serializable(RefreshDeleteSymbolResponse instance)
        {
            Serializable result;
            // Puts the bean into a Serializable value so it can go where java.io.Serializable is
            // required.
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
            // Routes the interface call to the overridable protected method.
            this.GetObjectData(info, context);
        }

        [HideFromJava]
        protected RefreshDeleteSymbolResponse(SerializationInfo info, StreamingContext context)
        {
            // Restores errorCode from info through ikvm's reader. This constructor is used for
            // deserialization, not by callers.
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
