/*
 * Carries the reply to an exchange-add request as a serializable bean whose only state is an error
 * code. Broker key 12 and message number 1300 are fixed constants, and getMessageType returns
 * RESPONSE, so number and type together mark this as a reply. Equality and the text form both
 * depend only on errorCode. Serialization in both directions is handed to ikvm's Serialization
 * helpers.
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
	
	[Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean" })]
	[Serializable]
	public class AddExchangesResponse : global::java.lang.Object, FrameworkResponseBean, FrameworkBean, Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;
		
		// The only state the bean carries. It stays 0 until setErrorCode is called, and equals
		// compares nothing else.
		private int errorCode;
		
		[LineNumberTable(12)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AddExchangesResponse()
		{
		}
		
		public virtual int getMessageId()
		{
			return 1300;
		}
		
		public virtual int getBrokerKey()
		{
			return 12;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(15)]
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
		
		[LineNumberTable(new byte[] { 159, 164, 104, 98, 103, 110, 98 })]
		public override bool equals(object value)
		{
			// Null or any other type fails this test, so equals(null) returns false instead of
			// throwing.
			if (!(value is AddExchangesResponse))
			{
				return false;
			}
			AddExchangesResponse addExchangesResponse = (AddExchangesResponse)value;
			if (errorCode != addExchangesResponse.errorCode)
			{
				return false;
			}
			return true;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 175, 113, 108, 109 })]
		public override string toString()
		{
			// Starts from Util.getObjectString(this) and appends the field right after it with no
			// separator. For example, error code 5 gives that prefix followed by errorCode=5.
			StringBuffer stringBuffer = new StringBuffer(Util.getObjectString(this));
			stringBuffer.append("errorCode=");
			stringBuffer.append(errorCode);
			return stringBuffer.toString();
		}
		
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		[HideFromJava]
		protected AddExchangesResponse(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
