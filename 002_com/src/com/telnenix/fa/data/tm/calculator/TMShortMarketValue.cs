/*
 * Computes the short-side market value by filling TMAbstractMarketValue's side-quantity hook with
 * the sell-side quantity from Calculators. The rest of the calculation is left to the base class.
 */
namespace com.telnenix.fa.data.tm.calculator {
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    
    
    public class TMShortMarketValue : com.telnenix.fa.data.tm.calculator.TMAbstractMarketValue {
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)(6))]
        public TMShortMarketValue() : 
                base() {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)(11))]
        internal override long getSideQuantity(global::com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider) {
            return Calculators.sellSideQuantity(calculatorProvider);
        }
    }
}
