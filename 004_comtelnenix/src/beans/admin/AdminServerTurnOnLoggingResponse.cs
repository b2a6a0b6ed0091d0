/*
 * Builds a response with message id 4225 that carries a broker key and an error code. The broker
 * key comes from the constructor, while the error code is set only through setErrorCode and
 * otherwise reads as 0. The response type and fixed id let the framework behind
 * FrameworkResponseBean classify it, and serialization goes through IKVM's Java serialization
 * helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using com.telnenix.serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;

namespace com.telnenix.beans.admin
{
	[Implements(new string[]
	{
		"com.telnenix.beans.FrameworkResponseBean"
	}), Serializable]
	public class AdminServerTurnOnLoggingResponse : global::java.lang.Object, FrameworkResponseBean, FrameworkBean, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		public const long serialVersionUID = 1L;

		private int brokerKey;

		// Outcome of the operation; this class neither validates nor interprets any value.
		private int errorCode;

		[LineNumberTable(new byte[]
		{
			159,
			155,
			136,
			103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public AdminServerTurnOnLoggingResponse(int brokerKey)
		{
			this.brokerKey = brokerKey;
		}

		public virtual void setErrorCode(int errorCode)
		{
			this.errorCode = errorCode;
		}

		public virtual int getErrorCode()
		{
			return this.errorCode;
		}

		// Fixed id 4225, returned regardless of broker key or error code.
		public virtual int getMessageId()
		{
			return 4225;
		}

		public virtual int getBrokerKey()
		{
			return this.brokerKey;
		}

		public virtual void setBrokerKey(int brokerKey)
		{
			this.brokerKey = brokerKey;
		}

		[LineNumberTable(45), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			// Responses in this package return MessageType.response and requests return request; keep the
			// pairing when adding a message.
			return Cerealizable.MessageType.RESPONSE;
		}

		[HideFromJava]
		public static implicit operator Serializable(AdminServerTurnOnLoggingResponse value)
		{
			return Serializable.Cast(value);
		}

		[HideFromJava, SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Deserialization constructor; the public constructor is skipped, so both fields come only
		// from what IKVM's helper reads from info.
		[HideFromJava]
		protected AdminServerTurnOnLoggingResponse(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
