/*
 * Serves contracts whose payoff depends only on the payment index. The overload taking a context
 * graph and a model ignores both and forwards to the index-only abstract payoff that subclasses
 * implement.
 */
using System;
using priretec.lib.finance.pricing.contexts;
using priretec.lib.finance.pricing.core.contracts;
using priretec.lib.finance.pricing.models;
namespace priretec.lib.finance.pricing.contracts
{
	[Serializable]
	public abstract class DeterministContractCommon : RegularPayoffContractCommon, DeterministContract
	{
		// Constructors
		// 	 * Creates a new instance of DeterministContractCommon
		public DeterministContractCommon() : base()
		{
		}

		// Methods
		public abstract double getPayoff(int index);

		public override double getPayoff(int index, ContextGraph contextGraph, StochasticDifferentialModel sdm)
		{
			return getPayoff(index);
		}
	}
}
