/*
 * A request with no fields of its own. Message id 914, broker key 10 and the REQUEST type identify
 * it entirely, and serialization passes the object to the Serialization helper.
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
    [Implements(new string[] { "com.telnenix.beans.FrameworkBean" })]
    [Serializable]
    public class AuthStartExchangeCheckRequest : java.lang.Object, FrameworkBean, java.io.Serializable.__Interface, ISerializable
    {
        public const long serialVersionUID = 1L;

        [LineNumberTable(7)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AuthStartExchangeCheckRequest()
        {
        }

        // With no instance data, this id and the message type are all a receiver can tell the
        // request apart by.
        public virtual int getMessageId()
        {
            return 914;
        }

        public virtual int getBrokerKey()
        {
            return 10;
        }

        [LineNumberTable(22)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Cerealizable.MessageType getMessageType()
        {
            return Cerealizable.MessageType.REQUEST;
        }

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            Serialization.writeObject(this, info);
        }

        // Forwards to the protected virtual method, so a subclass override runs.
        void ISerializable.GetObjectData(SerializationInfo P_0, StreamingContext P_1)
        {
            this.GetObjectData(P_0, P_1);
        }

        [HideFromJava]
        protected AuthStartExchangeCheckRequest(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}
