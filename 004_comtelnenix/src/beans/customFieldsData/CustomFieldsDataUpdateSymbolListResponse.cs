/*
 * Response to a custom-fields symbol-list update that carries only an error code. The code is set
 * after construction. The bean reports message id 8400, broker key 83 and the RESPONSE type, so
 * its key differs from the 10 used by most of the auth beans. Serialization goes through the
 * shared Serialization helper.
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

namespace com.telnenix.beans.customFieldsData
{
	[Serializable]
	public class CustomFieldsDataUpdateSymbolListResponse : global::java.lang.Object, FrameworkResponseBean, FrameworkBean, Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;

		/// <summary>
		/// This is 0 until setErrorCode is called.
		/// </summary>
		private int errorCode;

		[LineNumberTable(7)]
		public CustomFieldsDataUpdateSymbolListResponse()
		{
		}

		public virtual int getMessageId()
		{
			return 8400;
		}

		public virtual int getBrokerKey()
		{
			return 83;
		}

		[LineNumberTable(27)]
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

		[HideFromJava]
		public static implicit operator Serializable(CustomFieldsDataUpdateSymbolListResponse customFieldsDataUpdateSymbolListResponse)
		{
			return new Serializable((object)customFieldsDataUpdateSymbolListResponse);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The shared helper writes the error code.
			Serialization.writeObject((object)this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected CustomFieldsDataUpdateSymbolListResponse(SerializationInfo info, StreamingContext context)
		{
			// Serialization.readObject restores the error code.
			Serialization.readObject((object)this, info);
		}
	}
}
