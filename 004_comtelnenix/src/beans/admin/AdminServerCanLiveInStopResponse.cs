/*
 * Holds the reply data for one message: a broker key fixed by the constructor and an error code
 * that stays 0 until setErrorCode is called. Both values can be changed later through their
 * setters. For .NET serialization, the explicit ISerializable method forwards to the protected
 * virtual GetObjectData, which hands the whole object to the IKVM serialization helper. The
 * protected constructor that takes a SerializationInfo rebuilds the fields through the matching
 * readObject call.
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
	/// Response with message id 4210 and the response message type, carrying a broker key and an error
	/// code.
	/// </summary>
	[Serializable, Implements(new string[]
	{
		"com.telnenix.beans.FrameworkResponseBean"
	})]
	public class AdminServerCanLiveInStopResponse : FrameworkResponseBean, FrameworkBean, Serializable.__Interface, ISerializable
	{
		// Version tag for Java serialization; changing it makes streams written with the old value
		// fail to load.
		public const long serialVersionUID = 1L;

		private int brokerKey;

		// The constructor does not set it, so a new response reports 0.
		private int errorCode;

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159, 164, 136, 103
		})]
		public AdminServerCanLiveInStopResponse(int brokerKey)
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
			// Fixed for the class and independent of the broker key or error code.
			return 4210;
		}

		public virtual int getBrokerKey()
		{
			return this.brokerKey;
		}

		public virtual void setBrokerKey(int brokerKey)
		{
			this.brokerKey = brokerKey;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(54)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.RESPONSE;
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
		protected AdminServerCanLiveInStopResponse(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
