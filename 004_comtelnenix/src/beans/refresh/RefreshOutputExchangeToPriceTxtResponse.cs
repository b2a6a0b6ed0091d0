/*
 * Builds a reply that carries only an integer error code, identified by broker key 14, message id
 * 1541 and the response type. The parameterless constructor leaves the code at 0, so a sender that
 * never calls setErrorCode sends 0. Serialization is handed to the ikvm runtime helpers.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Security;
using com.telnenix.serialization;
using ikvm.lang;
using IKVM.Attributes;
namespace com.telnenix.beans.refresh
{
	[Serializable]
	[Implements(new string[]
	{
		"com.telnenix.beans.FrameworkResponseBean"
	})]
	public class RefreshOutputExchangeToPriceTxtResponse : global::java.lang.Object, global::com.telnenix.beans.FrameworkResponseBean, global::com.telnenix.beans.FrameworkBean, global::java.io.Serializable.__Interface, ISerializable
	{
		// Java serialization compares this value between writer and reader, so both ends must
		// match.
		public const long serialVersionUID = 1L;

		// This is a plain int with no range check; any value set is sent as it is.
		private int errorCode;

		[LineNumberTable(7)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RefreshOutputExchangeToPriceTxtResponse()
		{
		}

		public virtual int getErrorCode()
		{
			return errorCode;
		}

		public virtual void setErrorCode(int errorCode)
		{
			this.errorCode = errorCode;
		}

		public virtual int getBrokerKey()
		{
			return 14;
		}

		public virtual int getMessageId()
		{
			return 1541;
		}

		[LineNumberTable(35)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
		{
			// response marks this as a response.
			return global::com.telnenix.serialization.Cerealizable.MessageType.RESPONSE;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		// This forwards to the protected virtual method so that a subclass override is the one
		// used.
		void ISerializable.GetObjectData(SerializationInfo param_1, StreamingContext param_2)
		{
			GetObjectData(param_1, param_2);
		}

		// This is the deserialization constructor; readObject restores errorCode.
		[HideFromJava]
		protected RefreshOutputExchangeToPriceTxtResponse(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
