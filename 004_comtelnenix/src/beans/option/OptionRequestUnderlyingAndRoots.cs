/*
 * Builds a request for an underlying Symbol together with a roots string. The two-argument
 * constructor or the setters fill both fields. equals compares them one by one through
 * Util.checkEquals, toString prints them, and close clears both to null. The message id, broker
 * key and REQUEST message type are fixed and do not depend on the fields. Serialization goes
 * through the ikvm helpers, and an implicit operator wraps the bean as a Serializable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using java.io;
using java.lang;
using com.telnenix.beans.@field.objects;
using com.telnenix.serialization;
using com.telnenix.util;


namespace com.telnenix.beans.option
{
	[Implements(new string[] { "com.telnenix.beans.FrameworkBean" })]
	[Serializable]
	public class OptionRequestUnderlyingAndRoots : java.lang.Object, FrameworkBean, Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;

		protected internal Symbol symbol;

		// Held as one string; nothing here parses or splits it.
		protected internal string roots;

		// Leaves symbol and roots null until the setters are called.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 167, 136 })]
		public OptionRequestUnderlyingAndRoots()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 171, 136, 103, 103 })]
		public OptionRequestUnderlyingAndRoots(Symbol symbol, string roots)
		{
			this.symbol = symbol;
			this.roots = roots;
		}

		public virtual string getRoots()
		{
			return roots;
		}

		public virtual void setRoots(string roots)
		{
			this.roots = roots;
		}

		public virtual void setSymbol(Symbol value)
		{
			symbol = value;
		}

		public virtual Symbol getSymbol()
		{
			return symbol;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 8, 104, 130, 135, 115, 130, 115, 98 })]
		public override bool equals(object value)
		{
			if (!(value is OptionRequestUnderlyingAndRoots))
			{
				return false;
			}
			OptionRequestUnderlyingAndRoots optionRequestUnderlyingAndRoots = (OptionRequestUnderlyingAndRoots)value;
			// Symbol is compared first, and a mismatch returns false without checking roots.
			if (!Util.checkEquals(symbol, optionRequestUnderlyingAndRoots.symbol))
			{
				return false;
			}
			if (!Util.checkEquals(roots, optionRequestUnderlyingAndRoots.roots))
			{
				return false;
			}
			return true;
		}

		// Puts the bean back in the state the no-argument constructor leaves, with both fields
		// null.
		public virtual void close()
		{
			symbol = null;
			roots = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 30, 127, 11, 127, 22, 127, 2 })]
		public override string toString()
		{
			// The text starts with Util.getObjectString(this), then a colon and a newline.
			StringBuffer buffer = new StringBuffer(new StringBuilder(java.lang.String.valueOf((object)Util.getObjectString(this))).append(":\n").toString());
			// Symbol is null-checked before toString is called on it, so a null symbol prints as
			// the text null.
			buffer.append(new StringBuilder("Symbol: ").append(symbol != null ? symbol.toString() : "null").toString());
			// A null roots also prints as null, because Java's StringBuilder.append writes that
			// text for a null string.
			buffer.append(new StringBuilder("Roots: ").append(roots).toString());
			return buffer.toString();
		}

		public virtual int getMessageId()
		{
			return 2612;
		}

		public virtual int getBrokerKey()
		{
			return 25;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(98)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.REQUEST;
		}

		[HideFromJava]
		public static implicit operator Serializable(OptionRequestUnderlyingAndRoots bean)
		{
			Serializable serializable;
			serializable.__n419d09ce27d40ccf8a2fb2a7 = bean;
			return serializable;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes the fields through the ikvm helper; the protected constructor below restores
			// them with readObject.
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected OptionRequestUnderlyingAndRoots(SerializationInfo info, StreamingContext context)
		{
			// Restores symbol and roots through readObject; neither public constructor nor any
			// setter runs.
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
