/*
 * Holds the reply to the future-exchange add as a one-field bean. The sender sets the error code
 * through setErrorCode and the receiver reads it through getErrorCode, while the broker key is
 * fixed at 12. Equality and toString both use only errorCode, so two replies with the same code
 * compare equal. Both ISerializable paths end in ikvm's writeObject and readObject.
 */
namespace com.telnenix.beans.quote
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.Serialization;
	using System.Security;

	using IKVM.Attributes;
	using IKVM.Runtime;
	using global::java.io;
	using global::java.lang;
	using global::java.util;
	using Util = com.telnenix.util.Util;
	
	using Cerealizable = com.telnenix.serialization.Cerealizable;
	
	/// <summary>
	/// Reply to AddFutureExchangesRequest. It shares message number 1304 with that request and is
	/// told apart only by its response message type.
	/// </summary>
	[Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean" })]
	[Serializable]
	public class AddFutureExchangesResponse : global::java.lang.Object, FrameworkResponseBean, FrameworkBean, Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;
		
		// Defaults to 0 for a reply built with the no-argument constructor until setErrorCode
		// runs.
		private int errorCode;
		
		[LineNumberTable(new byte[] { 159, 156, 136 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AddFutureExchangesResponse()
		{
		}
		
		public virtual int getMessageId()
		{
			return 1304;
		}
		
		public virtual int getBrokerKey()
		{
			return 12;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(30)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.RESPONSE;
		}
		
		public virtual int getErrorCode()
		{
			return errorCode;
		}
		
		public virtual void setErrorCode(int errorCode)
		{
			this.errorCode = errorCode;
		}
		
		[LineNumberTable(new byte[] { 159, 188, 104, 98, 103, 110, 98 })]
		public override bool equals(object value)
		{
			// Rejects null and other bean types. This includes AddFutureExchangesRequest, even
			// though it returns the same message number, because it does not derive from this
			// class.
			if (!(value is AddFutureExchangesResponse))
			{
				return false;
			}
			AddFutureExchangesResponse addFutureExchangesResponse = (AddFutureExchangesResponse)value;
			if (errorCode != addFutureExchangesResponse.errorCode)
			{
				return false;
			}
			return true;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 7, 113, 108, 109 })]
		public override string toString()
		{
			// The output is the Util.getObjectString prefix directly followed by errorCode=N. An
			// error code of 7 ends the string with errorCode=7.
			StringBuffer stringBuffer = new StringBuffer(Util.getObjectString(this));
			stringBuffer.append("errorCode=");
			stringBuffer.append(errorCode);
			return stringBuffer.toString();
		}
		
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		[HideFromJava]
		protected AddFutureExchangesResponse(SerializationInfo info, StreamingContext context)
		{
			// Restores the object through ikvm's readObject, the counterpart of the writeObject
			// call in GetObjectData.
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
