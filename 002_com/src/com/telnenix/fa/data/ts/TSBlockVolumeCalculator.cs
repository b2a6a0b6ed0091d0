/*
 * Sums the sizes of trades whose size is at or above the target volume, adding on addTick and
 * subtracting on removeTick. The result is typed COUNT and starts at zero on init. The two tick
 * methods use the same test, so the total stays the sum of the qualifying trades still in the
 * window.
 */
namespace com.telnenix.fa.data.ts {
    using com.telnenix.fa.data;
    
    
    public class TSBlockVolumeCalculator : com.telnenix.fa.data.ts.TSBlockCalculator {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(3)]
        public TSBlockVolumeCalculator() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 150, 102, 108, 107})]
        protected internal override void init() {
            base.init();
            this.value = 0;
            this.valueType = com.telnenix.fa.data.ts.TSCalculator.ValType.COUNT;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 158, 159, 1, 149})]
        protected internal override void addTick(com.telnenix.fa.data.ts.TSPeriodCalcData tradeInfo) {
            // The target must be positive, so the default left by the base constructor counts
            // nothing. Example: with a target of 500, trades of 300 and 800 add only 800.
            if (((tradeInfo.isTrade() && (this.targetVolume > 0)) 
                        && (tradeInfo.getSize() >= this.targetVolume))) {
                this.value = (this.value + tradeInfo.getSize());
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 167, 159, 1, 149})]
        protected internal override void removeTick(com.telnenix.fa.data.ts.TSPeriodCalcData tradeInfo) {
            // Same condition as addTick, so only sizes that were added are taken away.
            if (((tradeInfo.isTrade() && (this.targetVolume > 0)) 
                        && (tradeInfo.getSize() >= this.targetVolume))) {
                this.value = (this.value - tradeInfo.getSize());
            }
        }
    }
}
