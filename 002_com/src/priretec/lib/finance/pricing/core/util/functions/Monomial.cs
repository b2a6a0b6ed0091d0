/*
 * Single polynomial term: a FieldElement coefficient plus a signature of Exponent values by
 * position. equalSignature and equalCoef compare those two parts separately with another monomial.
 * setCoef and setSignature replace them and may throw BondsException.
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
        "priretec.lib.finance.pricing.core.util.functions.IPolynomial"
    })]
    public interface Monomial : IPolynomial, IRationalFunction, IntervalRat, MultidimKOrderDiffF, MultidimF, FieldElement, RingElement, Symbolic
    {
        bool equalSignature(Monomial m);

        FieldElement getCoef();

        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.BondsException"
        })]
        void setCoef(FieldElement coef);

        Exponent getSignature(int pos);

        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.BondsException"
        })]
        void setSignature(int pos, Exponent e);

        bool equalCoef(Monomial m);
    }
}
