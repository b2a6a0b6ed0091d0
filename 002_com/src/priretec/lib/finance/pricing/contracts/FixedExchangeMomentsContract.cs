/*
 * Describes a contract that pays at a fixed set of moments. getMoments and getNMoments give those
 * times and their count. getPayoff evaluates the payment at one moment index from the context
 * graph, path and model. getFirstMoment maps a value c to a moment index.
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
        "priretec.lib.finance.pricing.contracts.GeneralContract"
    })]
    public interface FixedExchangeMomentsContract : GeneralContract, Serializable.__Interface
    {
        double[] getMoments();

        int getNMoments();

        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.BondsException"
        })]
        double getPayoff(int moment, ContextGraph cg, Path p, StochasticDifferentialModel sdm);

        int getFirstMoment(double c);
    }
}
