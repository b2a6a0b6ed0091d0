/*
 * Maps a CalculatorProvider to its SymbolData as a Guava Function. It takes the CalculatorProvider
 * type rather than AbstractCalculatorProvider, so the object apply's cast accepts any object of
 * that type. The typed apply simply asks the provider for getSymbolData and returns the result.
 */
using System;

namespace com.telnenix.fa.data.tm
{
	[global::IKVM.Attributes.InnerClass((string)null, 0)]
	[global::IKVM.Attributes.Implements(new string[] { "com.google.common.base.Function" })]
	[global::IKVM.Attributes.Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/t" + "m/calculator/provider/CalculatorProvider;Lcom/telnenix/fa/data/SymbolData;>;")]
	[global::IKVM.Attributes.EnclosingMethod("com.telnenix.fa.data.tm.TMFun", (string)null, (string)null)]
	[global::IKVM.Attributes.SourceFile("TMFun.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class ProviderSymbolDataFunction : java.lang.Object, com.google.common.@base.Function
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(104)]
		public global::com.telnenix.fa.data.SymbolData apply(global::com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider provider)
		{
			// Returns the provider's SymbolData unchanged, and a null provider fails on this call
			// instead of mapping to null.
			return provider.getSymbolData();
		}

		// The class holds no state, so one instance serves all calls.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 49, 232, 159, 158 })]
		internal ProviderSymbolDataFunction()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
		[global::IKVM.Attributes.LineNumberTable(1)]
		public object apply(object input)
		{
			// A non-CalculatorProvider input throws InvalidCastException here, before any provider
			// method runs.
			return this.apply((global::com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider)input);
		}

		[global::IKVM.Attributes.HideFromJava]
		bool com.google.common.@base.Function.equals(object obj)
		{
			// Equality is identity, so separately constructed instances never compare equal.
			return java.lang.Object.instancehelper_equals(this, obj);
		}
	}
}
