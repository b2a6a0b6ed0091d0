/*
 * Reduces the path-aware payoff to a path-free one. The four-argument overload drops the Path and
 * delegates to an abstract overload taking only the index, context graph and model, so subclasses
 * price each payment from the current state alone.
 */
using System;
using priretec.lib.finance.pricing.models;
using priretec.lib.finance.pricing.contexts;
namespace priretec.lib.finance.pricing.contracts
{
	[Serializable]
	public abstract class FixedExchangeMarkovContractCommon : FixedExchangeMomentsContractCommon, FixedExchangeMarkovContract
	{
		// Constructors
		public FixedExchangeMarkovContractCommon() : base()
		{
		}

		// Methods
		public override double getPayoff(int index, ContextGraph contextGraph, Path p, StochasticDifferentialModel sdm)
		{
			return getPayoff(index, contextGraph, sdm);
		}

		public abstract double getPayoff(int index, ContextGraph contextGraph, StochasticDifferentialModel sdm);
	}
}
