/*
 * Maps an AbstractCalculatorProvider to its OrderMessage as a Guava Function. The output type
 * matches the input of the OrderMessage functions in this package, and the input type matches the
 * element type produced by CompositeProvidersFunction, so these functions can be chained. The
 * typed apply calls getOrderMessage, and the object apply casts and forwards.
 */
using System;

namespace com.telnenix.fa.data.tm
{
	[global::IKVM.Attributes.InnerClass((string)null, 0)]
	[global::IKVM.Attributes.Implements(new string[] { "com.google.common.base.Function" })]
	[global::IKVM.Attributes.Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/tm/calcu" + "lator/provider/AbstractCalculatorProvider;Lcom" + "/telnenix/fa/data/oe/OrderMessage;>;")]
	[global::IKVM.Attributes.EnclosingMethod("com.telnenix.fa.data.tm.TMFun", (string)null, (string)null)]
	[global::IKVM.Attributes.SourceFile("TMFun.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class ProviderOrderMessageFunction : java.lang.Object, com.google.common.@base.Function
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(176)]
		public com.telnenix.fa.data.oe.OrderMessage apply(global::com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider provider)
		{
			// Returns the provider's message as given, without copying it, and a null provider
			// fails on this call.
			return provider.getOrderMessage();
		}

		// No fields are declared, so every instance behaves identically and can be reused.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 121, 232, 159, 86 })]
		internal ProviderOrderMessageFunction()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
		[global::IKVM.Attributes.LineNumberTable(1)]
		public object apply(object input)
		{
			// Input must be an AbstractCalculatorProvider or null, otherwise this cast throws
			// InvalidCastException.
			return this.apply((global::com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider)input);
		}

		[global::IKVM.Attributes.HideFromJava]
		bool com.google.common.@base.Function.equals(object obj)
		{
			// Uses reference identity for equality.
			return java.lang.Object.instancehelper_equals(this, obj);
		}
	}
}
