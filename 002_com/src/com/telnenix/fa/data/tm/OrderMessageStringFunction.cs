/*
 * Reads field 61769 of an OrderMessage as a string, as a Guava Function. The typed apply is a
 * single getString lookup, and the object apply casts its input to OrderMessage and forwards it,
 * so the function can be used wherever Guava expects one.
 */
using System;

namespace com.telnenix.fa.data.tm
{
	[global::IKVM.Attributes.InnerClass((string)null, 0)]
	[global::IKVM.Attributes.Implements(new string[] { "com.google.common.base.Function" })]
	[global::IKVM.Attributes.Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/o" + "e/OrderMessage;Ljava/lang/String;>;")]
	[global::IKVM.Attributes.EnclosingMethod("com.telnenix.fa.data.tm.TMFun", (string)null, (string)null)]
	[global::IKVM.Attributes.SourceFile("TMFun.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class OrderMessageStringFunction : java.lang.Object, com.google.common.@base.Function
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(49)]
		public string apply(global::com.telnenix.fa.data.oe.OrderMessage message)
		{
			// The value is returned as getString gives it, with no fallback to other fields,
			// unlike the key function in this package. A null result therefore reaches the caller
			// as is.
			return message.getString(61769);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 186, 232, 21 })]
		internal OrderMessageStringFunction()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
		[global::IKVM.Attributes.LineNumberTable(1)]
		public object apply(object input)
		{
			// Input that is neither an OrderMessage nor null throws InvalidCastException here.
			return this.apply((global::com.telnenix.fa.data.oe.OrderMessage)input);
		}

		[global::IKVM.Attributes.HideFromJava]
		bool com.google.common.@base.Function.equals(object obj)
		{
			// Two instances are equal only when they are the same object.
			return java.lang.Object.instancehelper_equals(this, obj);
		}
	}
}
