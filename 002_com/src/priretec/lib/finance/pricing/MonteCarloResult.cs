/*
 * Carries the outcome of a Monte Carlo pricing run: the mean price, its standard deviation and,
 * optionally, one row of intermediate values per random walk. The fields are set only in the two
 * internal constructors and are read through getters. getMinPrice and getMaxPrice build a band
 * centred on the mean whose half-width is stddev·√2·Util.inverseErff(confLevel).
 */
namespace priretec.lib.finance.pricing
{
    [IKVM.Attributes.ImplementsAttribute(new string [] {"priretec.lib.finance.pricing.Result"})]
    public class MonteCarloResult : java.lang.Object, Result
    {
        // Fields
        private double average;
        private double stddev;
        private int randomWalks;
        // The outer length equals randomWalks, and the rows are the caller's own arrays held by
        // reference, so later writes to those arrays show up here.
        private double[][] intermediateResults;
    
        // Methods
        public virtual double getPrice()
        {
            return average;
        }
    
        public virtual double[][] getIntermediateResults()
        {
            return intermediateResults;
        }
    
        public virtual double getStddev()
        {
            return stddev;
        }
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {47, 105, 121, 106})]
        public virtual double getMinPrice(double confLevel)
        {
            // Worked example: if inverseErff returns 1.386 and stddev is 0.5, oscillation = 0.5 ×
            // 1.4142 × 1.386 ≈ 0.98, so with average 10 the lower bound is about 9.02.
            double confPercent = priretec.lib.finance.pricing.core.util.Util.inverseErff(confLevel);
            double oscillation = this.stddev * java.lang.Math.sqrt(2.0) * confPercent;
            double minPrice = this.average - oscillation;
            return minPrice;
        }
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {59, 105, 121, 106})]
        public virtual double getMaxPrice(double confLevel)
        {
            // Same half-width as getMinPrice, added instead of subtracted, so the two bounds for
            // one confLevel sit symmetrically around average.
            double confPercent = priretec.lib.finance.pricing.core.util.Util.inverseErff(confLevel);
            double oscillation = this.stddev * java.lang.Math.sqrt(2.0) * confPercent;
            double maxPrice = this.average + oscillation;
            return maxPrice;
        }
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 168, 8, 191, 15, 105, 105})]
        internal MonteCarloResult(double average, double stddev)
        {
            // randomWalks still holds its default 0 at this point, so this yields an empty outer
            // array rather than null.
            this.intermediateResults = new double[this.randomWalks][];
            this.average = average;
            this.stddev = stddev;
        }
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 173, 232, 57, 255, 15, 72, 105, 105, 103, 127, 10, 100, 44, 168})]
        internal MonteCarloResult(double average, double stddev, int randomWalks, double[][] intermediateResults)
        {
            this.average = average;
            this.stddev = stddev;
            this.randomWalks = randomWalks;
            // The source must have at least randomWalks rows or the loop below throws
            // IndexOutOfRangeException; any extra rows are dropped.
            this.intermediateResults = new double[randomWalks][];
            
            for (int i = 0; i < randomWalks; i++)
            {
                this.intermediateResults[i] = intermediateResults[i];
            }
        }
    
        public virtual double getAverage()
        {
            return average;
        }
    } // end of class MonteCarloResult
} // end of namespace priretec.lib.finance.pricing
