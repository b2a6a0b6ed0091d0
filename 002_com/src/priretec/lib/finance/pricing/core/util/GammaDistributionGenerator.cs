/*
 * Produces gamma-distributed random numbers of integer order from numbers drawn from another
 * RandomGenerator, which the code treats as uniform on (0,1). The constructor fixes the order and
 * rejects orders below 1. Each getNextNumber call then consumes underlying draws: exactly ia of
 * them for orders below six, and a varying number for larger orders, which use rejection sampling.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
namespace priretec.lib.finance.pricing.core.util {
internal sealed class GammaDistributionGenerator : RandomGenerator {
    
    private RandomGenerator uniformGenerator;
    
    /// <summary>
    /// Integer order of the distribution. It is at least 1 once construction succeeds, and it
    /// selects the sampling method in getNextNumber.
    /// </summary>
    private int ia;

    [Throws(new string[] { "priretec.lib.finance.pricing.InvalidParametersException" })]
    public GammaDistributionGenerator(RandomGenerator generator, int i)
            {
            uniformGenerator = generator;
            ia = i;
            if (ia < 1)
                throw new 
                  priretec.lib.finance.pricing.InvalidParametersException(
                    new java.lang.StringBuilder().append("GammaDistribution: integer order is less than 1; ia = ").append(ia).toString());
        }

    public override double getNextNumber()
    {
            double d3;
            // A gamma deviate of order n is the sum of n unit exponential deviates. Multiplying
            // the n uniforms and taking one negative log gives that sum with a single log call;
            // for example, order 2 with draws 0.5 and 0.25 gives -ln(0.125) ≈ 2.079.
            if (ia < 6)
            {
                double d = (double) 1.0;
                for (int i = 1; i <= ia; i++)
                    d = (double) (d * uniformGenerator.getNextNumber());
                d3 = (double) -System.Math.Log(d);
            }
            else
            {
                double d6;
                do
                {
                    double d4;
                    double d7;
                    double d1;
                    double d2;
                    int k;
                    double d10;
                    do
                    {
                        double d5;
                        do
                        {
                            // Keeps only points inside the upper half of the unit disk, so d1/d5
                            // is the tangent of a uniformly distributed angle.
                            d5 = (double) uniformGenerator.getNextNumber();
                            d1 = (double) ((double) 2.0 * uniformGenerator.getNextNumber() - (double) 1.0);
                            d2 = (d4 = (double) (d1 / d5));
                        } while ((double) (d5 * d5 + d1 * d1) > (double) 1.0);
                        d10 = (double) (k = ia - 1);
                        d7 = (double) System.Math.Sqrt((double) 2.0 * d10 + (double) 1.0);
                        // Centres the tangent on ia-1 and scales it by sqrt(2(ia-1)+1); candidates
                        // at or below zero are redrawn because the gamma density is zero there.
                        d3 = (double) (d7 * d4 + d10);
                    } while ((double) d3 <= (double) 0.0);
                    // Acceptance probability for the candidate, comparing the gamma density with
                    // the scaled tangent-based comparison curve at d3; the outer loop redraws when
                    // a fresh uniform exceeds it.
                    d6 = (double) ((double) (1.0 + d2 * d2) * System.Math.Exp(k * System.Math.Log(d3 / d10) - d7 * d2));
                } while ((double) uniformGenerator.getNextNumber() > (double) d6);
            }
            return d3;
        }
}
}
