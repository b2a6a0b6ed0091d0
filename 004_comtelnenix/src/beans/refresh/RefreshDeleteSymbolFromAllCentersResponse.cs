/*
 * Reply bean that carries a single error code, with broker key 14, message id 1544 and a response
 * type as fixed labels. The handler fills in the code through setErrorCode before sending.
 * Serialization passes the object whole to the ikvm Serialization helper, which writes and reads
 * it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.telnenix.serialization;

namespace com.telnenix.beans.refresh
{
	[Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean" })]
	public class RefreshDeleteSymbolFromAllCentersResponse : object, FrameworkResponseBean, FrameworkBean, java.io.Serializable.__Interface, ISerializable
	{
		
		public const long serialVersionUID = 1L;

        // Left at 0 by the default constructor until setErrorCode assigns it.
        private int errorCode;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(7)]
        public RefreshDeleteSymbolFromAllCentersResponse() : base()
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

        public virtual int getBrokerKey()
        {
            return 14;
        }
        
        // The reply is identified by id 1544 together with the response type. A request class
        // reusing 1544 would be told apart from it only by getMessageType.
        public virtual int getMessageId()
        {
            return 1544;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(35)]
        public virtual Cerealizable.MessageType getMessageType()
        {
            // Only the type value response marks this as a reply, because nothing else in the class
            // distinguishes it.
            return Cerealizable.MessageType.RESPONSE;
        }

        // Lets the object be passed wherever java.io.Serializable is expected, with Cast doing the
        // interface mapping.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator java.io.Serializable(RefreshDeleteSymbolFromAllCentersResponse value)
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
        protected RefreshDeleteSymbolFromAllCentersResponse(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
	}
}
