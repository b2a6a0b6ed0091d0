/*
 * Base view that each contract interface here extends. A contract is serializable, reports its
 * expiry and whether it needs an updated model, and returns the cash exchanges accumulated at time
 * t over a time step from the context graph, path and model. That last call may throw
 * BondsException.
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
        "java.io.Serializable"
    })]
    public interface GeneralContract : Serializable.__Interface
    {
        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.BondsException"
        })]
        CashExchange[] getAccumulatedCashflow(double t, double timeStep, ContextGraph cg, Path p, StochasticDifferentialModel sdm);

        double getExpiry();

        bool needsUpdatedModel();
    }
}
