/*
 * Turns a java.lang.Long into its decimal text as a Guava Function, with a null input giving a
 * null result. The object apply casts its input to Long and forwards it to the typed apply, which
 * does the conversion.
 */
using System;

namespace com.telnenix.fa.data.tm
{
	[global::IKVM.Attributes.InnerClass((string)null, 0)]
	[global::IKVM.Attributes.Implements(new string[] { "com.google.common.base.Function" })]
	[global::IKVM.Attributes.Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Ljava/lang/Long;Ljava/l" + "ang/String;>;")]
	[global::IKVM.Attributes.EnclosingMethod("com.telnenix.fa.data.tm.TMFun", (string)null, (string)null)]
	[global::IKVM.Attributes.SourceFile("TMFun.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class LongToStringFunction : java.lang.Object, com.google.common.@base.Function
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 181, 109 })]
		public string apply(java.lang.Long value)
		{
			// String.valueOf(Object) would produce the text "null" for a null argument, so this
			// check is what keeps a missing value null. For example, 42 yields "42", -7 yields
			// "-7" and null yields null.
			string text = (object)value != null ? java.lang.String.valueOf((object)value) : null;
			return text;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 176, 232, 31 })]
		internal LongToStringFunction()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
		[global::IKVM.Attributes.LineNumberTable(1)]
		public object apply(object input)
		{
			// Any input that is not a Long or null throws InvalidCastException at this cast.
			return this.apply((java.lang.Long)input);
		}

		[global::IKVM.Attributes.HideFromJava]
		bool com.google.common.@base.Function.equals(object obj)
		{
			// Equality falls back to reference identity.
			return java.lang.Object.instancehelper_equals(this, obj);
		}
	}
}
