/*
 * Builds a logon request message that carries one broker key and always reports id 4200 and the
 * request type. A caller constructs it with the key, and the messaging framework behind
 * FrameworkBean can read the id and type to classify it. The serialization members route .NET
 * serialization through IKVM's Java serialization helper, so the field survives a round trip.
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
	public class AdminLogonRequest : global::java.lang.Object, FrameworkBean, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization compares this identifier when reading an object back; changing it
		// makes previously written forms incompatible.
		public const long serialVersionUID = 1L;

		private int brokerKey;

		[LineNumberTable(new byte[]
		{
			159,
			163,
			136,
			103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public AdminLogonRequest(int brokerKey)
		{
			this.brokerKey = brokerKey;
		}

		// Fixed id 4200; among the classes here only the logon request returns it.
		public virtual int getMessageId()
		{
			return 4200;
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
			// MessageType.request marks this object as a request. Responses in this package use response.
			return Cerealizable.MessageType.REQUEST;
		}

		[HideFromJava]
		public static implicit operator Serializable(AdminLogonRequest value)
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

		[HideFromJava]
		protected AdminLogonRequest(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
