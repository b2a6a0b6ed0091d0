/*
 * Keeps a running sum and count of trade prices so that the mean trade price over the current
 * window can be produced. addTick and removeTick adjust both totals as ticks enter and leave the
 * window, and calculate divides one by the other. Ticks that are not trades never touch the
 * totals.
 */
namespace com.telnenix.fa.data.ts {
    using com.telnenix.fa.data;
    
    
    public class TSAveragePriceCalculator : com.telnenix.fa.data.ts.TSAverageCalculator {
        
        /// <summary>
        /// Number of trade ticks in totalPrice; when it falls to zero, calculate leaves value
        /// untouched.
        /// </summary>
        private long numberOfTrades;
        
        private double totalPrice;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(9)]
        public TSAveragePriceCalculator() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 159, 102, 104, 108, 107})]
        protected internal override void init() {
            base.init();
            this.numberOfTrades = 0;
            this.totalPrice = 0;
            // CALC marks the result as derived from the totals.
            this.valueType = com.telnenix.fa.data.ts.TSCalculator.ValType.CALC;
        }
        
        protected internal override void calculate() {
            // With no trades the division is skipped, so value keeps whatever it held before.
            // Example: trades at 10, 12 and 14 give 36 / 3 = 12.
            if ((this.numberOfTrades > 0)) {
                this.value = (this.totalPrice / this.numberOfTrades);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 177, 136, 116, 143})]
        protected internal override void addTick(com.telnenix.fa.data.ts.TSPeriodCalcData tradeInfo) {
            if (tradeInfo.isTrade()) {
                // removeTick applies the same isTrade test, so each removal undoes exactly one
                // earlier addition.
                this.totalPrice = (this.totalPrice + tradeInfo.getPrice());
                this.numberOfTrades = (this.numberOfTrades + 1L);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 187, 136, 116, 143})]
        protected internal override void removeTick(com.telnenix.fa.data.ts.TSPeriodCalcData tradeInfo) {
            if (tradeInfo.isTrade()) {
                this.totalPrice = (this.totalPrice - tradeInfo.getPrice());
                this.numberOfTrades = (this.numberOfTrades - 1L);
            }
        }
        
        /// <summary>
        /// Returns the running sum of trade prices, not the mean that calculate stores in value.
        /// </summary>
        public override double getPrice() {
            return this.totalPrice;
        }
    }
}
