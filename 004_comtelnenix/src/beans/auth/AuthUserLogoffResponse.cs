/*
 * Reply to a user logoff that holds only an error code. Callers set the code after using the
 * no-argument constructor. The bean reports a fixed message id, broker key 10 and the RESPONSE
 * type, and serialization uses the shared Serialization helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using ikvm.@internal;
using global::java.io;
using global::java.lang;
using global::com.telnenix.serialization;

namespace com.telnenix.beans.auth
{
	[Serializable]
	public class AuthUserLogoffResponse : global::java.lang.Object, FrameworkResponseBean, FrameworkBean, Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;

		/// <summary>
		/// This is 0 until setErrorCode is called.
		/// </summary>
		private int errorCode;

		[LineNumberTable(new byte[]
		{
			159,
			162,
			136
		})]
		public AuthUserLogoffResponse()
		{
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
			return 522;
		}

		public virtual int getBrokerKey()
		{
			return 10;
		}

		[LineNumberTable(46)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.RESPONSE;
		}

		[HideFromJava]
		public static implicit operator Serializable(AuthUserLogoffResponse authUserLogoffResponse)
		{
			return new Serializable((object)authUserLogoffResponse);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes the error code through the shared helper. Subclasses may override this
			// method.
			Serialization.writeObject((object)this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected AuthUserLogoffResponse(SerializationInfo info, StreamingContext context)
		{
			// Serialization.readObject restores the error code.
			Serialization.readObject((object)this, info);
		}
	}
}
