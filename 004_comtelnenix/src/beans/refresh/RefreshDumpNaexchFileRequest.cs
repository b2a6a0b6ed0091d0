/*
 * Builds a request that carries one exchangeList string, identified by broker key 14, message id
 * 1540 and the request type. The constructor stores the string once, and getExchangeList returns
 * it unchanged; nothing here parses or splits it. Serialization in both directions is handed to
 * the ikvm runtime helpers.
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
	public class RefreshDumpNaexchFileRequest : global::java.lang.Object, global::com.telnenix.beans.FrameworkBean, global::java.io.Serializable.__Interface, ISerializable
	{
		// Java serialization checks this value on both ends, so it must not change while peers use
		// the old class.
		public const long serialVersionUID = 1L;

		private string exchangeList;

		[LineNumberTable(new byte[]
		{
			159,
			155,
			136,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RefreshDumpNaexchFileRequest(string exchangeList)
		{
			// There is no null or empty check; whatever string is passed, null included, is what
			// getExchangeList returns.
			this.exchangeList = exchangeList;
		}

		public virtual int getBrokerKey()
		{
			return 14;
		}

		public virtual int getMessageId()
		{
			return 1540;
		}

		[LineNumberTable(30)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
		{
			// Marked as a request with request.
			return global::com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
		}

		public virtual string getExchangeList()
		{
			return exchangeList;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		// This forwards to the protected virtual method so that subclass overrides take part in
		// serialization.
		void ISerializable.GetObjectData(SerializationInfo param_1, StreamingContext param_2)
		{
			GetObjectData(param_1, param_2);
		}

		// This is the deserialization constructor; readObject fills exchangeList, and the public
		// constructor is not involved.
		[HideFromJava]
		protected RefreshDumpNaexchFileRequest(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
