/*
 * Adapts Optional to the Guava Predicate interface, accepting an Optional only when it holds a
 * value. Used as a filter, it keeps present results and drops absent ones. The class holds no
 * state, so every instance answers the same way for the same input.
 */
using System.Runtime.CompilerServices;
using com.google.common.@base;
using IKVM.Attributes;
using Object = System.Object;


namespace com.telnenix.fa.data.tm.symbol.util
{
    [InnerClass(null, default(Modifiers))]
    [Modifiers(Modifiers.Synchronized)]
    [SourceFile("SubscribeSymbols.java")]
    [Implements("com.google.common.base.Predicate")]
    [Signature("Ljava/lang/Object;Lcom/google/common/base/Predicate<Lcom/google/common/base/Optional<Ljava/lang/String;>;>;")]
    [EnclosingMethod("com.telnenix.fa.data.tm.symbol.util.SubscribeSymbols", null, null)]
    internal sealed class PresentOptionalPredicate : Object, Predicate
    {
        [LineNumberTable((ushort) 290)]
        [Signature("(Lcom/google/common/base/Optional<Ljava/lang/String;>;)Z")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool apply(Optional optional)
        {
            // Only presence is tested; a null Optional reference is not guarded and fails on this
            // call.
            return optional.isPresent();
        }

        [LineNumberTable(new byte[] { 160, 171, 232, 158, 228 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal PresentOptionalPredicate()
            : base()
        {
        }

        /// <summary>
        /// Untyped entry point through the Predicate interface; it casts to Optional and reuses the
        /// typed overload, so other argument types fail at the cast.
        /// </summary>
        [LineNumberTable(1)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
        public bool apply(Object input)
        {
            return apply((Optional) input);
        }

        /// <summary>
        /// Meets the Predicate interface's equals member by delegating to the Java Object equals
        /// helper.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [HideFromJava]
        bool Predicate.equals(Object other)
        {
            return java.lang.Object.instancehelper_equals(this, other);
        }
    }
}
