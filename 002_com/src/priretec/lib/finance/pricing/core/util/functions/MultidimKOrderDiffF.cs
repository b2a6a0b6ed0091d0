/*
 * Multivariable function with derivatives: getKOrderDerivative evaluates a derivative of the given
 * order over the variables listed in var at a point, and differentiate returns such a derivative
 * as a MultidimF.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using priretec.lib.finance.pricing;
using ikvm.@internal;
using ikvm.lang;


namespace priretec.lib.finance.pricing.core.util.functions
{
    [Implements(new string[]
    {
        "priretec.lib.finance.pricing.core.util.functions.MultidimF"
    })]
    public interface MultidimKOrderDiffF : MultidimF, FieldElement, RingElement
    {
        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.core.NotDefinedException"
        })]
        double getKOrderDerivative(int order, int[] var, double[] point);

        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.BondsException"
        })]
        MultidimF differentiate(int order, int[] var);
    }
}
