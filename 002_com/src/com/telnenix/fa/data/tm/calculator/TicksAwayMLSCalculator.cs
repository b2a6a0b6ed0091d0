/*
 * Supplies per-leg ticks-away values to MLSCalculator by reading the symbol's attribute at 3940
 * plus the leg's subID, so subID 2 reads attribute 3942.
 */
namespace com.telnenix.fa.data.tm.calculator
{
    using MethodImplAttribute = System.Runtime.CompilerServices.MethodImplAttribute;
    using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;
    using CBFieldID = com.telnenix.fa.data.tm.@field.CBFieldID;
    using Long = java.lang.Long;
    
    public class TicksAwayMLSCalculator : MLSCalculator
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override com.google.common.@base.Optional getLegValue(SymbolData sd, int subID)
        {
            SymbolAttributeData sad = sd.getAttribute(3940 + subID);
            // Only a LongAD attribute counts. A missing or differently typed attribute returns the
            // inherited NAN.
            if (sad is LongAD)
            {
                long ticksAway = ((LongAD) sad).getLongValue();
                return com.google.common.@base.Optional.of(Long.valueOf(ticksAway));
            }
            return NAN;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TicksAwayMLSCalculator()
        {
        }
    }
}
