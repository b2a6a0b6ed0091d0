/*
 * Implements NSymbolChangedListener with a fixed change type mask of 1. Its symbolChanged handler
 * has an empty body, so a notification it receives changes no state.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using com.telnenix.fa.@event;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.telnenix.fa.data.oe.basket
{
    [Implements(new[] { "com.telnenix.fa.data.NSymbolChangedListener" })]
    public class BasketUnderlierSymbolDataListener : Object, NSymbolChangedListener
    {

        [LineNumberTable((ushort)7)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public BasketUnderlierSymbolDataListener()
        {
        }

        public virtual int getChangeTypeMask()
        {
            return 1;
        }

        public virtual void symbolChanged(SymbologyInfo symbologyInfo, NSymbolChangedEvent @event)
        {
        }
    }
}
