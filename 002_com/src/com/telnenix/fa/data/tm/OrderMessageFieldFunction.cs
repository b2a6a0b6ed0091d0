/*
 * Reads field 684 of an OrderMessage as a string, as a Guava Function that can map a collection of
 * messages to those values. The typed apply does the single lookup. The object apply casts its
 * input to OrderMessage and forwards it.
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
	internal sealed class OrderMessageFieldFunction : java.lang.Object, com.google.common.@base.Function
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 44, 108 })]
		public string apply(global::com.telnenix.fa.data.oe.OrderMessage message)
		{
			// Whatever getString returns is passed back unchanged, with no default, trimming or
			// parsing. Callers therefore see null where the message yields null for this field,
			// and a null message fails on this call.
			string value = message.getString(684);
			return value;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 39, 232, 159, 168 })]
		internal OrderMessageFieldFunction()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
		[global::IKVM.Attributes.LineNumberTable(1)]
		public object apply(object input)
		{
			// A non-OrderMessage input throws InvalidCastException at this cast, and null reaches
			// the typed apply and fails there.
			return this.apply((global::com.telnenix.fa.data.oe.OrderMessage)input);
		}

		[global::IKVM.Attributes.HideFromJava]
		bool com.google.common.@base.Function.equals(object obj)
		{
			// Identity equality from java.lang.Object.
			return java.lang.Object.instancehelper_equals(this, obj);
		}
	}
}
