/*
 * Keeps the lowest trade price in the window. addTick lowers the value when a cheaper trade
 * arrives. When the trade being removed could be the low, the held trade list is handed to
 * setNewPeriodData, since a minimum can't be undone by subtraction. The result is typed PriceType.
 */
namespace com.telnenix.fa.data.ts {
    using com.telnenix.fa.data;
    
    
    public class TSLowCalculator : com.telnenix.fa.data.ts.TSCalculator {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(6)]
        public TSLowCalculator() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 153, 102, 112, 107})]
        protected internal override void init() {
            base.init();
            // double.MaxValue is larger than any price, so the first trade replaces it.
            this.value = double.MaxValue;
            this.valueType = com.telnenix.fa.data.ts.TSCalculator.ValType.PriceType;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 161, 136, 104, 137, 168})]
        protected internal override void addTick(com.telnenix.fa.data.ts.TSPeriodCalcData tradeInfo) {
            if (tradeInfo.isTrade()) {
                double price = tradeInfo.getPrice();
                // Only a strictly lower price moves the low; quote ticks are skipped.
                if ((price < this.value)) {
                    this.value = price;
                }
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 174, 200, 142, 174})]
        protected internal override void removeTick(com.telnenix.fa.data.ts.TSPeriodCalcData tradeInfo) {
            // The <= test catches the trade that set the low, or one equal to it. Example: with a
            // low of 15, removing a trade at 17 changes nothing, but removing one at 15 hands the
            // list to setNewPeriodData.
            if ((tradeInfo.isTrade() && (tradeInfo.getPrice() <= this.value))) {
                this.setNewPeriodData(this.trades);
            }
        }
    }
}
