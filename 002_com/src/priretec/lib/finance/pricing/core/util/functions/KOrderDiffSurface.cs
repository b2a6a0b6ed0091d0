/*
 * A surface that can also be differentiated. getValueAt and getKOrderDerivative take a time and a
 * point, with getKOrderDerivative also taking integers i and j. Both declare NotDefinedException
 * where no value exists. The interface joins the Surface view and the general k-order
 * differentiable view.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using priretec.lib.finance.pricing;
using priretec.lib.finance.pricing.util.functions;
using ikvm.@internal;
using ikvm.lang;


namespace priretec.lib.finance.pricing.core.util.functions
{
    [Implements(new string[]
    {
        "priretec.lib.finance.pricing.util.functions.Surface",
        "priretec.lib.finance.pricing.core.util.functions.MultidimKOrderDiffF"
    })]
    public interface KOrderDiffSurface : Surface, MultidimF, FieldElement, RingElement, MultidimKOrderDiffF
    {
        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.core.NotDefinedException"
        })]
        new double getValueAt(double time, double point);

        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.core.NotDefinedException"
        })]
        new double getKOrderDerivative(int i, int j, double time, double point);
    }
}
