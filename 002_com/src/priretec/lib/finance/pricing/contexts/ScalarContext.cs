/*
 * Root read view for single-number contexts: getValue returns the number and may throw
 * BondsException.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.lang;


namespace priretec.lib.finance.pricing.contexts
{
    public interface ScalarContext
    {
        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.BondsException"
        })]
        double getValue();
    }
}
