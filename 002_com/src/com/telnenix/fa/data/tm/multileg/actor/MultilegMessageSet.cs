/*
 * Holds the legs of one multileg order for a single calculator domain, together with a flag that
 * is set when any leg matches the Multileg.MlsType predicate. The constructor copies the legs and
 * computes the flag once, and nothing changes them afterwards. createRequestSymbolKey uses the
 * flag and the last leg to build a RequestSymbolKey. It falls back to a key with nothing set
 * whenever the data it needs is missing.
 */
namespace com.telnenix.fa.data.tm.multileg.actor
{
    using System.Runtime.CompilerServices;
    
    
    public class MultilegMessageSet : java.lang.Object
    {
        
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Final)]
        internal com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain domain;
        
        /// <summary>
        /// Stored as an immutable copy, so later changes to the caller's iterable do not reach this
        /// set.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Final)]
        [IKVM.Attributes.SignatureAttribute("Ljava/lang/Iterable<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
        internal java.lang.Iterable legs;
        
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Final)]
        internal bool mls;
        
        public virtual bool isMLS()
        {
            return mls;
        }
        
        public virtual com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain getDomain()
        {
            return domain;
        }
        
        [IKVM.Attributes.SignatureAttribute("()Ljava/lang/Iterable<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
        public virtual java.lang.Iterable getLegs()
        {
            return legs;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Lcom/telnenix/fa/data/tm/calculator/provider/AbstractCalculatorProvider$Domain;Lj" +
            "ava/lang/Iterable<Lcom/telnenix/fa/data/oe/OrderMessage;>;)V")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 164, 136, 103, 108, 113})]
        public MultilegMessageSet(com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain domain, java.lang.Iterable legs) : 
                base()
        {
            this.domain = domain;
            // Guava's copyOf throws on a null element, so every stored leg is non-null.
            this.legs = com.google.common.collect.ImmutableList.copyOf(legs);
            // Evaluated against the constructor argument; it is true when at least one leg
            // satisfies MlsType and false for an empty iterable.
            this.mls = com.google.common.collect.Iterables.any(legs, com.telnenix.fa.data.tm.calculator.Multileg.MlsType);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 190, 102, 136, 169, 113, 108, 131, 127, 9, 169, 108, 131, 127, 
                    9, 169, 136, 110, 119, 141})]
        public virtual com.telnenix.fa.data.tm.symbol.RequestSymbolKey createRequestSymbolKey()
        {
            com.telnenix.fa.data.tm.symbol.RequestSymbolKey.Builder keyBuilder = com.telnenix.fa.data.tm.symbol.RequestSymbolKey.builder();
            // For a non-MLS set the key is built with nothing set on it.
            if (!this.mls)
            {
                return keyBuilder.build();
            }
            // mls being true means at least one leg exists, so getLast does not meet an empty list
            // here.
            com.telnenix.fa.data.oe.OrderMessage lastLeg = ((com.telnenix.fa.data.oe.OrderMessage)(com.google.common.collect.Iterables.getLast(this.legs)));
            string szOeParentId = lastLeg.getString(684);
            // Field 684 is only checked for presence, and its value is not used beyond this test.
            // A missing field logs an error and returns the unpopulated key, as does a missing
            // field 1348 below.
            if ((szOeParentId == null))
            {
                com.telnenix.util.StringOut.println(new java.lang.StringBuilder().append(ikvm.@internal.ClassLiteral<MultilegMessageSet>.Value.getSimpleName()).append(" Error: createRequestSymbolKey failed.  No OEMessageInfo.szOE_PARENT_ID.").toString());
                return keyBuilder.build();
            }
            string szSynSymbol = lastLeg.getString(1348);
            if ((szSynSymbol == null))
            {
                com.telnenix.util.StringOut.println(new java.lang.StringBuilder().append(ikvm.@internal.ClassLiteral<MultilegMessageSet>.Value.getSimpleName()).append(" Error: createRequestSymbolKey failed.  No OEMessageInfo.szOE_SYNTHETIC_SYMBOL_NAME.").toString());
                return keyBuilder.build();
            }
            // The primary symbol comes from parsing field 1348 into SymbologyInfo. Leg symbols are
            // a lazy Guava transform over every leg, not only the last one, while the MLS key is
            // derived from the last leg alone.
            com.telnenix.fa.@event.SymbologyInfo symInfo = new com.telnenix.fa.@event.SymbologyInfo(szSynSymbol);
            keyBuilder.primarySymbol(symInfo.getSubscribedString());
            keyBuilder.legSymbols(com.google.common.collect.Iterables.transform(this.getLegs(), com.telnenix.fa.data.tm.symbol.util.OrderMessageSymbols.REQUESTED_SYMBOL_STRING));
            keyBuilder.mlsKey(com.telnenix.fa.data.tm.symbol.util.OrderMessageSymbols.mlsSymbolKeyFrom(lastLeg));
            return keyBuilder.build();
        }
    }
}
