/*
 * Holds a response message carrying an error code and a PMD40Fields value, both filled through
 * setters after the no-argument constructor. It also reports a fixed message id, broker key 25 and
 * the RESPONSE kind. Serialization in both directions goes through the framework's Serialization
 * helper.
 */
using java.io;
using java.lang;
using com.telnenix.beans;
using com.telnenix.beans.field.pmd40;
using com.telnenix.serialization;
using ikvm.@internal;
using IKVM.Attributes;
using java.util;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using System.Text;

namespace com.telnenix.beans.option
{
	[Serializable]
	[Implements(new string[]
	{
		"com.telnenix.beans.FrameworkResponseBean"
	})]
	public class OptionSubscribeResponse : java.lang.Object, FrameworkResponseBean, FrameworkBean, Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		[LineNumberTable(16)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OptionSubscribeResponse()
		{
		}

		public virtual int getMessageId()
		{
			return 2601;
		}

		public virtual int getBrokerKey()
		{
			return 25;
		}

		[LineNumberTable(39)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			// This response is kind response, while the option requests are request; a reader that switches
			// on kind must keep the two apart.
			return Cerealizable.MessageType.RESPONSE;
		}

		public virtual void setValues(PMD40Fields values)
		{
			// Null is accepted and handed back unchanged by getValues.
			this.values = values;
		}

		public virtual PMD40Fields getValues()
		{
			return this.values;
		}

		public virtual int getErrorCode()
		{
			// Reads zero until setErrorCode is called, since the field keeps the int default.
			return this.errorCode;
		}

		public virtual void setErrorCode(int errorCode)
		{
			this.errorCode = errorCode;
		}

		[LineNumberTable(new byte[]
		{
			15,
			118
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// The type name is appended straight after the base text with no separator, and
			// neither the error code nor the values appear in the result.
			return new java.lang.StringBuilder(base.toString()).append("OptionSubscribeResponse").toString();
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo A_1, StreamingContext A_2)
		{
			Serialization.writeObject(this, A_1);
		}

		void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected OptionSubscribeResponse(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}

		public const long serialVersionUID = 1L;

		private int errorCode;

		private PMD40Fields values;
	}
}
