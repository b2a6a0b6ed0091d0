/*
 * Reply bean holding one error code, labelled with broker key 14, id 1536 and a response type. The
 * handler sets the code before sending. The serialization hooks pass the whole instance to the
 * ikvm Serialization helper for both writing and reading.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.telnenix.serialization;

namespace com.telnenix.beans.refresh
{
    [Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean" })]
    public class RefreshDumpGLDictionaryFileResponse : object, FrameworkResponseBean, FrameworkBean, java.io.Serializable.__Interface, ISerializable
    {
		public const long serialVersionUID = 1L;

        // Default 0 until setErrorCode runs; nothing in the constructor sets it.
        private int errorCode;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			155,
			136
		})]
		public RefreshDumpGLDictionaryFileResponse() : base()
		{
		}

		public virtual int getBrokerKey()
		{
			return 14;
		}

		public virtual int getMessageId()
		{
			// The id pairs with the response type below to identify the message. Both must stay in
			// step with whatever the receiver expects for 1536.
			return 1536;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(29)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.RESPONSE;
		}

		// Returns the last value stored by setErrorCode, or 0 on a fresh or default-built
		// instance.
		public virtual int getErrorCode()
		{
			return this.errorCode;
		}

		public virtual void setErrorCode(int errorCode)
		{
			this.errorCode = errorCode;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(RefreshDumpGLDictionaryFileResponse value)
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
		protected RefreshDumpGLDictionaryFileResponse(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
