/*
 * Carries one value, a Guava Optional that may hold a SymbolGroup, which the constructor sets and
 * getSubscribedSymbolGroup hands back unchanged.
 */
using System;
using com.google.common.@base;

namespace com.telnenix.fa.data.tm.symbol.actor.neo
{
    public class ActSymbolDeltaResponse : java.lang.Object
    {
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final)]
        [IKVM.Attributes.Signature("Lcom/google/common/base/Optional<Lcom/telnenix/fa/data/tm/symbol/SymbolGroup;>;")]
        internal Optional subscribedSymbolGroup;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("(Lcom/google/common/base/Optional<Lcom/telnenix/fa/data/tm/symbol/SymbolGroup;>;)V")]
        [IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            152,
            136,
            103
        })]
        public ActSymbolDeltaResponse(Optional subscribedSymbolGroup)
        {
            this.subscribedSymbolGroup = subscribedSymbolGroup;
        }

        [IKVM.Attributes.Signature("()Lcom/google/common/base/Optional<Lcom/telnenix/fa/data/tm/symbol/SymbolGroup;>;")]
        public virtual Optional getSubscribedSymbolGroup()
        {
            // Returns the same Optional instance that was passed to the constructor.
            return subscribedSymbolGroup;
        }
    }
}
