/*
 * Tracks the mean ask-minus-bid spread over the quote ticks in the window. addTick and removeTick
 * keep separate ask and bid sums and a count, and calculate turns them into the mean. Because a
 * sum of differences equals the difference of the sums, one subtraction and one division give the
 * average spread. Only non-trade ticks whose ask and bid both differ from double.Epsilon are
 * counted, and both methods apply the same filter.
 */
namespace com.telnenix.fa.data.ts {
    using com.telnenix.fa.data;
    
    
    public class TSAvgSpreadCalculator : com.telnenix.fa.data.ts.TSCalculator {
        
        private double askSum;
        
        private double bidSum;
        
        /// <summary>
        /// Number of quote ticks in askSum and bidSum.
        /// </summary>
        private int count;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(7)]
        public TSAvgSpreadCalculator() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 158, 102, 108, 108, 103, 107})]
        protected internal override void init() {
            base.init();
            this.askSum = 0;
            this.bidSum = 0;
            this.count = 0;
            this.valueType = com.telnenix.fa.data.ts.TSCalculator.ValType.CALC;
        }
        
        protected internal override void calculate() {
            // A zero count leaves value unchanged. Example: quotes (ask 10.2, bid 10.0) and (ask
            // 10.5, bid 10.1) give (20.7 - 20.1) / 2 = 0.3.
            if ((this.count > 0)) {
                this.value = ((this.askSum - this.bidSum) 
                            / this.count);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 177, 136, 104, 136, 152, 110, 111, 175})]
        protected internal override void addTick(com.telnenix.fa.data.ts.TSPeriodCalcData tradeInfo) {
            // Trade ticks are skipped; only quotes carry the ask and bid used here.
            if ((tradeInfo.isTrade() != true)) {
                double ask = tradeInfo.getAskPrice();
                double bid = tradeInfo.getBidPrice();
                // A tick is counted only when neither price equals double.Epsilon, so all three
                // fields move together or not at all.
                if ((ask != double.Epsilon)) {
                    if ((bid != double.Epsilon)) {
                        this.count = (this.count + 1);
                        this.askSum = (this.askSum + ask);
                        this.bidSum = (this.bidSum + bid);
                    }
                }
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    2, 136, 104, 136, 152, 110, 116, 180})]
        protected internal override void removeTick(com.telnenix.fa.data.ts.TSPeriodCalcData tradeInfo) {
            if ((tradeInfo.isTrade() != true)) {
                double ask = tradeInfo.getAskPrice();
                double bid = tradeInfo.getBidPrice();
                // Same filter as addTick, so a removed tick subtracts exactly what it added and
                // the count stays in step with the sums.
                if ((ask != double.Epsilon)) {
                    if ((bid != double.Epsilon)) {
                        this.count = (this.count - 1);
                        this.askSum = (this.askSum - tradeInfo.getAskPrice());
                        this.bidSum = (this.bidSum - tradeInfo.getBidPrice());
                    }
                }
            }
        }
    }
}
