/*
 * Request for message id 4225 that carries a broker key and a duration, both set in the
 * constructor and both changeable through setters, and reports REQUEST as its type. It implements
 * FrameworkBean but not FrameworkResponseBean, so it carries no error code. .NET serialization
 * forwards through ISerializable to a protected virtual GetObjectData, and a protected constructor
 * reads fields back, all through IKVM's internal helper.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using com.telnenix.serialization;

namespace com.telnenix.beans.admin
{
	[Serializable]
	[Implements(new string[] { "com.telnenix.beans.FrameworkBean" })]
    public class AdminServerTurnOnLoggingRequest : java.lang.Object, FrameworkBean, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		public const long serialVersionUID = 1L;
		// duration is stored exactly as given; neither the constructor nor the setter checks its
		// sign or range.
		private int duration;
		private int brokerKey;

		// The key comes before the duration; both are ints, so swapping the arguments compiles
		// without any warning.
		public AdminServerTurnOnLoggingRequest(int brokerKey, int duration)
		{
			this.brokerKey = brokerKey;
			this.duration = duration;
		}

		public virtual int getMessageId()
		{
			// A per-class constant, distinct from the ids of the other beans shown here.
			return 4225;
		}

		public virtual int getBrokerKey()
		{
			return brokerKey;
		}

		public virtual void setBrokerKey(int brokerKey)
		{
			this.brokerKey = brokerKey;
		}

		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.REQUEST;
		}

		public virtual int getDuration()
		{
			return duration;
		}

		public virtual void setDuration(int duration)
		{
			this.duration = duration;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(AdminServerTurnOnLoggingRequest a)
		{
			// Returns the request inside a java.io.Serializable value so it can be passed as that
			// type.
			java.io.Serializable b;
			b.__n419d09ce27d40ccf8a2fb2a7 = a;
			return b;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
		{
			// The IKVM helper writes both int fields into the SerializationInfo; the
			// StreamingContext is ignored.
			ikvm.@internal.Serialization.writeObject((object)this, a);
		}

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected AdminServerTurnOnLoggingRequest(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
		{
			// Used by .NET deserialization in place of the public constructor, so duration and
			// brokerKey come from the stream.
			ikvm.@internal.Serialization.readObject((object)this, a);
		}
	}
}
