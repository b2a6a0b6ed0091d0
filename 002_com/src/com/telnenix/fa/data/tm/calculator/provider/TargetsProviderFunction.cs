/*
 * Maps a tree-table node to the target calculator providers of its data provider, as a Guava
 * Function from TMNode to an iterable of TargetCalculatorProvider. It differs from the pending and
 * positions mappings only in its element type and in calling getTargets. The typed apply does the
 * work, and the object overload casts and forwards. With no fields, a single instance can handle
 * any number of nodes.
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
    [Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/tm/treetable/TMNode;Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/calculator/provider/TargetCalculatorProvider;>;>;")]
    [EnclosingMethod("com.telnenix.fa.data.tm.calculator.provider.CalculatorProviders", (string)null, (string)null)]
    [SourceFile("CalculatorProviders.java")]
    [Modifiers(Modifiers.Super)]
    internal sealed class TargetsProviderFunction : java.lang.Object, com.google.common.@base.Function
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/telnenix/fa/data/tm/treetable/TMNode;)Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/calculator/provider/TargetCalculatorProvider;>;")]
        [LineNumberTable(213)]
        public java.lang.Iterable apply(TMNode a)
        {
            // A null node throws NullReferenceException on this call. The returned data provider
            // is not checked for null before use.
            var dataProvider = a.getDataProvider();
            // The iterable from getTargets is returned directly, with no copying or filtering.
            // What the caller iterates is whatever getTargets exposes.
            return dataProvider.getTargets();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
		{
			160, 94, 232, 159, 49
		})]
        internal TargetsProviderFunction()
        {
        }

        // Untyped Function entry point. A non-TMNode argument throws InvalidCastException, and
        // null passes the cast and then fails in the typed apply on getDataProvider.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable(1)]
        public object apply(object a)
        {
            return this.apply((TMNode)a);
        }

        // Resolves to java.lang.Object reference equality since no override is declared. Only the
        // identical instance compares equal.
        [HideFromJava]
        bool com.google.common.@base.Function.equals(object a)
        {
            return java.lang.Object.instancehelper_equals(this, a);
        }
    }
}
