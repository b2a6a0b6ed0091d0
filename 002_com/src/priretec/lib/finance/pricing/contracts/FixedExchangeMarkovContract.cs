/*
 * Adds a payoff overload that takes a moment index, a context graph and a stochastic model but no
 * path argument. It extends the moments contract, which has the path-taking overload, and it may
 * throw BondsException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using priretec.lib.finance.pricing;
using priretec.lib.finance.pricing.contexts;
using priretec.lib.finance.pricing.models;
using ikvm.@internal;
using ikvm.lang;


namespace priretec.lib.finance.pricing.contracts
{
    [Implements(new string[]
    {
        "priretec.lib.finance.pricing.contracts.FixedExchangeMomentsContract"
    })]
    public interface FixedExchangeMarkovContract : FixedExchangeMomentsContract, GeneralContract, Serializable.__Interface
    {
        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.BondsException"
        })]
        double getPayoff(int moment, ContextGraph cg, StochasticDifferentialModel sdm);
    }
}
