/*
 * Adds a numeraire getter to the scalar context, along with a three-argument interpolate. Only
 * interpolate declares BondsException, so a plain numeraire read has no declared failure.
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
    public interface NumeraireContext : ScalarContext
    {
        double getNumeraire();

        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.BondsException"
        })]
        double interpolate(double value1, double value2, double value3);
    }
}
