/*
 * A Guava Function that maps a tree-table node to every calculator provider held by that node's
 * data provider. It is declared as belonging to CalculatorProviders. Its counterpart
 * TMNodeSyntheticsFunction reads only the synthetic order providers of the same data provider.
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
	[Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/tm/treetable/TMNode;Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/calculator/provider/AbstractCalculatorProvider;>;>;")]
	[SourceFile("CalculatorProviders.java")]
	[Implements(new string[]
	{
		"com.google.common.base.Function"
	})]
	[InnerClass(null, Modifiers.Final | Modifiers.Synthetic)]
	[EnclosingMethod("com.telnenix.fa.data.tm.calculator.provider.CalculatorProviders", null, null)]
	internal sealed class TMNodeAllProvidersFunction : Object, Function
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/telnenix/fa/data/tm/treetable/TMNode;)Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/calculator/provider/AbstractCalculatorProvider;>;")]
		[LineNumberTable(249)]
		public Iterable apply(TMNode node)
		{
			// These two chained calls have no null checks, so a null node or a node with no data
			// provider raises a NullReferenceException. The iterable from getAll is returned as it
			// is.
			return node.getDataProvider().getAll();
		}

		[LineNumberTable(new byte[]
		{
			160, 130, 232, 159, 13
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal TMNodeAllProvidersFunction()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Synthetic | Modifiers.Public | Modifiers.Bridge)]
		[LineNumberTable(1)]
		public object apply(object x0)
		{
			// This is the untyped entry point for the Function interface. An argument that is not
			// a TMNode fails the cast with an InvalidCastException.
			return this.apply((TMNode)x0);
		}

		[HideFromJava]
		bool Function.equals(object x0)
		{
			// Equality is left to the base object, so instances are not compared by value.
			return base.Equals(x0);
		}
	}
}
