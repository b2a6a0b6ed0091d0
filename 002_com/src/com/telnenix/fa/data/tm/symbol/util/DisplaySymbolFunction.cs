/*
 * Adapts SymbolData to the Guava Function interface by turning each SymbolData into its display
 * symbol string. The class holds no state, so one instance can serve any number of callers.
 */
using System.Runtime.CompilerServices;
using com.google.common.@base;
using IKVM.Attributes;
using String = System.String;
using Object = System.Object;


namespace com.telnenix.fa.data.tm.symbol.util
{
    [SourceFile("SubscribeSymbols.java")]
    [Implements("com.google.common.base.Function")]
    [Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/SymbolData;Ljava/lang/String;>;")]
    [InnerClass(null, default(Modifiers))]
    [Modifiers(Modifiers.Synchronized)]
    [EnclosingMethod("com.telnenix.fa.data.tm.symbol.util.SubscribeSymbols", null, null)]
    internal sealed class DisplaySymbolFunction : Object, Function
    {
        /// <summary>
        /// Returns whatever getDisplaySymbolString gives, with no null check, so a null symbolData
        /// fails on the call.
        /// </summary>
        [LineNumberTable(new byte[] { 160, 214, 103 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public String apply(SymbolData symbolData)
        {
            return symbolData.getDisplaySymbolString();
        }

        [LineNumberTable(new byte[] { 160, 209, 232, 158, 190 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal DisplaySymbolFunction()
            : base()
        {
        }

        /// <summary>
        /// Untyped entry point reached through the Function interface; it casts to SymbolData and
        /// forwards to the typed overload, so an argument of any other type fails at the cast.
        /// </summary>
        [LineNumberTable(1)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
        public Object apply(Object input)
        {
            return apply((SymbolData) input);
        }

        /// <summary>
        /// Meets the Function interface's equals member by delegating to the Java Object equals
        /// helper, since this class defines no equality of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [HideFromJava]
        bool Function.equals(Object other)
        {
            return java.lang.Object.instancehelper_equals(this, other);
        }
    }
}
