using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using priretec.lib.finance.pricing;
using priretec.lib.finance.pricing.util.functions;
using ikvm.@internal;
using ikvm.lang;


namespace priretec.lib.finance.pricing.core.util.functions
{
    /// <summary>
    /// Single-number form of the interval rational view that is also a Function. Limit points come
    /// back as a flat double array from getLimitPointsForFunction. getLimitPoint,
    /// getIntervalForPoint and getFunctionForInterval take single numbers where the inherited
    /// versions take a dimension or an array, and they are declared with new next to them.
    /// </summary>
    [Implements(new string[]
    {
        "priretec.lib.finance.pricing.core.util.functions.IntervalRat",
        "priretec.lib.finance.pricing.util.functions.Function"
    })]
    public interface IntervalRatFunction : IntervalRat, MultidimKOrderDiffF, MultidimF, FieldElement, RingElement, Symbolic, Function
    {
        int getNLimitPoints();

        double[] getLimitPointsForFunction();

        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.BondsException"
        })]
        new double getLimitPoint(int pos);

        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.BondsException"
        })]
        new int getIntervalForPoint(double point);

        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.BondsException"
        })]
        new IRationalFunction getFunctionForInterval(int pos);

        // This overload takes one double named time beside the inherited array form and may throw
        // BondsException.
        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.BondsException"
        })]
        IRationalFunction getFunctionForPoint(double time);
    }
}
