/*
 * Carries the stock-exchange add reply as a serializable bean whose only mutable state is
 * errorCode. Broker key and message number are constants, and getMessageType is fixed to RESPONSE.
 * Equals and toString both read that single field, so changing what the reply holds means updating
 * both methods as well as the accessors.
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
	/// Reply to the stock-exchange add. It has message number 1303 with type response and holds only an
	/// error code.
	/// </summary>
	[Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean" })]
	[Serializable]
	public class AddStockExchangesResponse : global::java.lang.Object, FrameworkResponseBean, FrameworkBean, Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;
		
		// Zero until setErrorCode is called. No constructor here sets it.
		private int errorCode;
		
		[LineNumberTable(new byte[] { 159, 156, 136 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AddStockExchangesResponse()
		{
		}
		
		public virtual int getMessageId()
		{
			return 1303;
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
			// Overwrites any earlier code, so the last call wins.
			this.errorCode = errorCode;
		}
		
		[LineNumberTable(new byte[] { 159, 188, 104, 98, 103, 110, 98 })]
		public override bool equals(object value)
		{
			// A null argument fails the is test and returns false. So do AddExchangesResponse and
			// AddFutureExchangesResponse with the same code, because they are separate types.
			if (!(value is AddStockExchangesResponse))
			{
				return false;
			}
			AddStockExchangesResponse addStockExchangesResponse = (AddStockExchangesResponse)value;
			if (errorCode != addStockExchangesResponse.errorCode)
			{
				return false;
			}
			return true;
		}
		
		[LineNumberTable(new byte[] { 7, 113, 108, 109 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// For example, with error code 3 the result is the object string from Util followed
			// immediately by errorCode=3.
			StringBuffer stringBuffer = new StringBuffer(Util.getObjectString(this));
			stringBuffer.append("errorCode=");
			stringBuffer.append(errorCode);
			return stringBuffer.toString();
		}
		
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Both ISerializable paths end here, because the explicit implementation below only
			// forwards to this virtual method, which lets a subclass override it.
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		[HideFromJava]
		protected AddStockExchangesResponse(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
