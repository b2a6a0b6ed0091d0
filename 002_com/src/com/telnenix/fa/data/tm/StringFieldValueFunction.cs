/*
 * Extracts the text held by an OEFieldString as a Guava Function. It completes the step begun by
 * FieldAsStringFunction, which only narrows the field type. The typed apply calls getString on the
 * field, and the object apply casts its input to OEFieldString and forwards it.
 */
using System;

namespace com.telnenix.fa.data.tm
{
	[global::IKVM.Attributes.InnerClass((string)null, 0)]
	[global::IKVM.Attributes.Implements(new string[] { "com.google.common.base.Function" })]
	[global::IKVM.Attributes.Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/o" + "e/OEFieldString;Ljava/lang/String;>;")]
	[global::IKVM.Attributes.EnclosingMethod("com.telnenix.fa.data.tm.TMFun", (string)null, (string)null)]
	[global::IKVM.Attributes.SourceFile("TMFun.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class StringFieldValueFunction : java.lang.Object, com.google.common.@base.Function
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(131)]
		public string apply(global::com.telnenix.fa.data.oe.OEFieldString field)
		{
			// Returns the field's string as given, with no trimming or default, and a null field
			// fails on this call.
			return field.getString();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 76, 232, 159, 131 })]
		internal StringFieldValueFunction()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
		[global::IKVM.Attributes.LineNumberTable(1)]
		public object apply(object input)
		{
			// Input that is not an OEFieldString or null throws InvalidCastException at this cast.
			return this.apply((global::com.telnenix.fa.data.oe.OEFieldString)input);
		}

		[global::IKVM.Attributes.HideFromJava]
		bool com.google.common.@base.Function.equals(object obj)
		{
			// Identity equality, inherited from java.lang.Object.
			return java.lang.Object.instancehelper_equals(this, obj);
		}
	}
}
