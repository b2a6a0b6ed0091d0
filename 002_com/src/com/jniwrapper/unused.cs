/*
 * Wraps another parameter through DelegatingParameter, but write, read, push, pop and
 * acceptIOPerformer have empty bodies. As a result, it moves no data to or from any DataBuffer.
 * Copies clone the wrapped value object, and getDebugInfo reports the runtime class name along
 * with that value.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.jniwrapper
{
	[SourceFile("SourceFile")]
	public class Unused : DelegatingParameter
	{
		public static void NoOperation()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			165,
			105
		})]
		public Unused(Parameter p) : base(p)
		{
		}

		/// <summary>
		/// Clones the wrapped value, so the copy wraps its own object rather than the one held by
		/// u.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			170,
			120
		})]
		public Unused(Unused u) : this((Parameter)u.getValueObject().clone())
		{
		}

		[Throws(new string[]
		{
			"com.jniwrapper.MemoryAccessViolationException"
		})]
		public override void write(DataBuffer db, int i, bool b)
		{
		}

		[Throws(new string[]
		{
			"com.jniwrapper.MemoryAccessViolationException"
		})]
		public override void read(DataBuffer db, int i, bool b)
		{
		}

		[Throws(new string[]
		{
			"com.jniwrapper.MemoryAccessViolationException"
		})]
		public override void push(DataBuffer db, int i, bool b)
		{
		}

		[Throws(new string[]
		{
			"com.jniwrapper.MemoryAccessViolationException"
		})]
		public override void pop(DataBuffer db, int i, bool b)
		{
		}

		public override void acceptIOPerformer(IOPerformer iop, DataBuffer db, int i, bool b1, bool b2)
		{
		}

		[LineNumberTable(61)]
		public override object clone()
		{
			return new Unused(this);
		}

		[LineNumberTable(66)]
		public override string getDebugInfo()
		{
			// String.valueOf turns a null value into the text null, giving output such as
			// com.jniwrapper.Unused value: null; a subclass prints its own class name instead.
			return new java.lang.StringBuffer().append(java.lang.Object.instancehelper_getClass(this).getName()).append(" value: ").append(java.lang.String.valueOf(getValueObject())).toString();
		}

		[HideFromJava]
		static Unused()
		{
			DelegatingParameter.InitializeDelegate();
		}
	}
}
