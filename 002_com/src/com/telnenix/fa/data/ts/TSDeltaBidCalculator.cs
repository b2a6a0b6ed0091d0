/*
 * Computes the change in bid price across the window from the held trade list, so addTick and
 * removeTick do nothing and calculate rescans this.trades each time. It finds the earliest and the
 * latest bid ticks and stores the earliest price minus the latest price. The result is typed
 * DELTA.
 */
namespace com.telnenix.fa.data.ts {
    using com.telnenix.fa.data;
    
    
    public class TSDeltaBidCalculator : com.telnenix.fa.data.ts.TSCalculator {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(7)]
        public TSDeltaBidCalculator() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 154, 102, 107})]
        protected internal override void init() {
            base.init();
            this.valueType = com.telnenix.fa.data.ts.TSCalculator.ValType.DELTA;
        }
        
        protected internal override void addTick(com.telnenix.fa.data.ts.TSPeriodCalcData tradeInfo) {
        }
        
        protected internal override void removeTick(com.telnenix.fa.data.ts.TSPeriodCalcData tradeInfo) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 175, 208, 102, 102, 102, 102, 133, 116, 137, 105, 
                    99, 226, 57, 245, 74, 145, 116, 137, 105, 99, 226, 57, 
                    235, 74, 132, 138})]
        protected internal override void calculate() {
            // double.MaxValue is what stays in value when no two separate bid ticks are found.
            this.value = double.MaxValue;
            double bid_last = 0;
            double bid_low = 0;
            // Opposite extremes, so the final comparison fails unless both scans found a bid tick.
            int low_index = 2147483647;
            int last_index = -2147483648;
            int i = 0;
            // The forward scan stops at the first bid tick; its price goes into bid_low.
            for (; i < this.trades.size(); i++) {
                com.telnenix.fa.data.ts.TSPeriodCalcData tcd = ((com.telnenix.fa.data.ts.TSPeriodCalcData)(this.trades.get(i)));
                if (tcd.isBid()) {
                    bid_low = tcd.getPrice();
                    low_index = i;
                    break;
                }
            }
            // The backward scan starts at the last entry and runs down to index 1, stopping at the
            // first bid tick it meets.
            i = (this.trades.size() - 1);
            for (; i > 0; i--) {
                com.telnenix.fa.data.ts.TSPeriodCalcData tcd = ((com.telnenix.fa.data.ts.TSPeriodCalcData)(this.trades.get(i)));
                if (tcd.isBid()) {
                    bid_last = tcd.getPrice();
                    last_index = i;
                    break;
                }
            }
            // The two bid ticks must sit at different positions. Example: bids of 9.8 at index 0
            // and 9.5 at index 4 give 9.8 - 9.5 = 0.3, while one bid tick leaves double.MaxValue.
            if (low_index < last_index) {
                this.value = (bid_low - bid_last);
            }
        }
    }
}
