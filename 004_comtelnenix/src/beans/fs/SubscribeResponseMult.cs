/*
 * Holds a reply with message id 0x843 (2115) on broker key 20 that, like the refresh reply,
 * carries one PMD40Fields set and an error code, but with equals and hashCode based on its
 * contents. Both methods use the same two inputs: the values object, which may be null, and the
 * error code. Because the class is sealed, its members are not virtual and GetObjectData is a
 * plain protected method. Serialization still goes through Serialization.writeObject and the
 * protected constructor.
 */
namespace com.telnenix.beans.fs
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Security;
    using com.telnenix.beans;
    using com.telnenix.beans.field.pmd40;
    using com.telnenix.serialization;
    using ikvm.@internal;
    using IKVM.Attributes;
    using java.io;
    using java.lang;
    using Serializable = java.io.Serializable;

    [Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean" }), Serializable]
    public sealed class SubscribeResponseMult : java.lang.Object, FrameworkResponseBean, Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        public const long serialVersionUID = 1L;
        // Has no initializer, but an int field still starts at 0, as in the other replies.
        private int errorCode ;
        private com.telnenix.beans.field.pmd40.PMD40Fields values;

        public SubscribeResponseMult()
        {}
        
        public int getMessageId()
        {
            return 0x843;
        }
        
        public int getBrokerKey()
        {
            return 20;
        }
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(0x21)]
        public com.telnenix.serialization.Cerealizable.MessageType getMessageType()
        {
            return com.telnenix.serialization.Cerealizable.MessageType.RESPONSE;
        }
        
        public com.telnenix.beans.field.pmd40.PMD40Fields getValues()
        {
            return this.values;
        }
        
        public void setValues( com.telnenix.beans.field.pmd40.PMD40Fields values)
        {
            this.values = values;
        }
        
        public int getErrorCode()
        {
            return this.errorCode;
        }
        
        public void setErrorCode( int errorCode)
        {
            this.errorCode = errorCode;
        }
        [LineNumberTable(new byte[] { 11, 0x6c, 0x6c, 0x6d}), MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            // base.toString calls the overridden hashCode, so the printed hash follows values and
            // errorCode rather than object identity.
            StringBuilder builder = new StringBuilder(base.toString());
            builder.append(" errorCode=");
            builder.append(this.errorCode);
            return builder.toString();
        }
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 20, 0x63, 0x7c, 0x6c})]
        public override int hashCode()
        {
            // Starts from 17 and folds in each member with multiplier 31; with values null and
            // errorCode 5 the result is 31 * (31 * 17 + 0) + 5 = 16342.
            int hash = 0x11;
            // A null values contributes 0 instead of throwing.
            hash = 0x1f * hash + ((this.values != null) ? this.values.hashCode() : 0);
            // In C#'s default unchecked context, large hash codes wrap around rather than raising
            // an overflow error.
            return (((0x1f * hash) + this.errorCode));
        }
        [LineNumberTable(new byte[] { 0x1d, 0x84, 130, 0x88, 0xa2, 0x67, 0x7f, 9, 0x83, 0x8f}), MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals( object otherObject)
        {
            // The same instance is equal at once, without checking its members.
            if (((object) this) == otherObject)
            {
                return true;
            }
            if (!(otherObject is SubscribeResponseMult))
            {
                return false;
            }
            SubscribeResponseMult result = (SubscribeResponseMult) otherObject;
            // Null-safe comparison: if this.values is null the other's must be null too, otherwise
            // values.equals decides; only then is the error code compared.
            if (((this.values != null) ? this.values.equals(result.values) : ((result.values == null) ? true : false)) != false)
            {
                return (this.errorCode == result.errorCode);
            }
            return false;
        }
        
        [HideFromJava]
        public static implicit operator Serializable(SubscribeResponseMult value)
        {
            return Serializable.Cast(value);
        }

        [SecurityCritical, HideFromJava]
        protected void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Not virtual because the class is sealed; the explicit interface method below still
            // routes here.
            Serialization.writeObject(this, info);
        }
        
        [HideFromJava]
        [SecurityCritical]
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            this.GetObjectData(info, context);
        }
        
        [HideFromJava]
        protected SubscribeResponseMult(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Deserialization path: Serialization.readObject restores values and errorCode.
            Serialization.readObject(this, info);
        }

    }
}
