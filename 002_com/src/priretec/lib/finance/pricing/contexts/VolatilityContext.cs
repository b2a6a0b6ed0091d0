/*
 * Adds an argument-free volatility getter to the scalar context, unlike the forward-rate
 * volatility view, which takes a T.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.lang;


namespace priretec.lib.finance.pricing.contexts
{
    [Implements(new string[]
    {
        "priretec.lib.finance.pricing.contexts.ScalarContext"
    })]
    public interface VolatilityContext : ScalarContext
    {
        double getVolatility();
    }
}
