/*
 * Abstract base for calculators that compare each trade with a target volume; it holds that
 * threshold and its getter and setter.
 */
namespace com.telnenix.fa.data.ts {
    using com.telnenix.fa.data;
    
    
    public abstract class TSBlockCalculator : com.telnenix.fa.data.ts.TSCalculator {
        
        protected internal long targetVolume;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 145, 136, 12})]
        public TSBlockCalculator() {
            // Starts at the lowest 32-bit integer value, which is not positive, so a subclass that
            // requires a positive target counts nothing until setTargetVolume is called.
            this.targetVolume = -2147483648L;
        }
        
        public virtual void setTargetVolume(long targetVolume) {
            this.targetVolume = targetVolume;
        }
        
        public virtual long getTargetVolume() {
            return this.targetVolume;
        }
    }
}
