/*
 * Holds a reply with message id 0x842 (2114) on broker key 20 that carries one PMD40Fields set and
 * an error code. The setters store what they get without checks; the error code starts at 0, and
 * values stays null until it is set. toString prints the values but not the error code, and equals
 * and hashCode come from java.lang.Object.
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
    public class RefreshResponse : java.lang.Object, FrameworkResponseBean, Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        public const long serialVersionUID = 1L;
        // Defaults to 0; it does not appear in toString.
        private int errorCode = 0;
        // Null until setValues runs; the getter returns the same instance that was stored.
        private com.telnenix.beans.field.pmd40.PMD40Fields values;

        public RefreshResponse()
        {}
        
        public virtual int getMessageId()
        {
            return 0x842;
        }
        
        public virtual int getBrokerKey()
        {
            return 20;
        }
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(14)]
        public virtual com.telnenix.serialization.Cerealizable.MessageType getMessageType()
        {
            return com.telnenix.serialization.Cerealizable.MessageType.RESPONSE;
        }
        
        public virtual com.telnenix.beans.field.pmd40.PMD40Fields getValues()
        {
            return this.values;
        }
        
        public virtual void setValues( com.telnenix.beans.field.pmd40.PMD40Fields values)
        {
            // Stores the reference, so changes the caller makes to that PMD40Fields object show
            // here.
            this.values = values;
        }
        
        public virtual int getErrorCode()
        {
            return this.errorCode;
        }
        
        public virtual void setErrorCode( int errorCode)
        {
            this.errorCode = errorCode;
        }
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x9f, 0xa5, 0x6c, 0x72})]
        public override string toString()
        {
            // The values text follows the class and hash prefix directly, with no label or space
            // between them.
            StringBuilder builder = new StringBuilder(base.toString());
            // Prints "null" when values is null, for example on an error reply that never set them.
            builder.append(this.values == null ? "null" : this.values.toString());
            return builder.toString();
        }
        
        [HideFromJava]
        public static implicit operator Serializable(RefreshResponse value)
        {
            return Serializable.Cast(value);
        }

        [SecurityCritical, HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Virtual so a subclass can change what gets written; the explicit interface method
            // forwards here.
            Serialization.writeObject(this, info);
        }
        
        [SecurityCritical, HideFromJava]
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            this.GetObjectData(info, context);
        }
        
        [HideFromJava]
        protected RefreshResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Runs during .NET deserialization; Serialization.readObject fills values and
            // errorCode.
            Serialization.readObject(this, info);
        }
    }
}
