/*
 * Holds the reply to an unsubscribe request: it carries only an integer error code, under broker
 * key 20 and message id 0x841. The code starts at 0 and the setter accepts any value. equals
 * compares the error code alone, so any two replies with the same code are equal. toString prints
 * the class and hash prefix followed by that code.
 */
namespace com.telnenix.beans.fs
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Security;
    using com.telnenix.beans;
    using com.telnenix.serialization;
    using ikvm.@internal;
    using IKVM.Attributes;
    using java.io;
    using java.lang;
    using Serializable = java.io.Serializable;

    [Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean" }), Serializable]
    public class UnsubscribeResponse : java.lang.Object, FrameworkResponseBean, Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        public const long serialVersionUID = 1L;
        // The reply's only state; it stays 0 until setErrorCode runs.
        private int errorCode = 0;

        public UnsubscribeResponse()
        {}
        
        public virtual int getMessageId()
        {
            // Shares the request's number; MessageType response is what marks it as a reply.
            return 0x841;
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
        
        public virtual int getErrorCode()
        {
            return this.errorCode;
        }
        
        public virtual void setErrorCode( int errorCode)
        {
            this.errorCode = errorCode;
        }
        [LineNumberTable(new byte[] { 0x9f, 0xa3, 0x68, 0x62, 0x67, 110, 0x62})]
        public override bool equals( object value)
		{
		    // Null and objects of other types fail the is test and give false.
		    if (!(value is UnsubscribeResponse))
		    {
			    return false;
		    }
		    UnsubscribeResponse response = (UnsubscribeResponse) value;
		    // With no other state, a matching code is enough: two replies with code 0 are equal.
		    if (this.errorCode != response.errorCode)
		    {
			    return false;
		    }
		    return true;
	    }
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x9f, 0xae, 0x6c, 0x6c, 0x6d})]
        public override string toString()
        {
            // For example, error code 0 yields the java.lang.Object class and hash text followed
            // by " errorCode=0".
            StringBuilder builder = new StringBuilder(base.toString());
            builder.append(" errorCode=");
            builder.append(this.errorCode);
            return builder.toString();
        }
        
        [HideFromJava]
        public static implicit operator Serializable(UnsubscribeResponse value)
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
        
        [SecurityCritical, HideFromJava]
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Forwards so that an override of the protected method is the one that runs.
            this.GetObjectData(info, context);
        }
        
        [HideFromJava]
        protected UnsubscribeResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Deserialization path: Serialization.readObject restores the error code.
            Serialization.readObject(this, info);
        }
    }
}
