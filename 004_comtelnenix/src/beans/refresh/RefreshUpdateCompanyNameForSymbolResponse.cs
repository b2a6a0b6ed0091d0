/*
 * Builds a reply that carries only an integer error code, identified by broker key 14, message id
 * 1532 and the response type. The parameterless constructor leaves the code at 0 until
 * setErrorCode is called. Serialization in both directions is handed to the ikvm runtime helpers,
 * which write and read the object's fields.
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
	public class RefreshUpdateCompanyNameForSymbolResponse : global::java.lang.Object, global::com.telnenix.beans.FrameworkResponseBean, global::com.telnenix.beans.FrameworkBean, global::java.io.Serializable.__Interface, ISerializable
	{
		// Java serialization compares this value between writer and reader, so changing it breaks
		// exchange with peers using the old class.
		public const long serialVersionUID = 1L;

		// This has no range check, and it reads 0 on a new response until it is set.
		private int errorCode;

		[LineNumberTable(new byte[]
		{
			159,
			155,
			136
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RefreshUpdateCompanyNameForSymbolResponse()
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
			return 1532;
		}

		[LineNumberTable(39)]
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

		// This explicit interface entry forwards to the protected virtual method, so .NET
		// serialization reaches any subclass override.
		void ISerializable.GetObjectData(SerializationInfo param_1, StreamingContext param_2)
		{
			GetObjectData(param_1, param_2);
		}

		// This is the deserialization constructor; readObject restores errorCode in place of the
		// public constructor.
		[HideFromJava]
		protected RefreshUpdateCompanyNameForSymbolResponse(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
