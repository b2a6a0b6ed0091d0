/*
 * Exposes one arithmetic average value; reading it may fail with the declared BondsException.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.lang;


namespace priretec.lib.finance.pricing.contexts
{
    public interface ArithmeticAverageContext
    {
        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.BondsException"
        })]
        double getArithmeticAverage();
    }
}
