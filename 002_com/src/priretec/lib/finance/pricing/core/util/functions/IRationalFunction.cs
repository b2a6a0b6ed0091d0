/*
 * Rational function built from two polynomials, returned by getP and getQ, with isPol and isZero
 * testing special cases.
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
        "priretec.lib.finance.pricing.core.util.functions.IntervalRat"
    })]
    public interface IRationalFunction : IntervalRat, MultidimKOrderDiffF, MultidimF, FieldElement, RingElement, Symbolic
    {
        IPolynomial getP();

        IPolynomial getQ();

        bool isPol();

        bool isZero();

        // divide takes no arguments and returns nothing; getQuotient and getRemainder hand back
        // polynomial results and may throw BondsException.
        void divide();

        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.BondsException"
        })]
        IPolynomial getQuotient();

        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.BondsException"
        })]
        IPolynomial getRemainder();
    }
}
