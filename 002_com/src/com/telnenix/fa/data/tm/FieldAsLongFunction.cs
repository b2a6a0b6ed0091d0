/*
 * Narrows a generic OEField to OEFieldLong as a Guava Function, so a sequence of fields can be
 * viewed as long-valued fields. Nothing is converted: the typed apply is a bare downcast, and the
 * object apply casts its input to OEField and forwards it.
 */
using System;

namespace com.telnenix.fa.data.tm
{
	[global::IKVM.Attributes.InnerClass((string)null, 0)]
	[global::IKVM.Attributes.Implements(new string[] { "com.google.common.base.Function" })]
	[global::IKVM.Attributes.Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/o" + "e/OEField;Lcom/telnenix/fa/data/oe/OEFieldLong" + ";>;")]
	[global::IKVM.Attributes.EnclosingMethod("com.telnenix.fa.data.tm.TMFun", (string)null, (string)null)]
	[global::IKVM.Attributes.SourceFile("TMFun.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class FieldAsLongFunction : java.lang.Object, com.google.common.@base.Function
	{
		[global::IKVM.Attributes.LineNumberTable(122)]
		public global::com.telnenix.fa.data.oe.OEFieldLong apply(global::com.telnenix.fa.data.oe.OEField field)
		{
			// The cast through object only reinterprets the reference, so a field of any other
			// kind throws InvalidCastException, and null comes back as null.
			return (global::com.telnenix.fa.data.oe.OEFieldLong)(object)field;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 67, 232, 159, 140 })]
		internal FieldAsLongFunction()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
		[global::IKVM.Attributes.LineNumberTable(1)]
		public object apply(object input)
		{
			// Input must be an OEField or null, otherwise this cast throws before the typed apply
			// runs.
			return this.apply((global::com.telnenix.fa.data.oe.OEField)input);
		}

		[global::IKVM.Attributes.HideFromJava]
		bool com.google.common.@base.Function.equals(object obj)
		{
			// Uses identity equality, so only the same instance counts as an equal function.
			return java.lang.Object.instancehelper_equals(this, obj);
		}
	}
}
