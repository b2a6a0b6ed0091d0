/*
 * Polynomial made of indexed monomial terms: getNMonoms and getMonom walk its terms, while isMon
 * and ToMonomial test for and convert to the single-monomial case.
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
        "priretec.lib.finance.pricing.core.util.functions.IRationalFunction"
    })]
    public interface IPolynomial : IRationalFunction, IntervalRat, MultidimKOrderDiffF, MultidimF, FieldElement, RingElement, Symbolic
    {
        int getNMonoms();

        Monomial getMonom(int pos);

        bool isMon();

        Monomial ToMonomial();
    }
}
