/*
 * Builds the request for the admin services list, carrying only a broker key and reporting id 4202
 * with the request type. AdminServiceListResponse returns the same id with the response type and
 * carries the entries. The key is set at construction, can be changed by setBrokerKey, and is
 * serialized through IKVM's Java serialization helper.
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
	public class AdminServicesListRequest : global::java.lang.Object, FrameworkBean, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		public const long serialVersionUID = 1L;

		// Sole field; no entries or filter are sent, only the broker key.
		private int brokerKey;

		[LineNumberTable(new byte[]
		{
			159,
			163,
			136,
			103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public AdminServicesListRequest(int brokerKey)
		{
			this.brokerKey = brokerKey;
		}

		public virtual int getMessageId()
		{
			// 4202 is shared with AdminServiceListResponse. The request type marks this side as the
			// request.
			return 4202;
		}

		public virtual int getBrokerKey()
		{
			return this.brokerKey;
		}

		public virtual void setBrokerKey(int brokerKey)
		{
			this.brokerKey = brokerKey;
		}

		[LineNumberTable(43), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			// Requests in this package return MessageType.request.
			return Cerealizable.MessageType.REQUEST;
		}

		// Lets the bean be passed where IKVM's java.io.Serializable type is expected, through
		// Serializable.Cast.
		[HideFromJava]
		public static implicit operator Serializable(AdminServicesListRequest value)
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

		// Deserialization constructor; brokerKey is read back from info by IKVM's helper.
		[HideFromJava]
		protected AdminServicesListRequest(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
