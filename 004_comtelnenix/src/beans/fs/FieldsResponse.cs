/*
 * Holds a reply that carries a collection of ClientField entries, as its Java signature records,
 * along with an integer error code. It uses message id 0x83f (2111), one above the categories
 * request's 0x83e, on broker key 20, and marks itself a response. The error code starts at 0 and
 * the collection at null until the setters run, and both accessors pass the collection by
 * reference. Equality compares the error code and then the collection's own equals; toString
 * reports how many fields there are rather than the fields themselves.
 */
namespace com.telnenix.beans.fs
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Security;
    using com.telnenix.beans;
    using com.telnenix.serialization;
    using com.telnenix.util;
    using ikvm.@internal;
    using IKVM.Attributes;
    using java.io;
    using java.lang;
    using java.util;
    using Serializable = java.io.Serializable;
    
    [Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean" }), Serializable]
    public class FieldsResponse : java.lang.Object, FrameworkResponseBean, Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        public const long serialVersionUID = 1L;
        // Starts at 0; the setter accepts any integer.
        private int errorCode = 0;
        // A raw Collection on the .NET side; the Signature attribute records ClientField as its
        // element type for Java callers, and nothing here checks the elements.
        [Signature("Ljava/util/Collection<Lcom/telnenix/beans/fs/ClientField;>;")]
        private Collection clientFields;
        
        public FieldsResponse()
        {}
        
        public virtual int getMessageId()
        {
            return 0x83f;
        }
        
        public virtual int getBrokerKey()
        {
            return 20;
        }
        [LineNumberTable(0x11), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.telnenix.serialization.Cerealizable.MessageType getMessageType()
        {
            return com.telnenix.serialization.Cerealizable.MessageType.RESPONSE;
        }
        
        public virtual int getErrorCode()
        {
            return this.errorCode;
        }
        
        public virtual void setErrorCode( int errorCode)
        {
            this.errorCode = errorCode;
        }

        [Signature("()Ljava/util/Collection<Lcom/telnenix/beans/fs/ClientField;>;")]
        public virtual Collection getFields()
        {
            // Returns the stored collection itself, so a caller that changes it changes this
            // response.
            return this.clientFields;
        }

        [Signature("(Ljava/util/Collection<Lcom/telnenix/beans/fs/ClientField;>;)V")]
        public virtual void setFields( Collection clientFields)
        {
            // Stores the reference as given, with no copy.
            this.clientFields = clientFields;
        }
        [LineNumberTable(new byte[] { 0x9f, 0xa8, 0x68, 0x62, 0x67, 0x6e, 0x62, 0x73, 0x62 }), MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals( object value)
        {
		    if (!(value is FieldsResponse))
		    {
			    return false;
		    }
		    FieldsResponse response = (FieldsResponse) value;
		    // The error code is checked first, so replies with different codes are unequal without
		    // the collections being compared.
		    if (this.errorCode != response.errorCode)
		    {
			    return false;
		    }
		    // Delegates to the collection's own equals, so the result depends on the collection
		    // type and on how ClientField defines equality.
		    if (!this.clientFields.equals(response.clientFields))
		    {
			    return false;
		    }
		    return true;
	    }
        [LineNumberTable(new byte[] { 0x9f, 0xb5, 0x71, 0x77, 0x7c}), MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            // Starts from Util.getObjectString(this); for example error code 0 with three fields
            // ends in " errorCode=0 fieldCount=3".
            StringBuffer buffer = new StringBuffer(Util.getObjectString(this));
		    buffer.append(" errorCode=").append(this.errorCode);
		    // An unset clientFields collection prints zero.
		    buffer.append(" fieldCount=").append(this.clientFields == null ? 0 : this.clientFields.size());

            return buffer.toString();
	    }
        
        [HideFromJava]
        public static implicit operator Serializable(FieldsResponse value)
        {
            return Serializable.Cast(value);
        }

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Virtual so a subclass can change what gets written; the explicit interface method
            // forwards here.
            Serialization.writeObject(this, info);
        }
        
        [HideFromJava]
        [SecurityCritical]
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            this.GetObjectData(info, context);
        }
        
        [HideFromJava]
        protected FieldsResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Used by .NET deserialization; Serialization.readObject restores the error code and
            // collection.
            Serialization.readObject(this, info);
        }
    }
}
