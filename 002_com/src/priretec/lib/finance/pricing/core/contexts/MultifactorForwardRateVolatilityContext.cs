/*
 * Gives the volatility for one factor index at T; getNFactors reports how many factors exist, and
 * undefined values raise NotDefinedException.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.lang;


namespace priretec.lib.finance.pricing.core.contexts
{
    public interface MultifactorForwardRateVolatilityContext
    {
        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.core.NotDefinedException"
        })]
        double getVolatility(int factorIndex, double T);

        int getNFactors();
    }
}
