/*
 * Reports the outcome of starting a parser service as a bean holding an error code and the broker
 * key it concerns. The key comes from the constructor and can be changed later through
 * setBrokerKey. errorCode stays 0 until setErrorCode is called. Message number and type are
 * constants.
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
	
	using Cerealizable = com.telnenix.serialization.Cerealizable;
	
	[Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean" })]
	[Serializable]
	public class QuoteStartParserServiceResponse : global::java.lang.Object, FrameworkResponseBean, FrameworkBean, Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;
		
		private int errorCode;
		
		private int brokerKey;
		
		[LineNumberTable(new byte[] { 159, 156, 136, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public QuoteStartParserServiceResponse(int brokerKey)
		{
			QuoteStartParserServiceResponse quoteStartParserServiceResponse = this;
			// There is no parameterless constructor, so every normal construction supplies a key.
			// The serialization constructor below instead restores the key through readObject.
			this.brokerKey = brokerKey;
		}
		
		public virtual int getErrorCode()
		{
			return errorCode;
		}
		
		public virtual void setErrorCode(int errorCode)
		{
			this.errorCode = errorCode;
		}
		
		public virtual int getBrokerKey()
		{
			return brokerKey;
		}
		
		public virtual void setBrokerKey(int brokerKey)
		{
			this.brokerKey = brokerKey;
		}
		
		public virtual int getMessageId()
		{
			// Message number 4224 together with type response identifies this reply.
			return 4224;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(46)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.RESPONSE;
		}
		
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Hands the object, with its errorCode and brokerKey, to ikvm's writeObject. The
			// readObject call in the protected constructor is the matching read.
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		[HideFromJava]
		protected QuoteStartParserServiceResponse(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
