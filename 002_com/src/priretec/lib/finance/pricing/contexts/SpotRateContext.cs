/*
 * Adds a spot-rate getter to the scalar context. Unlike the long-rate and price getters, it
 * declares BondsException, so callers must handle failure here as well.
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
    public interface SpotRateContext : ScalarContext
    {
        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.BondsException"
        })]
        double getSpotRate();
    }
}
