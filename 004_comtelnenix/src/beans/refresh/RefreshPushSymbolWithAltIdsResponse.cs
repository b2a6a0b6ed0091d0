/*
 * Builds a reply that carries only an integer error code, identified by broker key 14, message id
 * 1528 and the response type, the same id as the alt-id push request. The error code stays 0 until
 * setErrorCode is called. Serialization is handed to the ikvm runtime helpers.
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
	public class RefreshPushSymbolWithAltIdsResponse : global::java.lang.Object, global::com.telnenix.beans.FrameworkResponseBean, global::com.telnenix.beans.FrameworkBean, global::java.io.Serializable.__Interface, ISerializable
	{
		// Java serialization compares this value between writer and reader, so both must agree.
		public const long serialVersionUID = 1L;

		// This has no range check, and it defaults to 0 on a freshly built response.
		private int errorCode;

		[LineNumberTable(7)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RefreshPushSymbolWithAltIdsResponse()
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
			return 1528;
		}

		[LineNumberTable(35)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
		{
			// response marks this as the response.
			return global::com.telnenix.serialization.Cerealizable.MessageType.RESPONSE;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		// This forwards to the protected virtual method so that a subclass override is what runs.
		void ISerializable.GetObjectData(SerializationInfo param_1, StreamingContext param_2)
		{
			GetObjectData(param_1, param_2);
		}

		// This is the deserialization constructor; readObject restores errorCode.
		[HideFromJava]
		protected RefreshPushSymbolWithAltIdsResponse(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
