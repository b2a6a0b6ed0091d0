/*
 * Pairs a ContextTable with a string value, built only through the static create factory because
 * the constructor is private. getContextFields passes the table's id, the stored value and a
 * caller-chosen domain to ContextFields. Equality and hashing both use the same two fields, so
 * equal instances always hash alike and can serve as hash-map keys.
 */
using com.google.common.@base;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using java.lang;

namespace com.telnenix.fa.data.tm.context.fields
{
	public class ContextTarget : java.lang.Object
	{
		[LineNumberTable(new byte[] { 159, 155, 136, 103, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private ContextTarget([In] ContextTable contextField, [In] string contextValue)
		{
			this.contextField = contextField;
			this.contextValue = contextValue;
		}

		public virtual ContextTable getContextField()
		{
			return this.contextField;
		}

		public virtual string getContextValue()
		{
			return this.contextValue;
		}

		[LineNumberTable((ushort)31)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Integer getFieldId()
		{
			return this.contextField.getId();
		}

		[Signature("(Lcom/telnenix/fa/data/tm/context/fields/ContextFields$ContextDomain;)Ljava/lang/Iterable<Lcom/telnenix/fa/data/oe/OEField;>;")]
		[LineNumberTable((ushort)36)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Iterable getContextFields([In] ContextFields.ContextDomain contextDomain)
		{
			// The boxed table id is unboxed to int before the lookup, and the stored value goes
			// along unchanged.
			return ContextFields.getContextFields(this.contextField.getId().intValue(), this.contextValue, contextDomain);
		}

		[LineNumberTable((ushort)41)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ContextTarget create([In] ContextTable contextField, [In] string contextKey)
		{
			// The argument named contextKey becomes the contextValue that the getters, equals and
			// hashCode all read.
			return new ContextTarget(contextField, contextKey);
		}

		[LineNumberTable(new byte[] { 159, 189, 99, 113, 113 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			// Uses the 17/31 scheme over table then value; e.g. a table hash of 5 and a value hash
			// of 2 give (31*17+5)*31+2 = 532*31+2 = 16494.
			int hash = 17;
			hash = 31 * hash + this.contextField.hashCode();
			return (31 * hash + java.lang.String.instancehelper_hashCode(this.contextValue));
		}

		[LineNumberTable(new byte[] { 6, 102, 106, 103, 115, 51 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals([In] object obj)
		{
			if (obj == this)
			{
				return true;
			}
			if (!(obj is ContextTarget))
			{
				return false;
			}
			ContextTarget other = (ContextTarget)obj;
			// Compares exactly the two fields that hashCode mixes; because the type test uses is,
			// a subclass instance with equal fields also counts as equal.
			if (other.getContextField().equals(this.contextField) && java.lang.String.instancehelper_equals(other.getContextValue(), this.contextValue))
			{
				return true;
			}
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 16, 102, 117, 112, 231, 61 })]
		public override string toString()
		{
			// The table is labelled with the class's simple name, "ContextTarget", not with
			// "contextField".
			return Objects.toStringHelper(this).add(ClassLiteral<ContextTarget>.Value.getSimpleName(), this.contextField).add("contextValue", this.contextValue).toString();
		}

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ContextTable contextField;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string contextValue;
	}
}
