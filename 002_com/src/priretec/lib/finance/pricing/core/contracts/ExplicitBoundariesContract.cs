/*
 * A Markov contract that can also report boundaries at a moment. getBoundaries reads a context
 * graph and takes a flag for flat boundaries, together with arrays of lower and upper bounds and a
 * position. It returns a double and may throw BondsException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using priretec.lib.finance.pricing;
using priretec.lib.finance.pricing.contexts;
using priretec.lib.finance.pricing.contracts;
using ikvm.@internal;
using ikvm.lang;


namespace priretec.lib.finance.pricing.core.contracts
{
    [Implements(new string[]
    {
        "priretec.lib.finance.pricing.contracts.FixedExchangeMarkovContract"
    })]
    public interface ExplicitBoundariesContract : FixedExchangeMarkovContract, FixedExchangeMomentsContract, GeneralContract, java.io.Serializable.__Interface
    {
        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.BondsException"
        })]
        double getBoundaries(ContextGraph cg, int moment, bool flatBoundaries, double[] lowerBounds, double[] upperBounds, int position);
    }
}
