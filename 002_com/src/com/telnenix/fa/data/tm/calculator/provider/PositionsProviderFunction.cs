/*
 * Turns a tree-table node into the position calculator providers reported by its data provider, as
 * a Guava Function from TMNode to an iterable. It can be applied across many nodes, for example by
 * Guava transformation helpers, because it keeps no state between calls. The typed apply performs
 * the lookup, and the object overload casts and forwards.
 */
using System;

namespace com.telnenix.fa.data.tm.calculator.provider
{
    using InnerClassAttribute = IKVM.Attributes.InnerClassAttribute;

    using ImplementsAttribute = IKVM.Attributes.ImplementsAttribute;

    using SignatureAttribute = IKVM.Attributes.SignatureAttribute;

    using EnclosingMethodAttribute = IKVM.Attributes.EnclosingMethodAttribute;

    using SourceFileAttribute = IKVM.Attributes.SourceFileAttribute;

    using ModifiersAttribute = IKVM.Attributes.ModifiersAttribute;

    using Modifiers = IKVM.Attributes.Modifiers;

    using HideFromJavaAttribute = IKVM.Attributes.HideFromJavaAttribute;

    using MethodImplAttribute = System.Runtime.CompilerServices.MethodImplAttribute;

    using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;

    using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;

    using TMNode = com.telnenix.fa.data.tm.treetable.TMNode;

    [InnerClass(null, default(Modifiers))]
    [Implements(new string[] { "com.google.common.base.Function" })]
    [Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/tm/treetable/TMNode;Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/calculator/provider/OrderCalculatorProvider;>;>;")]
    [EnclosingMethod("com.telnenix.fa.data.tm.calculator.provider.CalculatorProviders", (string)null, (string)null)]
    [SourceFile("CalculatorProviders.java")]
    [Modifiers(Modifiers.Super)]
    internal sealed class PositionsProviderFunction : java.lang.Object, com.google.common.@base.Function
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/telnenix/fa/data/tm/treetable/TMNode;)Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/calculator/provider/OrderCalculatorProvider;>;")]
        [LineNumberTable(231)]
        public java.lang.Iterable apply(TMNode a)
        {
            // A null node fails here with NullReferenceException. The fetched data provider is
            // used without a null check.
            var dataProvider = a.getDataProvider();
            // The result of getPositions is handed back directly. This method neither copies nor
            // filters it, so any later changes seen through that iterable are visible to the
            // caller.
            return dataProvider.getPositions();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
		{
			160, 112, 232, 159, 31
		})]
        internal PositionsProviderFunction()
        {
        }

        // Untyped bridge for raw Function callers. A non-TMNode argument throws
        // InvalidCastException, and null reaches the typed apply and fails on getDataProvider.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable(1)]
        public object apply(object a)
        {
            return this.apply((TMNode)a);
        }

        // Because nothing here overrides equals, this is java.lang.Object identity. Only the very
        // same instance compares equal.
        [HideFromJava]
        bool com.google.common.@base.Function.equals(object a)
        {
            return java.lang.Object.instancehelper_equals(this, a);
        }
    }
}
