/*
 * Holds the reply to a refresh request. Its only data is an error code, which a handler writes
 * with setErrorCode and a receiver reads with getErrorCode. Fixed values label the message: broker
 * key 14, message id 1539 and a response type. Both serialization paths hand the whole object to
 * the ikvm internal Serialization helper, so a field added later is carried without extra code
 * here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.telnenix.serialization;

namespace com.telnenix.beans.refresh
{
	[Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean" })]
	public class RefreshCreateMastlistFileResponse : object, FrameworkResponseBean, FrameworkBean, java.io.Serializable.__Interface, ISerializable
	{
		
		public const long serialVersionUID = 1L;

        // The default constructor does not set this, so it reads 0 until setErrorCode is called.
        private int errorCode;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(7)]
        public RefreshCreateMastlistFileResponse() : base()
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

        // Constant 14, the same value the other refresh messages beside it return, so it does not
        // separate them; the id and the type do that.
        public virtual int getBrokerKey()
        {
            return 14;
        }
        
        public virtual int getMessageId()
        {
            return 1539;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(35)]
        public virtual Cerealizable.MessageType getMessageType()
        {
            // The response type marks this as a reply. Keep it consistent with the other responses so
            // receivers dispatch it correctly.
            return Cerealizable.MessageType.RESPONSE;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator java.io.Serializable(RefreshCreateMastlistFileResponse value)
        {
            return java.io.Serializable.Cast(value);
        }

        [System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected RefreshCreateMastlistFileResponse(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
	}
}
