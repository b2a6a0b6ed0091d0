/*
 * Request message with no state of its own: message id 1303, broker key fixed at 12, and type
 * REQUEST. Two instances are equal whenever both are of this type. .NET ISerializable calls are
 * passed to the IKVM runtime helpers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;

namespace com.telnenix.beans.quote {
    [Serializable]
    [ImplementsAttribute(new string[] { "com.telnenix.beans.FrameworkBean" })]
    public class AddStockExchangesRequest : java.lang.Object, com.telnenix.beans.FrameworkBean, java.io.Serializable.__Interface, ISerializable
    {
        public const long serialVersionUID = 1L;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { (byte)159, (byte)162, (byte)136 })]
        public AddStockExchangesRequest()
        {
        }

        // The id is a constant, so every instance sends the same id.
        public virtual int getMessageId()
        {
            return 1303;
        }

        public virtual int getBrokerKey()
        {
            // The broker key is the constant 12. There is no field or setter to change it.
            return 12;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(36)]
        public virtual com.telnenix.serialization.Cerealizable.MessageType getMessageType()
        {
            return com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
        }

        [LineNumberTable(new byte[] { (byte)159, (byte)184, (byte)104, (byte)98 })]
        public override bool equals(object value)
        {
            if (value is AddStockExchangesRequest)
            {
                return true;
            }
            return false;
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(AddStockExchangesRequest exchangesRequest)
        {
            java.io.Serializable serializable;
            serializable.__n419d09ce27d40ccf8a2fb2a7 = exchangesRequest;
            return serializable;
        }

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Passes writing to the IKVM helper.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        [HideFromJava]
        protected AddStockExchangesRequest(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
