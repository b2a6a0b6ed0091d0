/*
 * A Guava Function that maps a calculator provider to its order message. It is declared as
 * belonging to CalculatorProviders and can only be constructed within this assembly.
 */
using System.Runtime.CompilerServices;
using com.google.common.@base;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.common;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.telnenix.fa.data.tm.calculator.provider
{
	[Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
	[SourceFile("CalculatorProviders.java")]
	[Implements(new string[]
	{
		"com.google.common.base.Function"
	})]
	[InnerClass(null, Modifiers.Final | Modifiers.Synthetic)]
	[EnclosingMethod("com.telnenix.fa.data.tm.calculator.provider.CalculatorProviders", null, null)]
	internal sealed class CalculatorOrderMessageFunction : Object, Function
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			26, 103
		})]
		public OrderMessage apply(CalculatorProvider provider)
		{
			// There is no null check: a null provider raises a NullReferenceException. Whatever
			// getOrderMessage returns, null included, is passed on unchanged.
			OrderMessage orderMessage = provider.getOrderMessage();
			return orderMessage;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			21, 232, 159, 186
		})]
		internal CalculatorOrderMessageFunction()
		{
		}

		[LineNumberTable(1)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Synthetic | Modifiers.Public | Modifiers.Bridge)]
		public object apply(object x0)
		{
			// This is the untyped entry point the Function interface requires. It casts and
			// forwards, so an argument that is not a CalculatorProvider fails with an
			// InvalidCastException.
			return this.apply((CalculatorProvider)x0);
		}

		[HideFromJava]
		bool Function.equals(object x0)
		{
			// No value equality is added, so two instances compare only as the base object
			// decides.
			return base.Equals(x0);
		}
	}
}
