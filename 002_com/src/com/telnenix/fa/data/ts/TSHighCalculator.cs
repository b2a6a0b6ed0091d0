/*
 * Keeps the highest trade price in the window. addTick raises the value when a higher trade
 * arrives. A running maximum can't be undone by subtraction, so when the trade being removed could
 * be the high, the held trade list is handed to setNewPeriodData. The result is typed PriceType.
 */
namespace com.telnenix.fa.data.ts {
    using com.telnenix.fa.data;
    
    
    public class TSHighCalculator : com.telnenix.fa.data.ts.TSCalculator {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(6)]
        public TSHighCalculator() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 153, 102, 112, 107})]
        protected internal override void init() {
            base.init();
            // double.Epsilon is the smallest positive double, so the first trade with a positive
            // price replaces it.
            this.value = double.Epsilon;
            this.valueType = com.telnenix.fa.data.ts.TSCalculator.ValType.PriceType;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 161, 136, 104, 137, 168})]
        protected internal override void addTick(com.telnenix.fa.data.ts.TSPeriodCalcData tradeInfo) {
            if (tradeInfo.isTrade()) {
                double price = tradeInfo.getPrice();
                // Only a strictly higher price moves the high; quote ticks are skipped.
                if ((price > this.value)) {
                    this.value = price;
                }
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 174, 232, 70, 142, 174})]
        protected internal override void removeTick(com.telnenix.fa.data.ts.TSPeriodCalcData tradeInfo) {
            // The >= test catches the trade that set the high, or one equal to it. Example: with a
            // high of 20, removing a trade at 18 changes nothing, but removing one at 20 hands the
            // list to setNewPeriodData.
            if ((tradeInfo.isTrade() && (tradeInfo.getPrice() >= this.value))) {
                this.setNewPeriodData(this.trades);
            }
        }
    }
}
