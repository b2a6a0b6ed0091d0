/*
 * Heartbeat message with no payload. It has no fields, reports message id 3, broker key 0 and the
 * UPDATE message type, and treats any two instances as equal.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using ikvm.@internal;
using global::java.io;
using global::java.lang;
using global::com.telnenix.serialization;

namespace com.telnenix.beans.auth
{
	[Serializable]
	public class HeartBeatBean : global::java.lang.Object, FrameworkBean, Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;

		[LineNumberTable(6)]
		public HeartBeatBean()
		{
		}

		public virtual int getMessageId()
		{
			return 3;
		}

		public virtual int getBrokerKey()
		{
			// Key 0, unlike the 10 returned by most of the auth beans here.
			return 0;
		}

		[LineNumberTable(22)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			// UPDATE rather than REQUEST or RESPONSE, so it is not part of a request and response
			// pair.
			return Cerealizable.MessageType.UPDATE;
		}

		[LineNumberTable(new byte[]
		{
			159,
			170,
			104,
			98
		})]
		public override bool equals(object obj)
		{
			// The bean has no state, so any HeartBeatBean equals any other, while null and other
			// types give false.
			return obj is HeartBeatBean;
		}

		[HideFromJava]
		public static implicit operator Serializable(HeartBeatBean heartBeatBean)
		{
			return new Serializable((object)heartBeatBean);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject((object)this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected HeartBeatBean(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject((object)this, info);
		}
	}
}
