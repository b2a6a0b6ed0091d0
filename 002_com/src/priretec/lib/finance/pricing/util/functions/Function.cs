/*
 * One-argument function within the multivariable hierarchy. getValueAt takes a single point and
 * declares NotDefinedException. integrate over a variable index yields a Surface, while
 * integrateFrom with a value and a variable index yields another Function. Both integration calls
 * may throw BondsException.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using priretec.lib.finance.pricing;
using priretec.lib.finance.pricing.core.util.functions;
using ikvm.@internal;
using ikvm.lang;


namespace priretec.lib.finance.pricing.util.functions
{
    [Implements(new string[]
    {
        "priretec.lib.finance.pricing.core.util.functions.MultidimF"
    })]
    public interface Function : MultidimF, FieldElement, RingElement
    {
        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.core.NotDefinedException"
        })]
        double getValueAt(double point);

        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.BondsException"
        })]
        Surface integrate(int var);

        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.BondsException"
        })]
        Function integrateFrom(double val, int var);
    }
}
