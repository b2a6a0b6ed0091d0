/*
 * Carries the reply to a layout-body request: an error code and the layout body as raw bytes. The
 * constructor takes no arguments, so both values are set afterwards through setters. The bean
 * reports a fixed message id, broker key 10 and the RESPONSE message type. Equality ignores the
 * fields entirely, and serialization delegates to the shared Serialization helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using ikvm.@internal;
using global::java.io;
using global::java.lang;
using global::com.telnenix.util;
using global::com.telnenix.serialization;

namespace com.telnenix.beans.auth
{
	[Serializable]
	public class AuthGetLayoutBodyResponse : global::java.lang.Object, FrameworkResponseBean, FrameworkBean, Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;

		/// <summary>
		/// This is 0 until setErrorCode is called.
		/// </summary>
		private int errorCode;

		private byte[] layoutBody;

		[LineNumberTable(8)]
		public AuthGetLayoutBodyResponse()
		{
		}

		public virtual int getMessageId()
		{
			return 806;
		}

		public virtual int getBrokerKey()
		{
			return 10;
		}

		[LineNumberTable(16)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.RESPONSE;
		}

		public virtual int getErrorCode()
		{
			return this.errorCode;
		}

		public virtual void setErrorCode(int errorCode)
		{
			this.errorCode = errorCode;
		}

		public virtual byte[] getLayoutBody()
		{
			// Returns the stored array itself, so changes the caller makes through it are seen by
			// this bean.
			return this.layoutBody;
		}

		public virtual void setLayoutBody(byte[] layoutBody)
		{
			// The array is stored as given, without a copy, and null is accepted.
			this.layoutBody = layoutBody;
		}

		[LineNumberTable(26)]
		public override bool equals(object value)
		{
			// Only the runtime type is checked, so any two instances compare equal whatever their
			// error code or body, and null gives false.
			return value is AuthGetLayoutBodyResponse;
		}

		[LineNumberTable(new byte[]
		{
			159,
			174,
			108
		})]
		public override string toString()
		{
			// The result is exactly the string Util.getObjectString produces for this object.
			StringBuilder stringBuilder = new StringBuilder(Util.getObjectString((object)this));
			return ((global::java.lang.StringBuilder)stringBuilder).toString();
		}

		[HideFromJava]
		public static implicit operator Serializable(AuthGetLayoutBodyResponse authGetLayoutBodyResponse)
		{
			return new Serializable((object)authGetLayoutBodyResponse);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The shared helper writes both fields. A subclass can override this protected virtual
			// method.
			Serialization.writeObject((object)this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected AuthGetLayoutBodyResponse(SerializationInfo info, StreamingContext context)
		{
			// Fields are filled by Serialization.readObject rather than by setters.
			Serialization.readObject((object)this, info);
		}
	}
}
