/*
 * Guava function that maps a tree-table node to its CompositeProvider, for example to turn a
 * collection of nodes into their providers with Guava's transform utilities. The object overload
 * casts to TMNode and delegates to the typed apply, so the untyped interface reaches the same
 * lookup.
 */
using IKVM.Attributes;

using com.google.common.@base;

using java.util;

using System.Runtime.CompilerServices;
using System.Runtime;
using exception = System.Exception;
using runtime = IKVM.Runtime.ByteCodeHelper;
using System = System;

namespace com.telnenix.fa.data.tm.treetable
{
	[InnerClass(null, 0)]
	[Implements(new string[]{"com.google.common.base.Function"})]
	[SourceFile("SelectedTMNodes.java")]
	[Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/tm/treetable/TMNode;Lcom/telnenix/fa/data/tm/composite/CompositeProvider;>;")]
	[EnclosingMethod("com.telnenix.fa.data.tm.treetable.SelectedTMNodes", null, null)]
	[Modifiers(Modifiers.Super)]
	internal sealed class TMNodeDataProviderFunction : java.lang.Object, com.google.common.@base.Function
	{
		[LineNumberTable(202)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public com.telnenix.fa.data.tm.composite.CompositeProvider apply(TMNode a)
		{
			// Returns the provider unchanged, so a null provider passes through as null, while a
			// null node throws.
			return a.getDataProvider();
		}

		[LineNumberTable(new byte[]{160, 83, 232, 159, 60})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal TMNodeDataProviderFunction()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public|Modifiers.Bridge|Modifiers.Synthetic)]
		[LineNumberTable(1)]
		public object apply(object a)
		{
			// An argument that is not a TMNode fails the cast and throws.
			return apply((TMNode)a);
		}

		[HideFromJava]
		bool com.google.common.@base.Function.equals(object a)
		{
			// Equality falls through to java.lang.Object's equals, which compares references
			// because this class does not override it.
			return java.lang.Object.instancehelper_equals(this, a);
		}
	}
}
