/*
 * Response bean for modifying an aggregate value. It carries only an error code, which stays 0
 * until setErrorCode is called. It reports a fixed message id of 8402, the shared broker key 83
 * and the RESPONSE message type. Serialization forwards to Serialization.writeObject and
 * readObject through the ISerializable members, the same way as the other beans here.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;

namespace com.telnenix.beans.customFieldsData
{
	[Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean" })]
	[System.Serializable]
	public class CustomFieldsDataModifyAggrValueResponse : java.lang.Object, FrameworkResponseBean, FrameworkBean, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		public const long serialVersionUID = 1L;

		private int errorCode;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(7)]
		public CustomFieldsDataModifyAggrValueResponse()
		{
		}

		public virtual int getMessageId()
		{
			// Differs from the get response's 8407, which keeps the two response types apart even
			// though both share broker key 83.
			return 8402;
		}

		public virtual int getBrokerKey()
		{
			return 83;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(28)]
		public virtual com.telnenix.serialization.Cerealizable.MessageType getMessageType()
		{
			return com.telnenix.serialization.Cerealizable.MessageType.RESPONSE;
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
		public static implicit operator java.io.Serializable(CustomFieldsDataModifyAggrValueResponse obj)
		{
			java.io.Serializable result;
			result.__n419d09ce27d40ccf8a2fb2a7 = obj;
			return result;
		}

		[HideFromJava]
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Writes the single error code field. The explicit interface method below calls this.
			Serialization.writeObject(this, info);
		}

		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected CustomFieldsDataModifyAggrValueResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Restores errorCode from info when .NET deserializes the object.
			Serialization.readObject(this, info);
		}
	}
}
