/*
 * Carries a response bean whose only payload is an integer error code, marked by message id 8403
 * and broker key 83. The receiver sets the code with setErrorCode and reads it with getErrorCode.
 * Serialization both ways goes through Serialization, the same as for the request beans.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using com.telnenix.serialization;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;

namespace com.telnenix.beans.customFieldsData
{
	[Serializable]
	[Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean" })]
	public class CustomFieldsDataModifyBrokerValueResponse : java.lang.Object, FrameworkResponseBean, FrameworkBean, java.io.Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;

		// Stays 0 until setErrorCode is called, so a new instance reports 0. Any int is accepted,
		// negatives included.
		private int errorCode;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(7)]
		public CustomFieldsDataModifyBrokerValueResponse()
		{
		}

		public virtual int getMessageId()
		{
			return 8403;
		}

		public virtual int getBrokerKey()
		{
			return 83;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(27)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			// The only type shown here with kind response, which sets this reply apart from the request
			// requests.
			return Cerealizable.MessageType.RESPONSE;
		}

		public virtual int getErrorCode()
		{
			return this.errorCode;
		}

		// Overwrites any earlier code with no check on its range.
		public virtual void setErrorCode(int errorCode)
		{
			this.errorCode = errorCode;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(CustomFieldsDataModifyBrokerValueResponse response)
		{
			return java.io.Serializable.Cast(response);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo si, StreamingContext context)
		{
			Serialization.writeObject(this, si);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Does not run the public constructor, so errorCode is whatever Serialization.readObject
		// restores.
		[HideFromJava]
		protected CustomFieldsDataModifyBrokerValueResponse(SerializationInfo si, StreamingContext context)
		{
			Serialization.readObject(this, si);
		}
	}
}
