/*
 * Describes a request naming one symbol, sent as message 1283 under broker key 11 with REQUEST
 * type. Equality depends only on the name, and toString shows it behind a common object prefix.
 * Serialization of the name is handed to the ikvm helpers.
 */
using System;
using com.telnenix.beans.router;
using com.telnenix.serialization;
using com.telnenix.util;
using IKVM.Attributes;
using ikvm.lang;
using ikvm.runtime;
using java.io;
using java.lang;
using java.lang.reflect;
using java.security;
using System.Runtime.CompilerServices;
using System.Security;
using System.Runtime.Serialization;
using Modifiers = IKVM.Attributes.Modifiers;
namespace com.telnenix.beans.router
{
	[Implements(new string[]
	{
		"com.telnenix.beans.FrameworkBean"
	})]
	[global::System.Serializable]
	public class SubscribeSymbolNameRequest : global::java.lang.Object, FrameworkBean, global::java.io.Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;

		// Null after the parameterless constructor; both equals and toString read it.
		private string name;

		[LineNumberTable(new byte[]
		{
			159, 164, 136
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SubscribeSymbolNameRequest() : base()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 168, 136, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SubscribeSymbolNameRequest(string name) : base()
		{
			this.name = name;
		}

		public virtual void setName(string name)
		{
			this.name = name;
		}

		public virtual string getName()
		{
			return this.name;
		}

		// Same broker key and shape as RefreshSymbolNameRequest; only the message id 1283 differs
		// from its 2221.
		public virtual int getMessageId()
		{
			return 1283;
		}

		public virtual int getBrokerKey()
		{
			return 11;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(53)]
		public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
		{
			return global::com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			9, 104, 130, 135, 
			115, 98
		})]
		public override bool equals(object value)
		{
			// A null argument or any other type returns false; a subclass instance passes this
			// test.
			if (!(value is SubscribeSymbolNameRequest))
			{
				return false;
			}
			SubscribeSymbolNameRequest subscribeSymbolNameRequest = (SubscribeSymbolNameRequest)value;
			// Name comparison is delegated to Util.checkEquals, and no other state is compared.
			if (!global::com.telnenix.util.Util.checkEquals(this.name, subscribeSymbolNameRequest.name))
			{
				return false;
			}
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			22, 113, 108, 127, 
			2
		})]
		public override string toString()
		{
			// Produces the object prefix followed by "symbol=" and the name, e.g. a name of "XYZ"
			// gives the prefix then "symbol=XYZ"; a null name prints "symbol=null".
			StringBuffer stringBuffer = new StringBuffer(global::com.telnenix.util.Util.getObjectString(this));
			stringBuffer.append("symbol=");
			stringBuffer.append((this.name != null) ? this.name.ToString() : "null");
			return stringBuffer.toString();
		}

		// Field writing is handed to the ikvm helper and read back by the protected constructor.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected SubscribeSymbolNameRequest(SerializationInfo info, StreamingContext context) : base()
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
