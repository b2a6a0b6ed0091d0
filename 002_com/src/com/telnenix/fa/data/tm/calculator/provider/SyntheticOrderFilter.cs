/*
 * Selects calculator providers whose order message Multileg.isSynthetic accepts, in the form of a
 * Guava Predicate over CalculatorProvider. The typed apply reads the message and returns
 * Multileg's verdict unchanged. The object overload serves raw-typed callers by casting first, and
 * the class keeps no state between calls.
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
    internal sealed class SyntheticOrderFilter : java.lang.Object, com.google.common.@base.Predicate
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
		{
			75, 103, 103
		})]
        public bool apply(CalculatorProvider a)
        {
            OrderMessage orderMessage = a.getOrderMessage();
            // The verdict is held in a local only to be returned; nothing else reads or alters it.
            // A null provider would already have thrown NullReferenceException on the line above.
            bool flag = Multileg.isSynthetic(orderMessage);
            return flag;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
		{
			70, 232, 159, 137
		})]
        internal SyntheticOrderFilter()
        {
        }

        // Raw Predicate bridge. A non-CalculatorProvider argument throws InvalidCastException, and
        // null gets through the cast and fails in the typed apply.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable(1)]
        public bool apply(object a)
        {
            return this.apply((CalculatorProvider)a);
        }

        // Equality is java.lang.Object identity because this class declares no equals. Two
        // distinct filters are never equal.
        [HideFromJava]
        bool com.google.common.@base.Predicate.equals(object a)
        {
            return java.lang.Object.instancehelper_equals(this, a);
        }
    }
}
