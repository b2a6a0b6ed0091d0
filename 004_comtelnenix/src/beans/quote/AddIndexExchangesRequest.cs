/*
 * Defines a request with no fields, message id 1302, broker key 12 and type REQUEST, so everything
 * it says is fixed by its type. Having no state, it compares by type alone. Serialization passes
 * the object to the runtime Serialization helper when writing and reading.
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
	[Serializable]
	public class AddIndexExchangesRequest : global::java.lang.Object, global::com.telnenix.beans.FrameworkBean, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		public const long serialVersionUID = 1L;

		[LineNumberTable(new byte[]
		{
			159,
			162,
			136
		})]
		public AddIndexExchangesRequest()
		{
		}

		public virtual int getMessageId()
		{
			return 1302;
		}

		public virtual int getBrokerKey()
		{
			return 12;
		}

		[LineNumberTable(36)]
		public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
		{
			return global::com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
		}

		[LineNumberTable(new byte[]
		{
			159,
			184,
			104,
			98
		})]
		public override bool equals(object value)
		{
			bool result;
			// Any instance of this class or of a subclass equals any other; null and objects of
			// other types give false.
			if (value is AddIndexExchangesRequest)
			{
				result = true;
			}
			else
			{
				result = false;
			}
			return result;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(AddIndexExchangesRequest t)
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
			// Routes the interface call to the protected virtual method so that subclasses can
			// override serialization in one place.
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected AddIndexExchangesRequest(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
