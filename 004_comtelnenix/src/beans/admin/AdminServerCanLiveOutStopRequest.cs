/*
 * Builds a request that carries only a broker key and identifies itself by message id 4212 with
 * the request type. The key is set in the constructor and can be replaced through setBrokerKey;
 * nothing else changes after creation. .NET serialization is handed to IKVM's Java serialization
 * helper in both directions.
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
	public class AdminServerCanLiveOutStopRequest : global::java.lang.Object, FrameworkBean, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		public const long serialVersionUID = 1L;

		// The broker key is stored as given; neither the constructor nor the setter checks its
		// range.
		private int brokerKey;

		[LineNumberTable(new byte[]
		{
			159,
			164,
			136,
			103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public AdminServerCanLiveOutStopRequest(int brokerKey)
		{
			this.brokerKey = brokerKey;
		}

		public virtual int getMessageId()
		{
			// 4212 is shared with AdminServerCanLiveOutStopResponse. The message type, request against
			// response, tells them apart.
			return 4212;
		}

		public virtual int getBrokerKey()
		{
			return this.brokerKey;
		}

		public virtual void setBrokerKey(int brokerKey)
		{
			this.brokerKey = brokerKey;
		}

		[LineNumberTable(44), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			// Requests in this package return MessageType.request.
			return Cerealizable.MessageType.REQUEST;
		}

		[HideFromJava]
		public static implicit operator Serializable(AdminServerCanLiveOutStopRequest value)
		{
			return Serializable.Cast(value);
		}

		// Writes the object's fields into info through IKVM's helper; the explicit ISerializable
		// member below forwards here, so overriding this method changes both paths.
		[HideFromJava, SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Deserialization constructor: the field starts at zero and takes the value IKVM's helper
		// reads from info.
		[HideFromJava]
		protected AdminServerCanLiveOutStopRequest(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
