/*
 * A Guava Function that maps a tree-table node to the synthetic order providers of its data
 * provider, a narrower result than TMNodeAllProvidersFunction's full list. It is declared as
 * belonging to CalculatorProviders and can only be constructed within this assembly.
 */
using System.Runtime.CompilerServices;
using com.google.common.@base;
using com.telnenix.fa.data.tm.treetable;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.telnenix.fa.data.tm.calculator.provider
{
	[Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/tm/treetable/TMNode;Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/calculator/provider/OrderCalculatorProvider;>;>;")]
	[SourceFile("CalculatorProviders.java")]
	[Implements(new string[]
	{
		"com.google.common.base.Function"
	})]
	[InnerClass(null, Modifiers.Final | Modifiers.Synthetic)]
	[EnclosingMethod("com.telnenix.fa.data.tm.calculator.provider.CalculatorProviders", null, null)]
	internal sealed class TMNodeSyntheticsFunction : Object, Function
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/telnenix/fa/data/tm/treetable/TMNode;)Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/calculator/provider/OrderCalculatorProvider;>;")]
		[LineNumberTable(240)]
		public Iterable apply(TMNode node)
		{
			// No null checks are made: a null node, or a node whose data provider is null, raises
			// a NullReferenceException. The iterable from getSynthetics is returned unchanged.
			return node.getDataProvider().getSynthetics();
		}

		[LineNumberTable(new byte[]
		{
			160, 121, 232, 159, 22
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal TMNodeSyntheticsFunction()
		{
		}

		[Modifiers(Modifiers.Synthetic | Modifiers.Public | Modifiers.Bridge)]
		[LineNumberTable(1)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object apply(object x0)
		{
			// This untyped overload satisfies the Function interface by casting to TMNode. Any
			// other argument type fails with an InvalidCastException.
			return this.apply((TMNode)x0);
		}

		[HideFromJava]
		bool Function.equals(object x0)
		{
			// Equality comes from the base object alone, so no value-based comparison is added.
			return base.Equals(x0);
		}
	}
}
