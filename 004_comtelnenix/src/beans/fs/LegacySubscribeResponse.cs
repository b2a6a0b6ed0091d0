/*
 * Represents the response message for id 2100, holding an integer error code and a PMD40Fields
 * values object set through plain accessors. toString reports only the error code after the base
 * object text, and the ISerializable members route the instance through the Serialization helper
 * and its protected constructor.
 */
namespace com.telnenix.beans.fs
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.Serialization;
	using System.Security;
	using com.telnenix.beans.field.pmd40;
	using com.telnenix.serialization;
	using com.telnenix.util;
	using ikvm.@internal;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using java.io;
	using java.lang;
	using java.security;
	using java.util;
	using java.util.zip;


	/// <summary>
	/// equals is not overridden here, so the java.lang.Object version applies and two responses are
	/// equal only when they are the same instance.
	/// </summary>
	[Serializable, Implements(new string[] {
		"com.telnenix.beans.FrameworkResponseBean"
	})]
	public class LegacySubscribeResponse : java.lang.Object, FrameworkResponseBean, FrameworkBean, java.io.Serializable.__Interface, ISerializable
	{
		[LineNumberTable(12), MethodImpl(MethodImplOptions.NoInlining)]
		public LegacySubscribeResponse()
			: base()
		{
		}


		public virtual int getMessageId()
		{
			// Same id as the request. getMessageType returns response to mark this side as the response.
			return 2100;
		}


		public virtual int getBrokerKey()
		{
			return 20;
		}


		[LineNumberTable(15), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.RESPONSE;
		}


		public virtual PMD40Fields getValues()
		{
			// The values object is returned as stored, and toString leaves it out.
			return this.values;
		}


		public virtual void setValues(PMD40Fields values)
		{
			this.values = values;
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
			166,
			108,
			108,
			109
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// The prefix is base.toString() rather than Util.getObjectString, so error code 5
			// gives that text followed by " errorCode=5".
			StringBuilder stringBuilder = new StringBuilder(base.toString());
			stringBuilder.append(" errorCode=");
			stringBuilder.append(this.errorCode);
			return stringBuilder.toString();
		}


		[HideFromJava]
		public static implicit operator java.io.Serializable(LegacySubscribeResponse value)
		{
			return java.io.Serializable.Cast(value);
		}


		[HideFromJava, SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}


		[HideFromJava]
		protected LegacySubscribeResponse(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}


		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}


		[Modifiers(Modifiers.Private)]
		private int errorCode;


		[Modifiers(Modifiers.Private)]
		private PMD40Fields values;


		public const long serialVersionUID = 1L;
	}
}
