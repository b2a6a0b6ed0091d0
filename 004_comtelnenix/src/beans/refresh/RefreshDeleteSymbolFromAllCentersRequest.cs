/*
 * Builds a request that carries a symbol and an exchange, identified by broker key 14, message id
 * 1544 and the request type from its three getters. The constructor sets the two strings once, and
 * after that they are only read. Serialization in both directions is handed to the ikvm runtime
 * helpers, which write and read the object's fields.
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
	public class RefreshDeleteSymbolFromAllCentersRequest : global::java.lang.Object, global::com.telnenix.beans.FrameworkBean, global::java.io.Serializable.__Interface, ISerializable
	{
		// Java serialization compares this value between writer and reader, so changing it breaks
		// exchange with peers that still hold the old class.
		public const long serialVersionUID = 1L;

		private string symbol;

		private string exchange;

		[LineNumberTable(new byte[]
		{
			159,
			156,
			136,
			103,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RefreshDeleteSymbolFromAllCentersRequest(string symbol, string exchange)
		{
			// The values are stored as given, with no null or empty check.
			this.symbol = symbol;
			this.exchange = exchange;
		}

		public virtual int getBrokerKey()
		{
			return 14;
		}

		public virtual int getMessageId()
		{
			return 1544;
		}

		[LineNumberTable(32)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
		{
			return global::com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
		}

		public virtual string getExchange()
		{
			return exchange;
		}

		public virtual string getSymbol()
		{
			return symbol;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		// This explicit interface entry forwards to the protected virtual method, so .NET
		// serialization reaches any subclass override.
		void ISerializable.GetObjectData(SerializationInfo param_1, StreamingContext param_2)
		{
			GetObjectData(param_1, param_2);
		}

		// .NET formatters call this constructor when deserializing, and readObject fills the
		// fields, so the public constructor's body does not run.
		[HideFromJava]
		protected RefreshDeleteSymbolFromAllCentersRequest(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
