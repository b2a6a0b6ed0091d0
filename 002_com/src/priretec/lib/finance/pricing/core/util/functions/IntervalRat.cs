/*
 * Piecewise rational function over a grid. Along each dimension, limit points split the axis into
 * intervals, and an interval cell carries its own rational function. getIntervalForPoint turns a
 * point into interval indices, and getFunctionForInterval picks the function for such indices.
 * getFunctionForPoint answers directly for a point. isRat and toRat test for and convert to a
 * single rational function.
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
        "priretec.lib.finance.pricing.core.util.functions.MultidimKOrderDiffF",
        "priretec.lib.finance.pricing.core.util.functions.Symbolic"
    })]
    public interface IntervalRat : MultidimKOrderDiffF, MultidimF, FieldElement, RingElement, Symbolic
    {
        int getNLimitPoints(int dim);

        int getNIntervals(int dim);

        // Reports one total across all intervals, unlike getNIntervals, which takes a dimension.
        int getTotalIntervals();

        // An array of sorted sets, so the limit points inside each set stay ordered by the set's
        // comparison rather than by insertion.
        java.util.SortedSet[] getLimitPoints();

        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.BondsException"
        })]
        double getLimitPoint(int dim, int pos);

        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.BondsException"
        })]
        IRationalFunction[] getFunctions();

        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.BondsException"
        })]
        IRationalFunction getFunction(int pos);

        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.BondsException"
        })]
        int[] getIntervalForPoint(double[] point);

        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.BondsException"
        })]
        IRationalFunction getFunctionForInterval(int[] point);

        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.BondsException"
        })]
        IRationalFunction getFunctionForPoint(double[] point);

        bool isRat();

        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.BondsException"
        })]
        IRationalFunction toRat();

        // simplify and canonicalForm are redeclared from Symbolic with new and hidden from
        // reflection.
        [HideFromReflection]
        new void simplify();

        [HideFromReflection]
        new void canonicalForm();
    }
}
