/*
 * Builds a request with message id 4217 that names a user id and a broker key. The constructor
 * sets both values. brokerKey has a setter but userID only has a getter, so the user cannot be
 * changed after creation except by deserialization. Both fields are serialized through IKVM's Java
 * serialization helper.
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
	public class AdminUserDisconnectRequest : global::java.lang.Object, FrameworkBean, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		public const long serialVersionUID = 1L;

		// Passed in first, before brokerKey, in the constructor; swapping the two int arguments at
		// a call site compiles without error.
		private int userID;

		private int brokerKey;

		[LineNumberTable(new byte[]
		{
			159,
			157,
			136,
			103,
			103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public AdminUserDisconnectRequest(int userID, int brokerKey)
		{
			this.userID = userID;
			this.brokerKey = brokerKey;
		}

		public virtual int getMessageId()
		{
			return 4217;
		}

		public virtual int getBrokerKey()
		{
			return this.brokerKey;
		}

		public virtual void setBrokerKey(int brokerKey)
		{
			this.brokerKey = brokerKey;
		}

		[LineNumberTable(39), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			// Requests in this package return MessageType.request.
			return Cerealizable.MessageType.REQUEST;
		}

		// Read-only accessor; no setter exists, so the value is the one given to the constructor
		// or restored from info.
		public virtual int getUserID()
		{
			return this.userID;
		}

		[HideFromJava]
		public static implicit operator Serializable(AdminUserDisconnectRequest value)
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

		// Restores both userID and brokerKey from info through IKVM's helper.
		[HideFromJava]
		protected AdminUserDisconnectRequest(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
