/*
 * Holds a request with no data of its own: it names itself by message id 0x83e (2110), broker key
 * 20 and the request message type, and carries no payload. Any two instances compare equal. .NET
 * serialization passes through GetObjectData to Serialization.writeObject, and the protected
 * constructor reads data back through Serialization.readObject.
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
    using Serializable = java.io.Serializable;

    /// <summary>
    /// The Serializable attribute together with ISerializable makes .NET serialization call
    /// GetObjectData and the protected constructor below instead of copying fields itself.
    /// </summary>
    [Implements(new string[] { "com.telnenix.beans.FrameworkBean" }), Serializable]
    public class CategoriesRequest : java.lang.Object, FrameworkBean, Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        public const long serialVersionUID = 1L;

        public CategoriesRequest()
        {}
        
        public virtual int getMessageId()
        {
            return 0x83e;
        }
        
        public virtual int getBrokerKey()
        {
            return 20;
        }
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(15)]
        public virtual com.telnenix.serialization.Cerealizable.MessageType getMessageType()
        {
            // request marks a request; replies use response.
            return com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
        }
        [LineNumberTable(20)]
        public override bool equals( object value)
        {
		    // With no state to compare, every CategoriesRequest equals every other; null or any
		    // other type fails the is test and gives false.
		    return value is CategoriesRequest;
	    }
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x9f, 0xa8, 0x6c})]
        public override string toString()
        {
            // The text is only what Util.getObjectString produces for this object, since nothing
            // is appended after it.
            StringBuilder builder = new StringBuilder(Util.getObjectString(this));
            return builder.toString();
        }
        
        [HideFromJava]
        public static implicit operator Serializable(CategoriesRequest value)
        {
            return Serializable.Cast(value);
        }

        [HideFromJava, SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Virtual so a subclass can change what gets written; the explicit interface method
            // below forwards here.
            Serialization.writeObject(this, info);
        }
        
        [HideFromJava, SecurityCritical]
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Only forwards, so an override of the protected method is what the serializer
            // actually runs.
            this.GetObjectData(info, context);
        }
        
        [HideFromJava]
        protected CategoriesRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Runs during .NET deserialization instead of the public constructor;
            // Serialization.readObject fills the object rather than constructor code.
            Serialization.readObject(this, info);
        }
    }
}
