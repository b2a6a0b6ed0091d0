/*
 * Request bean that wraps a raw byte payload together with the group and message numbers it
 * arrived under, so it can be passed on without being decoded. The group is reported as the broker
 * key and the message as the message id, and the type is always REQUEST.
 */
using System;
using System.Runtime.Serialization;
using com.telnenix.beans;
using com.telnenix.serialization;
using java.lang;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.beans.@router
{
	[Implements(new string[] { "com.telnenix.beans.FrameworkBean" })]
	[Serializable]
	public class MDUnknownRequestBean : java.lang.Object, FrameworkBean, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		private byte[] payload;

		private short group;

		private short message;

		// The shorts pass through int locals and are narrowed back, so the stored values equal the
		// arguments; the payload array reference is kept, not copied.
		public MDUnknownRequestBean(short inGroup, short inMessage, byte[] payload)
		{
			int num = inGroup;
			int num2 = inMessage;
			this.payload = payload;
			group = (short)num;
			message = (short)num2;
		}

		// A short widens to int with its sign, so a negative message number such as -1 is returned
		// as -1.
		public virtual int getMessageId()
		{
			return message;
		}

		public virtual int getBrokerKey()
		{
			return group;
		}

		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.REQUEST;
		}

		public virtual byte[] getPayload()
		{
			return payload;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(MDUnknownRequestBean bean)
		{
			java.io.Serializable result = default(java.io.Serializable);
			result.__n419d09ce27d40ccf8a2fb2a7 = bean;
			return result;
		}

		[HideFromJava]
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected MDUnknownRequestBean(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
