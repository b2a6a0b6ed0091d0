/*
 * Builds a request with message id 4226 and the request type, holding just a broker key. Its shape
 * matches the other admin requests here. The key is passed to the constructor, exposed by a getter
 * and setter, and serialized through IKVM's Java serialization helper when it crosses .NET
 * serialization.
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
		"com.telnenix.beans.FrameworkBean"
	}), Serializable]
	public class AdminServerTurnOffLoggingRequest : global::java.lang.Object, FrameworkBean, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Identifier checked by Java serialization on read; keep it unchanged so earlier
		// serialized forms stay compatible.
		public const long serialVersionUID = 1L;

		private int brokerKey;

		[LineNumberTable(new byte[]
		{
			159,
			155,
			136,
			103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public AdminServerTurnOffLoggingRequest(int brokerKey)
		{
			this.brokerKey = brokerKey;
		}

		// Fixed id, independent of the broker key; every instance returns 4226.
		public virtual int getMessageId()
		{
			return 4226;
		}

		public virtual int getBrokerKey()
		{
			return this.brokerKey;
		}

		public virtual void setBrokerKey(int brokerKey)
		{
			this.brokerKey = brokerKey;
		}

		[LineNumberTable(35), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			// Requests in this package return MessageType.request. Responses return response.
			return Cerealizable.MessageType.REQUEST;
		}

		[HideFromJava]
		public static implicit operator Serializable(AdminServerTurnOffLoggingRequest value)
		{
			return Serializable.Cast(value);
		}

		// Serializes the broker key by passing this object and info to IKVM's helper; context is
		// not used.
		[HideFromJava, SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected AdminServerTurnOffLoggingRequest(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
