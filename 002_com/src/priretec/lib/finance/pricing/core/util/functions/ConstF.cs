/*
 * Constant function in the symbolic function hierarchy: a monomial whose value is read through
 * getConstantValue and replaced through setConstantValue, so instances are mutable.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.lang;


namespace priretec.lib.finance.pricing.core.util.functions
{
    [Implements(new string[]
    {
        "priretec.lib.finance.pricing.core.util.functions.Monomial"
    })]
    public interface ConstF : Monomial, IPolynomial, IRationalFunction, IntervalRat, MultidimKOrderDiffF, MultidimF, FieldElement, RingElement, Symbolic
    {
        double getConstantValue();

        void setConstantValue(double val);
    }
}
