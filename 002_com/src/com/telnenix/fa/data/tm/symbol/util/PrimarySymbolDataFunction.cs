/*
 * Maps a SymbolGroup to the SymbolData behind its primary symbol key, through the Guava Function
 * interface. A null group maps to null instead of throwing, so a sequence that contains null
 * groups yields null entries in the same positions.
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
    [Implements("com.google.common.base.Function")]
    [Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/tm/symbol/SymbolGroup;Lcom/telnenix/fa/data/SymbolData;>;")]
    [EnclosingMethod("com.telnenix.fa.data.tm.symbol.util.SubscribeSymbols", "getSymbolDataOnComplete", "(Ljava.lang.Iterable;)Ljava.lang.Iterable;")]
    internal sealed class PrimarySymbolDataFunction : Object, Function
    {
        [LineNumberTable(new byte[] { 161, 34, 131, 162, 108 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SymbolData apply(SymbolGroup symbolGroup)
        {
            // Only the group itself is checked here; this is the one input that returns null
            // directly.
            if (symbolGroup == null)
            {
                return null;
            }
            // Takes two steps, primary key first and then its SymbolData; a null primary key would
            // fail on the second call.
            return symbolGroup.getPrimarySymbolKey().getSymbolData();
        }

        [LineNumberTable(new byte[] { 161, 29, 232, 158, 114 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal PrimarySymbolDataFunction()
            : base()
        {
        }

        [LineNumberTable(1)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
        public Object apply(Object input)
        {
            // Untyped Function entry point; the cast lets a null through to the typed overload,
            // which maps it to null.
            return apply((SymbolGroup) input);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [HideFromJava]
        bool Function.equals(Object other)
        {
            return java.lang.Object.instancehelper_equals(this, other);
        }
    }
}
