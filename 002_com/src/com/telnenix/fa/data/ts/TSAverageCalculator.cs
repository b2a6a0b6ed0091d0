/*
 * Declares an abstract calculator base that adds a getPrice method on top of TSCalculator, for
 * subclasses that report a price figure.
 */
namespace com.telnenix.fa.data.ts {
    using com.telnenix.fa.data;
    
    
    public abstract class TSAverageCalculator : com.telnenix.fa.data.ts.TSCalculator {
        
        public abstract double getPrice();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(3)]
        public TSAverageCalculator() {
        }
    }
}
