/*
 * Reports the outcome of deleting all exchanges as a single int error code, with the fixed broker
 * key 12. A new instance holds error code 0 until setErrorCode is called. equals and toString both
 * read only that code, so two responses with the same code are interchangeable. Serialization
 * passes the object to the runtime Serialization helper when writing and reading.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using com.telnenix.beans;
using com.telnenix.serialization;
using com.telnenix.util;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace com.telnenix.beans.quote
{
	/// <summary>
	/// Response to deleting all exchanges, sharing message id 1310 with DeleteAllExchangesRequest
	/// and told apart by type response.
	/// </summary>
	[Serializable]
	public class DeleteAllExchangesResponse : global::java.lang.Object, global::com.telnenix.beans.FrameworkResponseBean, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		public const long serialVersionUID = 1L;

		/// <summary>
		/// Holds the default 0 after construction, because the parameterless constructor does not
		/// assign it.
		/// </summary>
		private int errorCode;

		[LineNumberTable(new byte[]
		{
			159,
			156,
			136
		})]
		public DeleteAllExchangesResponse()
		{
		}

		public virtual int getMessageId()
		{
			return 1310;
		}

		public virtual int getBrokerKey()
		{
			return 12;
		}

		[LineNumberTable(30)]
		public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
		{
			return global::com.telnenix.serialization.Cerealizable.MessageType.RESPONSE;
		}

		public virtual int getErrorCode()
		{
			return this.errorCode;
		}

		public virtual void setErrorCode(int errorCode)
		{
			this.errorCode = errorCode;
		}

		[LineNumberTable(new byte[]
		{
			159,
			188,
			104,
			98,
			103,
			110,
			98
		})]
		public override bool equals(object value)
		{
			bool result;
			// A null argument fails this type test and yields false; subclass instances pass it
			// and are compared by error code alone.
			if (!(value is DeleteAllExchangesResponse))
			{
				result = false;
			}
			else
			{
				DeleteAllExchangesResponse deleteAllExchangesResponse = (DeleteAllExchangesResponse)value;
				// The error code is the only field compared, so two responses that both hold 3 are
				// equal.
				if (this.errorCode != deleteAllExchangesResponse.errorCode)
				{
					result = false;
				}
				else
				{
					result = true;
				}
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			7,
			113,
			108,
			109
		})]
		public override string toString()
		{
			// No separator is added after the object string, so an error code of 3 appends
			// errorCode=3 directly to it.
			global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer(global::com.telnenix.util.Util.getObjectString(this));
			stringBuffer.append("errorCode=");
			stringBuffer.append(this.errorCode);
			return stringBuffer.toString();
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(DeleteAllExchangesResponse t)
		{
			return global::java.io.Serializable.Cast(t);
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected DeleteAllExchangesResponse(SerializationInfo info, StreamingContext context)
		{
			// Restores the error code and any other state from info through the same helper used
			// by GetObjectData.
			Serialization.readObject(this, info);
		}
	}
}
