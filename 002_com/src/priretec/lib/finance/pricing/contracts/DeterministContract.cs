/*
 * Marks a contract whose payoff at a moment index is computed from that index alone. Its getPayoff
 * takes no context graph, path or model, unlike the inherited overloads. It joins the
 * regular-payoff, Markov and moments contract views and remains serializable.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using priretec.lib.finance.pricing;
using priretec.lib.finance.pricing.contexts;
using priretec.lib.finance.pricing.core.contracts;
using priretec.lib.finance.pricing.core.util.functions;
using ikvm.@internal;
using ikvm.lang;


namespace priretec.lib.finance.pricing.contracts
{
    [Implements(new string[]
    {
        "priretec.lib.finance.pricing.core.contracts.RegularPayoffContract"
    })]
    public interface DeterministContract : RegularPayoffContract, FixedExchangeMarkovContract, FixedExchangeMomentsContract, GeneralContract, Serializable.__Interface
    {
        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.BondsException"
        })]
        double getPayoff(int moment);
    }
}
