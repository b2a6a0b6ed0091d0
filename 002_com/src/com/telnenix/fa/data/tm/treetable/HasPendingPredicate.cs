/*
 * Guava predicate over tree-table nodes that is true when the node's data provider answers
 * hasPending. The object overload casts its argument to TMNode and calls the typed apply, so Guava
 * code that only sees the untyped interface still reaches the typed check.
 */
using IKVM.Attributes;

using com.google.common.@base;

using java.util;

using java.lang;
using System.Runtime.CompilerServices;
using System.Runtime;
using exception = System.Exception;
using runtime = IKVM.Runtime.ByteCodeHelper;
using System = System;

namespace com.telnenix.fa.data.tm.treetable
{
	[InnerClass(null, 0)]
	[Implements(new string[]{"com.google.common.base.Predicate"})]
	[SourceFile("SelectedTMNodes.java")]
	[Signature("Ljava/lang/Object;Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/tm/treetable/TMNode;>;")]
	[EnclosingMethod("com.telnenix.fa.data.tm.treetable.SelectedTMNodes", null, null)]
	[Modifiers(Modifiers.Super)]
	internal sealed class HasPendingPredicate : java.lang.Object, com.google.common.@base.Predicate
	{
		[LineNumberTable(160)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool apply(TMNode a)
		{
			// A null node or a null data provider throws here, because the chain is followed with
			// no null check.
			return a.getDataProvider().hasPending();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{105, 232, 159, 102})]
		internal HasPendingPredicate()
		{
		}

		[LineNumberTable(1)]
		[Modifiers(Modifiers.Public|Modifiers.Bridge|Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool apply(object a)
		{
			// An argument that is not a TMNode fails the cast and throws, rather than yielding
			// false.
			return apply((TMNode)a);
		}

		[HideFromJava]
		bool com.google.common.@base.Predicate.equals(object a)
		{
			// Equality falls through to java.lang.Object's equals, which compares references
			// because this class does not override it.
			return java.lang.Object.instancehelper_equals(this, a);
		}
	}
}
