/*
 * Two-argument function in the multivariable hierarchy: getValueAt takes a time and a point and
 * declares NotDefinedException where no value exists. It is declared with new next to the
 * inherited array overload.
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
    public interface Surface : MultidimF, FieldElement, RingElement
    {
        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.core.NotDefinedException"
        })]
        new double getValueAt(double time, double point);
    }
}
