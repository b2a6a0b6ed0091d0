/*
 * Reply bean that carries an error code under broker key 14, id 1538 and a response type. The
 * handler constructs it with the default constructor and sets the code before it is sent.
 * Serialization hands the object to the ikvm Serialization helper in both directions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.telnenix.serialization;

namespace com.telnenix.beans.refresh
{
	[Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean" })]
	public class RefreshReloadConfigFilesResponse : object, FrameworkResponseBean, FrameworkBean, java.io.Serializable.__Interface, ISerializable
	{

		public const long serialVersionUID = 1L;

		// Stays 0 until setErrorCode is called, since the constructor sets nothing.
		private int errorCode;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			155,
			136
		})]
		public RefreshReloadConfigFilesResponse() : base()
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

		// Constant 14, shared with the neighbouring refresh messages. Telling them apart depends
		// on the message id, not on this value.
		public virtual int getBrokerKey()
		{
			return 14;
		}

		public virtual int getMessageId()
		{
			return 1538;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(39)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			// Replies return response and requests return request. Keep this value paired with the message id
			// when reading the type off the wire.
			return Cerealizable.MessageType.RESPONSE;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(RefreshReloadConfigFilesResponse value)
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
		protected RefreshReloadConfigFilesResponse(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
