/*
 * Keeps a running total of trade sizes in the window. Each trade's size is added when it enters
 * and subtracted when it leaves, and the total is reported as a COUNT value. Quote ticks are
 * ignored.
 */
namespace com.telnenix.fa.data.ts {
    using com.telnenix.fa.data;
    
    
    public class TSDeltaVolumeCalculator : com.telnenix.fa.data.ts.TSCalculator {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(7)]
        public TSDeltaVolumeCalculator() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 155, 102, 108, 107})]
        protected internal override void init() {
            base.init();
            // The total starts at zero so that addTick and removeTick alone define it.
            this.value = 0;
            this.valueType = com.telnenix.fa.data.ts.TSCalculator.ValType.COUNT;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 163, 136, 149})]
        protected internal override void addTick(com.telnenix.fa.data.ts.TSPeriodCalcData tradeInfo) {
            if (tradeInfo.isTrade()) {
                // Example: trades of 100 and 250 give 350; removing the 100 leaves 250.
                this.value = (this.value + tradeInfo.getSize());
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 172, 136, 149})]
        protected internal override void removeTick(com.telnenix.fa.data.ts.TSPeriodCalcData tradeInfo) {
            if (tradeInfo.isTrade()) {
                this.value = (this.value - tradeInfo.getSize());
            }
        }
    }
}
