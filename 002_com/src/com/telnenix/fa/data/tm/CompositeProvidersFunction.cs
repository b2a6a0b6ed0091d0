/*
 * Maps a CalculationComposite to the Iterable of AbstractCalculatorProvider objects it holds, in
 * the form of a Guava Function that can be handed to Guava helpers expecting one. The typed apply
 * does the work by asking the composite for getAll. The object-typed apply is what the raw
 * Function interface reaches; it casts and forwards.
 */
using System;

namespace com.telnenix.fa.data.tm
{
	[global::IKVM.Attributes.InnerClass((string)null, 0)]
	[global::IKVM.Attributes.Implements(new string[] { "com.google.common.base.Function" })]
	[global::IKVM.Attributes.Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/tm/composite/Calcula" + "tionComposite;Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/" + "calculator/provider/AbstractCalculatorProvider;>;" + ">;")]
	[global::IKVM.Attributes.EnclosingMethod("com.telnenix.fa.data.tm.TMFun", (string)null, (string)null)]
	[global::IKVM.Attributes.SourceFile("TMFun.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class CompositeProvidersFunction : java.lang.Object, com.google.common.@base.Function
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Lcom/telnenix/fa/data/tm/composite/CalculationComposite;)Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/calculator/provider/AbstractCalculatorProvider;>;")]
		[global::IKVM.Attributes.LineNumberTable(167)]
		public java.lang.Iterable apply(global::com.telnenix.fa.data.tm.composite.CalculationComposite composite)
		{
			// Returns exactly what getAll hands back, with no copying or filtering, and a null
			// composite fails on this call instead of yielding an empty sequence.
			return composite.getAll();
		}

		// The class declares no fields, so one instance can be reused for any number of calls.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 112, 232, 159, 95 })]
		internal CompositeProvidersFunction()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
		[global::IKVM.Attributes.LineNumberTable(1)]
		public object apply(object input)
		{
			// Raw interface entry point: a non-composite input throws InvalidCastException here,
			// while null passes the cast and then fails in the typed apply.
			return this.apply((global::com.telnenix.fa.data.tm.composite.CalculationComposite)input);
		}

		[global::IKVM.Attributes.HideFromJava]
		bool com.google.common.@base.Function.equals(object obj)
		{
			// Equality is reference identity from java.lang.Object, so two separate instances
			// never compare equal.
			return java.lang.Object.instancehelper_equals(this, obj);
		}
	}
}
