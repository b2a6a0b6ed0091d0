/*
 * Builds a response with message id 4221 carrying the broker key it answers and an error code. The
 * key is given to the constructor; the error code stays 0 until setErrorCode is called. The fixed
 * id and the response type classify the message, and .NET serialization of both fields is handed
 * to IKVM's Java serialization helper.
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
		"com.telnenix.beans.FrameworkResponseBean"
	}), Serializable]
	public class AdminServiceResetResponse : global::java.lang.Object, FrameworkResponseBean, FrameworkBean, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		public const long serialVersionUID = 1L;

		// Outcome code; the class stores any int and does not interpret it.
		private int errorCode;

		private int brokerKey;

		[LineNumberTable(new byte[]
		{
			159,
			157,
			136,
			103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public AdminServiceResetResponse(int brokerKey)
		{
			this.brokerKey = brokerKey;
		}

		public virtual int getErrorCode()
		{
			return this.errorCode;
		}

		public virtual void setErrorCode(int errorCode)
		{
			this.errorCode = errorCode;
		}

		public virtual int getBrokerKey()
		{
			return this.brokerKey;
		}

		public virtual void setBrokerKey(int brokerKey)
		{
			this.brokerKey = brokerKey;
		}

		// Fixed id 4221, the same for every instance.
		public virtual int getMessageId()
		{
			return 4221;
		}

		[LineNumberTable(43), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			// Responses in this package return MessageType.response.
			return Cerealizable.MessageType.RESPONSE;
		}

		[HideFromJava]
		public static implicit operator Serializable(AdminServiceResetResponse value)
		{
			return Serializable.Cast(value);
		}

		// Passes this object and info to IKVM's helper; the explicit interface member forwards
		// here.
		[HideFromJava, SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Restores the fields from info without running the public constructor.
		[HideFromJava]
		protected AdminServiceResetResponse(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
