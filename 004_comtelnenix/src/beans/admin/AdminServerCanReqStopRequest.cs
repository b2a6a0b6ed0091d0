/*
 * Carries a request's single piece of data, the broker key, which the constructor sets and
 * setBrokerKey can replace. Unlike the response beans it has no error code. For .NET
 * serialization, the explicit ISerializable method calls the protected virtual GetObjectData,
 * which passes the object to IKVM's writeObject. The protected constructor taking
 * SerializationInfo restores the field through readObject.
 */
using com.telnenix.serialization;
using IKVM.Attributes;
using java.io;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

namespace com.telnenix.beans.admin
{
	/// <summary>
	/// Request with message id 4214 and the request message type; it carries only a broker key.
	/// </summary>
	[Serializable, Implements(new string[]
	{
		"com.telnenix.beans.FrameworkBean"
	})]
	public class AdminServerCanReqStopRequest : FrameworkBean, Serializable.__Interface, ISerializable
	{
		// Java serialization version tag; altering it breaks reading of earlier streams.
		public const long serialVersionUID = 1L;

		private int brokerKey;

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159, 164, 136, 103
		})]
		public AdminServerCanReqStopRequest(int brokerKey)
		{
			this.brokerKey = brokerKey;
		}

		public virtual int getMessageId()
		{
			// Constant for the class, whatever broker key the instance holds.
			return 4214;
		}

		public virtual int getBrokerKey()
		{
			return this.brokerKey;
		}

		public virtual void setBrokerKey(int brokerKey)
		{
			this.brokerKey = brokerKey;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(44)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.REQUEST;
		}

		[HideFromJava, SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected AdminServerCanReqStopRequest(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
