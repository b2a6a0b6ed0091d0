/*
 * Holds the reply for message id 4211, made of a broker key taken by the constructor and an error
 * code filled in later, and marks itself as a RESPONSE. It is reached as a FrameworkResponseBean
 * and can be serialized both ways. On the .NET side, ISerializable forwards to a protected virtual
 * GetObjectData, and a protected constructor reads the fields back, each delegating to IKVM's
 * internal Serialization class.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using com.telnenix.serialization;

namespace com.telnenix.beans.admin
{
	[Serializable]
	[Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean" })]
    public class AdminServerCanLiveOutStartResponse : java.lang.Object, FrameworkResponseBean, FrameworkBean, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		public const long serialVersionUID = 1L;
		private int brokerKey;
		private int errorCode;

		public AdminServerCanLiveOutStartResponse(int brokerKey)
		{
			this.brokerKey = brokerKey;
		}

		// Until this runs, getErrorCode returns 0 because the field is never set in the
		// constructor.
		public virtual void setErrorCode(int errorCode)
		{
			this.errorCode = errorCode;
		}

		public virtual int getErrorCode()
		{
			return errorCode;
		}

		public virtual int getMessageId()
		{
			// A per-class constant; it differs from the ids returned by the sibling beans, such as
			// 4209 for the live-in start response.
			return 4211;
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
			return Cerealizable.MessageType.RESPONSE;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(AdminServerCanLiveOutStartResponse a)
		{
			// Returns the bean inside a java.io.Serializable value for code typed against that
			// interface.
			java.io.Serializable b;
			b.__n419d09ce27d40ccf8a2fb2a7 = a;
			return b;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
		{
			// Delegates field writing to the IKVM helper, passing this instance and the
			// SerializationInfo; the StreamingContext is not used.
			ikvm.@internal.Serialization.writeObject((object)this, a);
		}

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected AdminServerCanLiveOutStartResponse(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
		{
			// Runs instead of the public constructor when .NET deserializes, and fills every field
			// from the SerializationInfo.
			ikvm.@internal.Serialization.readObject((object)this, a);
		}
	}
}
