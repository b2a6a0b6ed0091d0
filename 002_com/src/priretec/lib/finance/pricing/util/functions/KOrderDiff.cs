/*
 * One-argument function with derivatives. getKOrderDerivative gives the derivative of a given
 * order at a point, and differentiate returns it as a Function. Both are declared with new beside
 * the multivariable forms that take variable arrays.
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
        "priretec.lib.finance.pricing.util.functions.Function",
        "priretec.lib.finance.pricing.core.util.functions.MultidimKOrderDiffF"
    })]
    public interface KOrderDiff : Function, MultidimF, FieldElement, RingElement, MultidimKOrderDiffF
    {
        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.core.NotDefinedException"
        })]
        new double getKOrderDerivative(int order, double point);

        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.BondsException"
        })]
        new Function differentiate(int order);
    }
}
