/*
 * Asks for a parser service stop as a request with message id 4223 and type REQUEST, carrying a
 * connection id and a broker key. Both values come from the constructor. The broker key can be
 * replaced later with setBrokerKey, but the connection id has no setter and keeps its constructed
 * value. Serialization goes through the runtime Serialization helper in both directions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using com.telnenix.beans;
using com.telnenix.serialization;
using com.telnenix.util;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace com.telnenix.beans.quote
{
	[Serializable]
	public class QuoteStopParserServiceRequest : global::java.lang.Object, global::com.telnenix.beans.FrameworkBean, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		public const long serialVersionUID = 1L;

		/// <summary>
		/// Assigned only in the constructor and read back by getConnId.
		/// </summary>
		private int connId;

		private int brokerKey;

		[LineNumberTable(new byte[]
		{
			159,
			156,
			136,
			103,
			103
		})]
		public QuoteStopParserServiceRequest(int connId, int brokerKey)
		{
			this.connId = connId;
			this.brokerKey = brokerKey;
		}

		public virtual int getBrokerKey()
		{
			// Returns the stored key rather than a fixed value, so it reflects the constructor
			// argument or the last setBrokerKey call.
			return this.brokerKey;
		}

		public virtual void setBrokerKey(int brokerKey)
		{
			this.brokerKey = brokerKey;
		}

		public virtual int getMessageId()
		{
			return 4223;
		}

		[LineNumberTable(37)]
		public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
		{
			return global::com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
		}

		public virtual int getConnId()
		{
			return this.connId;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(QuoteStopParserServiceRequest t)
		{
			return global::java.io.Serializable.Cast(t);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Forwards to the protected virtual method so subclasses can override serialization
			// there.
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected QuoteStopParserServiceRequest(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
