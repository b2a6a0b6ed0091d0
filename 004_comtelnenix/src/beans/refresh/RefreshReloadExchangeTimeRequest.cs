/*
 * Builds a request that carries one exchange string, identified by broker key 14, message id 1530
 * and the request type. The constructor sets the string, and getExchange returns it unchanged.
 * Serialization in both directions is handed to the ikvm runtime helpers, which write and read the
 * fields.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Security;
using com.telnenix.serialization;
using ikvm.lang;
using IKVM.Attributes;
namespace com.telnenix.beans.refresh
{
	[Serializable]
	[Implements(new string[]
	{
		"com.telnenix.beans.FrameworkBean"
	})]
	public class RefreshReloadExchangeTimeRequest : global::java.lang.Object, global::com.telnenix.beans.FrameworkBean, global::java.io.Serializable.__Interface, ISerializable
	{
		// Java serialization compares this value on both ends, so it must stay fixed while peers
		// use this class.
		public const long serialVersionUID = 1L;

		private string exchange;

		[LineNumberTable(new byte[]
		{
			159,
			155,
			136,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RefreshReloadExchangeTimeRequest(string exchange)
		{
			// The value is stored as given; null or empty strings are not rejected.
			this.exchange = exchange;
		}

		public virtual int getBrokerKey()
		{
			return 14;
		}

		public virtual int getMessageId()
		{
			return 1530;
		}

		[LineNumberTable(30)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
		{
			// Requests report request and responses response, so the receiver can tell them apart.
			return global::com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
		}

		public virtual string getExchange()
		{
			return exchange;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		// This forwards to the protected virtual method so that subclass overrides take part.
		void ISerializable.GetObjectData(SerializationInfo param_1, StreamingContext param_2)
		{
			GetObjectData(param_1, param_2);
		}

		// This is the deserialization constructor; readObject restores exchange without the public
		// constructor running.
		[HideFromJava]
		protected RefreshReloadExchangeTimeRequest(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
