/*
 * Keeps the widest ask-minus-bid spread seen among quote ticks in the window. addTick widens the
 * value when a larger spread arrives. A maximum can't be reduced by subtraction, so removing a
 * quote whose spread reaches the current value hands the trade list to setNewPeriodData. Only
 * non-trade ticks whose ask and bid both differ from double.Epsilon take part, and the result is
 * typed PriceType.
 */
namespace com.telnenix.fa.data.ts {
    using com.telnenix.fa.data;
    
    
    public class TSLargestSpreadCalculator : com.telnenix.fa.data.ts.TSCalculator {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(7)]
        public TSLargestSpreadCalculator() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 154, 102, 112, 107})]
        protected internal override void init() {
            base.init();
            // The smallest positive double, so any positive spread replaces it.
            this.value = double.Epsilon;
            this.valueType = com.telnenix.fa.data.ts.TSCalculator.ValType.PriceType;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 162, 136, 104, 136, 152, 101, 137, 200})]
        protected internal override void addTick(com.telnenix.fa.data.ts.TSPeriodCalcData tradeInfo) {
            if ((tradeInfo.isTrade() != true)) {
                double ask = tradeInfo.getAskPrice();
                double bid = tradeInfo.getBidPrice();
                // A quote with either price equal to double.Epsilon is skipped.
                if ((ask != double.Epsilon)) {
                    if ((bid != double.Epsilon)) {
                        double spread = (ask - bid);
                        // Example: quotes with spreads 0.2 and 0.5 leave 0.5; a later spread of
                        // 0.3 does not change it.
                        if ((spread > this.value)) {
                            this.value = spread;
                        }
                    }
                }
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 181, 232, 70, 104, 136, 152, 101, 137, 206})]
        protected internal override void removeTick(com.telnenix.fa.data.ts.TSPeriodCalcData tradeInfo) {
            if ((tradeInfo.isTrade() != true)) {
                double ask = tradeInfo.getAskPrice();
                double bid = tradeInfo.getBidPrice();
                // Same filter as addTick, so only quotes that could have set the value trigger the
                // recalculation.
                if ((ask != double.Epsilon)) {
                    if ((bid != double.Epsilon)) {
                        double spread = (ask - bid);
                        // A removed quote with a spread of at least the current value may have
                        // been the widest one, so the value is worked out again; narrower quotes
                        // leave it alone.
                        if ((spread >= this.value)) {
                            this.setNewPeriodData(this.trades);
                        }
                    }
                }
            }
        }
    }
}
