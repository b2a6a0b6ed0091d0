/*
 * Extends the spot-rate and scalar views with forward-rate queries keyed by a maturity T, with
 * getForwardRate also taking delta. Both queries declare NotDefinedException for arguments where
 * no rate can be given.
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
        "priretec.lib.finance.pricing.contexts.SpotRateContext"
    })]
    public interface ForwardRateContext : SpotRateContext, ScalarContext
    {
        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.core.NotDefinedException"
        })]
        double getInstantaneousForwardRate(double T);

        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.core.NotDefinedException"
        })]
        double getForwardRate(double T, double delta);
    }
}
