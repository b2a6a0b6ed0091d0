/*
 * Response bean reporting router statistics: a tick request queue size and an error code, both
 * plain int fields that stay 0 until set. The routing triple of broker key 11, message id 1234 and
 * type RESPONSE is fixed for every instance.
 */
using System;
using System.Runtime.Serialization;
using com.telnenix.beans;
using com.telnenix.serialization;
using java.lang;
using IKVM.Attributes;

namespace com.telnenix.beans.@router
{
	[Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean" })]
	[Serializable]
	public class RouterStatsResponse : java.lang.Object, FrameworkResponseBean, FrameworkBean, java.io.Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;

		private int tickRequestQueueSize;

		private int errorCode;

		public RouterStatsResponse()
		{
		}

		public virtual void setErrorCode(int errorCode)
		{
			this.errorCode = errorCode;
		}

		public virtual int getErrorCode()
		{
			return errorCode;
		}

		public virtual int getBrokerKey()
		{
			return 11;
		}

		public virtual int getMessageId()
		{
			return 1234;
		}

		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.RESPONSE;
		}

		public virtual int getTickRequestQueueSize()
		{
			return tickRequestQueueSize;
		}

		// The size is stored as given; there is no range check, so negative values pass through.
		public virtual void setTickRequestQueueSize(int tickRequestQueueSize)
		{
			this.tickRequestQueueSize = tickRequestQueueSize;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(RouterStatsResponse bean)
		{
			java.io.Serializable result = default(java.io.Serializable);
			result.__n419d09ce27d40ccf8a2fb2a7 = bean;
			return result;
		}

		// writeObject here and readObject in the protected constructor below hand field storage to
		// the IKVM runtime helpers; the explicit ISerializable member only forwards to this
		// virtual method.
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
		protected RouterStatsResponse(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
