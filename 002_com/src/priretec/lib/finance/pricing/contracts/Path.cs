/*
 * A sequence of contexts indexed by time. A discrete position maps to a time through getTime, and
 * a context graph or a single context can be fetched either by continuous time or by position.
 * getPathViewedFromNode gives the same path seen from a named context. getNInitSteps and
 * getTimeInterval describe the stepping, and the context lookups may throw BondsException.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using priretec.lib.finance.pricing;
using priretec.lib.finance.pricing.contexts;
using ikvm.@internal;
using ikvm.lang;


namespace priretec.lib.finance.pricing.contracts
{
    public interface Path
    {
        Path getPathViewedFromNode(string contextName);

        int getNInitSteps();

        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.BondsException"
        })]
        ContextGraph getContextGraphAt(double t);

        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.BondsException"
        })]
        ContextGraph getContextGraphAtDiscreteTime(int pos);

        double getTime(int pos);

        double getTimeInterval();

        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.BondsException"
        })]
        Context getContextAt(double t);

        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.BondsException"
        })]
        Context getContextAtDiscreteTime(int pos);
    }
}
