/*
 * Request message with id 4234, broker key fixed at 12 and type REQUEST, carrying one integer that
 * is set at construction and read back through getEid. The field is internal and has no setter, so
 * after construction only code in the same assembly can change it. .NET ISerializable calls are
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
    public class RefreshTalrotroOrderBookRequest : java.lang.Object, com.telnenix.beans.FrameworkBean, java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1;
        // Has no setter. Code outside the constructor can change it only from within this
        // assembly.
        internal int eid;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { (byte)159, (byte)155, (byte)136, (byte)103 })]
        public RefreshTalrotroOrderBookRequest(int eid)
        {
            this.eid = eid;
        }

        public virtual int getEid()
        {
            return this.eid;
        }

        public virtual int getMessageId()
        {
            // The id is a constant, whatever value eid has.
            return 4234;
        }

        public virtual int getBrokerKey()
        {
            // The broker key is the constant 12, with no field behind it.
            return 12;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(38)]
        public virtual com.telnenix.serialization.Cerealizable.MessageType getMessageType()
        {
            return com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(RefreshTalrotroOrderBookRequest orderBookRequest)
        {
            java.io.Serializable serializable;
            serializable.__n419d09ce27d40ccf8a2fb2a7 = orderBookRequest;
            return serializable;
        }

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Writes eid through the IKVM helper.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        [HideFromJava]
        protected RefreshTalrotroOrderBookRequest(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
