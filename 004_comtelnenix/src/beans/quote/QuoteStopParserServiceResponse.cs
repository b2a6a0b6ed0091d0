/*
 * Answers a parser service stop with an error code and a broker key, tagged with type RESPONSE.
 * The broker key comes from the constructor and may be replaced later with setBrokerKey. The error
 * code starts at 0 and changes only through setErrorCode, so a reader sees 0 unless a sender set
 * it. Serialization passes the object to the runtime Serialization helper when writing and
 * reading.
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
	public class QuoteStopParserServiceResponse : global::java.lang.Object, global::com.telnenix.beans.FrameworkResponseBean, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		public const long serialVersionUID = 1L;

		/// <summary>
		/// Not assigned by the constructor, so it reads 0 until setErrorCode runs.
		/// </summary>
		private int errorCode;

		private int brokerKey;

		[LineNumberTable(new byte[]
		{
			159,
			156,
			136,
			103
		})]
		public QuoteStopParserServiceResponse(int brokerKey)
		{
			// Only the broker key is taken here; the error code keeps its default.
			this.brokerKey = brokerKey;
		}

		public virtual int getErrorCode()
		{
			return this.errorCode;
		}

		public virtual void setErrorCode(int errorCode)
		{
			this.errorCode = errorCode;
		}

		public virtual int getBrokerKey()
		{
			// Returns the stored key, reflecting either the constructor argument or the last
			// setBrokerKey call.
			return this.brokerKey;
		}

		public virtual void setBrokerKey(int brokerKey)
		{
			this.brokerKey = brokerKey;
		}

		public virtual int getMessageId()
		{
			// Same id as QuoteStopParserServiceRequest; type response marks this one as the response.
			return 4223;
		}

		[LineNumberTable(46)]
		public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
		{
			return global::com.telnenix.serialization.Cerealizable.MessageType.RESPONSE;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(QuoteStopParserServiceResponse t)
		{
			return global::java.io.Serializable.Cast(t);
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected QuoteStopParserServiceResponse(SerializationInfo info, StreamingContext context)
		{
			// Rebuilds both fields from info through the same helper that wrote them.
			Serialization.readObject(this, info);
		}
	}
}
