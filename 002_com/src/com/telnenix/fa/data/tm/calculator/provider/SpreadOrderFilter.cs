/*
 * Tests calculator providers with Multileg.isSpread on their order message, exposed as a Guava
 * Predicate over CalculatorProvider. The typed apply holds the logic, and the object overload only
 * casts and delegates. There are no fields, so one instance can be reused for every provider.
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

    using OrderMessage = com.telnenix.fa.data.oe.OrderMessage;

    [InnerClass(null, default(Modifiers))]
    [Implements(new string[] { "com.google.common.base.Predicate" })]
    [Signature("Ljava/lang/Object;Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;>;")]
    [EnclosingMethod("com.telnenix.fa.data.tm.calculator.provider.CalculatorProviders", (string)null, (string)null)]
    [SourceFile("CalculatorProviders.java")]
    [Modifiers(Modifiers.Super)]
    internal sealed class SpreadOrderFilter : java.lang.Object, com.google.common.@base.Predicate
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
		{
			106, 103
		})]
        public bool apply(CalculatorProvider a)
        {
            // A null provider throws NullReferenceException. The message is passed to Multileg as
            // is, so any null handling for it is left to isSpread.
            OrderMessage orderMessage = a.getOrderMessage();
            return Multileg.isSpread(orderMessage);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
		{
			101, 232, 159, 106
		})]
        internal SpreadOrderFilter()
        {
        }

        // Entry point for raw Predicate callers. It throws InvalidCastException for anything that
        // is not a CalculatorProvider, and null passes the cast and fails in the typed apply.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable(1)]
        public bool apply(object a)
        {
            return this.apply((CalculatorProvider)a);
        }

        // The class declares no equals override, so comparison falls to java.lang.Object reference
        // identity. Separate instances never match.
        [HideFromJava]
        bool com.google.common.@base.Predicate.equals(object a)
        {
            return java.lang.Object.instancehelper_equals(this, a);
        }
    }
}
