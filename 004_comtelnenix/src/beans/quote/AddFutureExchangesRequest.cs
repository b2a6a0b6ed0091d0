/*
 * Defines the request bean for adding future exchanges. It has no fields, a fixed broker key of 12
 * and message number 1304, and marks itself as REQUEST.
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
	
	[Implements(new string[] { "com.telnenix.beans.FrameworkBean" })]
	[Serializable]
	public class AddFutureExchangesRequest : global::java.lang.Object, FrameworkBean, Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;
		
		[LineNumberTable(new byte[] { 159, 162, 136 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AddFutureExchangesRequest()
		{
		}
		
		public virtual int getMessageId()
		{
			// The request type returned below separates this from AddFutureExchangesResponse.
			return 1304;
		}
		
		public virtual int getBrokerKey()
		{
			return 12;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(36)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.REQUEST;
		}
		
		[LineNumberTable(new byte[] { 159, 184, 104, 98 })]
		public override bool equals(object value)
		{
			// With no fields to compare, every instance of this type, including subclasses, equals
			// every other. Null fails the is test and yields false.
			if (value is AddFutureExchangesRequest)
			{
				return true;
			}
			return false;
		}
		
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Serialization is handed to ikvm's writeObject. The protected constructor below is
			// its counterpart when the object is read back.
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		[HideFromJava]
		protected AddFutureExchangesRequest(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
