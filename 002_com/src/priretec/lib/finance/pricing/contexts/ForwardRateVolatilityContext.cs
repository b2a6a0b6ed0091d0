/*
 * Gives a volatility as a function of T, declaring NotDefinedException when no value exists for
 * that T.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.lang;


namespace priretec.lib.finance.pricing.contexts
{
    public interface ForwardRateVolatilityContext
    {
        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.core.NotDefinedException"
        })]
        double getVolatility(double T);
    }
}
