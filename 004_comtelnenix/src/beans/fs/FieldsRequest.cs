/*
 * Describes a request message that carries no payload, only its fixed id 2111, broker key 20 and
 * request type. With no fields, toString prints only the object string and equals depends only on
 * type. The ISerializable members still route the empty instance through the Serialization helper.
 */
namespace com.telnenix.beans.fs
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.Serialization;
	using System.Security;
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


	[Serializable, Implements(new string[] {
		"com.telnenix.beans.FrameworkBean"
	})]
	public class FieldsRequest : java.lang.Object, FrameworkBean, java.io.Serializable.__Interface, ISerializable
	{
		[LineNumberTable(12), MethodImpl(MethodImplOptions.NoInlining)]
		public FieldsRequest()
			: base()
		{
		}


		public virtual int getMessageId()
		{
			return 2111;
		}


		public virtual int getBrokerKey()
		{
			return 20;
		}


		[LineNumberTable(15), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.REQUEST;
		}


		[LineNumberTable(20)]
		public override bool equals(object value)
		{
			// Any two FieldsRequest instances are equal, since there is no state to differ; null
			// and other types are not.
			return value is FieldsRequest;
		}


		[LineNumberTable(new byte[]
		{
			159,
			168,
			108
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			StringBuilder value = new StringBuilder(Util.getObjectString(this));
			return value.toString();
		}


		[HideFromJava]
		public static implicit operator java.io.Serializable(FieldsRequest value)
		{
			return java.io.Serializable.Cast(value);
		}


		[HideFromJava, SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Goes through the same writeObject and readObject pair as the field-bearing beans,
			// even though this class declares no fields.
			Serialization.writeObject(this, info);
		}


		[HideFromJava]
		protected FieldsRequest(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}


		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}


		public const long serialVersionUID = 1L;
	}
}
