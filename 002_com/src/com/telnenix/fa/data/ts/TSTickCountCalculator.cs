/*
 * Counts the trade ticks in the window, adding one for each trade that enters and taking one away
 * for each that leaves. Quote ticks leave the count unchanged. The result is typed COUNT and
 * starts at zero on init.
 */
namespace com.telnenix.fa.data.ts {
    using com.telnenix.fa.data;
    
    
    public class TSTickCountCalculator : com.telnenix.fa.data.ts.TSCalculator {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(6)]
        public TSTickCountCalculator() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 153, 102, 108, 107})]
        protected internal override void init() {
            base.init();
            // Zero start, so the count reflects only ticks seen after init.
            this.value = 0;
            this.valueType = com.telnenix.fa.data.ts.TSCalculator.ValType.COUNT;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 161, 131, 143, 136, 147})]
        protected internal override void addTick(com.telnenix.fa.data.ts.TSPeriodCalcData tradeInfo) {
            // A null tick is logged and not counted.
            if ((tradeInfo == null)) {
                global::java.lang.System.@out.println("null tradeInfo");
                return;
            }
            if (tradeInfo.isTrade()) {
                // Example: three trades and two quotes added give 3.
                this.value = (this.value + 1);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 174, 136, 147})]
        protected internal override void removeTick(com.telnenix.fa.data.ts.TSPeriodCalcData tradeInfo) {
            // There is no null check here, so the tick passed in must not be null.
            if (tradeInfo.isTrade()) {
                this.value = (this.value - 1);
            }
        }
    }
}
