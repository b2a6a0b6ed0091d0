/*
 * Builds the response to the 4212 request, carrying the broker key it answers plus an error code.
 * The responder constructs it with the key and sets the error code afterwards. Because the
 * constructor does not take the code, it stays 0 unless setErrorCode is called. Both fields travel
 * through IKVM's Java serialization helper when the object is serialized on the .NET side.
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
	public class AdminServerCanLiveOutStopResponse : global::java.lang.Object, FrameworkResponseBean, FrameworkBean, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		public const long serialVersionUID = 1L;

		private int brokerKey;

		// Result code of the operation; it holds the int default of 0 until set, and the class
		// attaches no meaning to any value.
		private int errorCode;

		[LineNumberTable(new byte[]
		{
			159,
			164,
			136,
			103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public AdminServerCanLiveOutStopResponse(int brokerKey)
		{
			this.brokerKey = brokerKey;
		}

		public virtual void setErrorCode(int errorCode)
		{
			this.errorCode = errorCode;
		}

		public virtual int getErrorCode()
		{
			return this.errorCode;
		}

		public virtual int getMessageId()
		{
			// Uses the same id, 4212, as the request. Only the message type, response here, sets the two
			// apart.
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

		[LineNumberTable(54), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			// Responses return MessageType.response. Requests return request.
			return Cerealizable.MessageType.RESPONSE;
		}

		// Implicit conversion lets this bean be passed where IKVM's java.io.Serializable type is
		// expected, via Serializable.Cast.
		[HideFromJava]
		public static implicit operator Serializable(AdminServerCanLiveOutStopResponse value)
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

		// Restores both fields from info through IKVM's helper instead of running the public
		// constructor.
		[HideFromJava]
		protected AdminServerCanLiveOutStopResponse(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
