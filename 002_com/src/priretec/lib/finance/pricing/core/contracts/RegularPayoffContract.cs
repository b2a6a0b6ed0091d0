/*
 * A Markov contract that also maps a given context graph to another context graph through
 * getMaxDependencyOrder, which may throw BondsException. DeterministContract builds on this view.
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
    public interface RegularPayoffContract : FixedExchangeMarkovContract, FixedExchangeMomentsContract, GeneralContract, java.io.Serializable.__Interface
    {
        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.BondsException"
        })]
        ContextGraph getMaxDependencyOrder(ContextGraph cg);
    }
}
