/*
 * Carries one PrimaryTableInformation value as a request message: the constructor stores it,
 * getInformation hands it back, and three fixed accessors report message id 3805, broker key 37
 * and the REQUEST message type. Equality depends only on the stored information, compared through
 * WildStringCompare.checkEquals. The remaining members let the object be used as a
 * java.io.Serializable value and routed through .NET ISerializable, which reads and writes its
 * state via ikvm.internal.Serialization.
 */
namespace com.telnenix.beans.translation
{
    using System;
    using System.Runtime.CompilerServices;
    using com.telnenix.beans;
    using com.telnenix.serialization;
    using com.telnenix.utility;
    using IKVM.Attributes;
    using ikvm.@internal;
    using Object = java.lang.Object;
    using Serializable = java.io.Serializable;

    [System.Serializable]
    [Implements(new[] { "com.telnenix.beans.FrameworkBean" })]
    public sealed class AddPrimaryTableRowRequest : Object, FrameworkBean, Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        public const long serialVersionUID = 1L;
        // Assigned only in the constructor and never replaced afterward; null is not rejected, so
        // getInformation and equals may see null.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private PrimaryTableInformation info;

        [LineNumberTable(new[] { (byte)159, (byte)165, (byte)136, (byte)103 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AddPrimaryTableRowRequest(PrimaryTableInformation info)
        {
            this.info = info;
        }

        public PrimaryTableInformation getInformation()
        {
            return info;
        }

        public int getMessageId()
        {
            return 3805;
        }

        public int getBrokerKey()
        {
            return 37;
        }

        [LineNumberTable(45)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Cerealizable.MessageType getMessageType()
        {
            return Cerealizable.MessageType.REQUEST;
        }

        [LineNumberTable(new byte[] { 1, 100, 98, 99, 98, 104, 130, 120, 98 }), MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals(object obj)
        {
            // Checks run cheapest first: same reference, then null, then type, and only then the
            // field comparison.
            if (ReferenceEquals(this, obj))
            {
                return true;
            }
            if (obj == null)
            {
                return false;
            }
            // Because the class is sealed, this type test accepts only AddPrimaryTableRowRequest
            // instances.
            if (!(obj is AddPrimaryTableRowRequest))
            {
                return false;
            }
            if (!WildStringCompare.checkEquals(info, ((AddPrimaryTableRowRequest)obj).info))
            {
                return false;
            }
            return true;
        }

        // Wraps the request in the Serializable struct by storing the reference in its
        // __n419d09ce27d40ccf8a2fb2a7 field, so it can be passed where that interface type is
        // expected.
        [HideFromJava]
        public static implicit operator Serializable(AddPrimaryTableRowRequest a)
        {
            Serializable b;
            b.__n419d09ce27d40ccf8a2fb2a7 = a;
            return b;
        }

        [HideFromJava, System.Security.SecurityCritical]
        protected void GetObjectData(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b)
        {
            ikvm.@internal.Serialization.writeObject(this, a);
        }

        // Explicit interface entry point that forwards to the protected GetObjectData, so both
        // paths write the same data.
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // Deserialization constructor: info is filled by readObject here rather than by the public
        // constructor.
        [HideFromJava]
        protected AddPrimaryTableRowRequest(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b)
        {
            ikvm.@internal.Serialization.readObject(this, a);
        }
    }
}
