/*
 * Describes a request message carrying one symbol name, with fixed id 2221, broker key 11 and
 * REQUEST type. Two instances compare equal by name, and toString prints the name after a common
 * object prefix. Serialization is passed to the ikvm helpers.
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
	public class RefreshSymbolNameRequest : global::java.lang.Object, FrameworkBean, global::java.io.Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;

		// Used both for equality and as the symbol text in toString; may be null.
		private string name;

		// Leaves name null until setName is called.
		[LineNumberTable(new byte[]
		{
			159, 164, 136
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RefreshSymbolNameRequest() : base()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 168, 136, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RefreshSymbolNameRequest(string name) : base()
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

		public virtual int getMessageId()
		{
			return 2221;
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
			// Any object that is not this type or a subclass of it is unequal, including null.
			if (!(value is RefreshSymbolNameRequest))
			{
				return false;
			}
			RefreshSymbolNameRequest refreshSymbolNameRequest = (RefreshSymbolNameRequest)value;
			// The name comparison is delegated to Util.checkEquals; no other field takes part.
			if (!global::com.telnenix.util.Util.checkEquals(this.name, refreshSymbolNameRequest.name))
			{
				return false;
			}
			return true;
		}

		[LineNumberTable(new byte[]
		{
			22, 113, 108, 127, 
			2
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// Starts from the prefix given by Util.getObjectString, then appends "symbol=" and the
			// name, so a name of "ABC" ends the text with "symbol=ABC" and a null name with
			// "symbol=null".
			StringBuffer stringBuffer = new StringBuffer(global::com.telnenix.util.Util.getObjectString(this));
			stringBuffer.append("symbol=");
			stringBuffer.append((this.name != null) ? this.name.ToString() : "null");
			return stringBuffer.toString();
		}

		// Writes the fields through the ikvm helper; the protected constructor is the matching
		// read path.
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
		protected RefreshSymbolNameRequest(SerializationInfo info, StreamingContext context) : base()
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
