/*
 * Requests the full exchange list as a field-free bean with message number 1309 and broker key 12.
 * It overrides neither equals nor toString, so two instances compare by reference under
 * java.lang.Object.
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
	public class AllExchangeRequest : global::java.lang.Object, FrameworkBean, Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;
		
		[LineNumberTable(15)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AllExchangeRequest()
		{
		}
		
		public virtual int getMessageId()
		{
			return 1309;
		}
		
		public virtual int getBrokerKey()
		{
			return 12;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(31)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			// request marks this bean as a request. The reply beans in this package return response.
			return Cerealizable.MessageType.REQUEST;
		}
		
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The explicit interface entry forwards to the protected virtual method, so an
			// override in a subclass still runs.
			this.GetObjectData(info, context);
		}
		
		[HideFromJava]
		protected AllExchangeRequest(SerializationInfo info, StreamingContext context)
		{
			// The formatter uses this constructor when reading the object back. It pairs with the
			// writeObject call in GetObjectData.
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
