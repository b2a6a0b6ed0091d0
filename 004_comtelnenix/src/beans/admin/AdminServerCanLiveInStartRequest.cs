/*
 * Holds one broker key as a request message with the fixed id 4209 and the request message type,
 * so it can be told apart from other beans. The key comes in through the constructor or the setter
 * and is the only instance state. .NET serialization is routed into IKVM's Java-style writeObject
 * and readObject, and an implicit conversion lets the bean pass wherever the Java Serializable
 * type is expected.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Permissions;
using System.Security.Principal;
using com.telnenix.api;
using com.telnenix.serialization;
using com.telnenix.util;
using ikvm.@internal;
using IKVM.Attributes;

namespace com.telnenix.beans.admin
{
	[Implements(new string[]
	{
		"com.telnenix.beans.FrameworkBean"
	})]
	[Serializable]
	public class AdminServerCanLiveInStartRequest : java.lang.Object, FrameworkBean, java.io.Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;
		// Only instance field, so it is all that serialization carries; any int, including zero or
		// a negative value, is accepted without a check.
		private int brokerKey;
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 164, 136, 103
		})]
		public AdminServerCanLiveInStartRequest(int brokerKey)
		{
			
			this.brokerKey = brokerKey;
		}
		public virtual int getMessageId()
		{
			return 4209;
		}
		public virtual int getBrokerKey()
		{
			return this.brokerKey;
		}
		public virtual void setBrokerKey(int brokerKey)
		{
			this.brokerKey = brokerKey;
		}
		// The request type marks this bean as a request, in contrast to the responses.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(44)]
		public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.REQUEST;
		}
		[HideFromJava]
		public static implicit operator java.io.Serializable(AdminServerCanLiveInStartRequest request)
		{
			java.io.Serializable result;
			result.__n419d09ce27d40ccf8a2fb2a7 = request;
			return result;
		}
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
		// Pairs with GetObjectData: readObject fills brokerKey from the stream data, and the
		// public constructor is not run on this path.
		[HideFromJava]
		protected AdminServerCanLiveInStartRequest(SerializationInfo info, StreamingContext context) : base()
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
