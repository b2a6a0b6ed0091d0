/*
 * Wraps a FixedExchangeMarkovContract, rejecting null in its constructor. It answers expiry,
 * moments and moment count by casting the wrapped object to GeneralContract or
 * FixedExchangeMomentsContract and forwarding the call. The wrapped object must implement those
 * interfaces, or the cast throws InvalidCastException. needsUpdatedModel returns false.
 */
using System;

namespace priretec.lib.finance.pricing.contracts.standard
{
	using priretec.lib.finance.pricing.contexts;

	using priretec.lib.finance.pricing.models;

	using priretec.lib.finance.pricing.core.contracts;

	[Serializable()]
	internal sealed class BarrierContract : ExplicitBoundariesContractCommon, ExplicitBoundariesContract
	{
		[NonSerialized()]
		private FixedExchangeMarkovContract contract;

		private BarrierContract(FixedExchangeMarkovContract contract)
		{
			if (contract == null)
				throw new InvalidParametersException("Parameter contract cannot be null");
			else
				this.contract = contract;
		}

		public override double getExpiry()
		{
			return ((GeneralContract)contract).getExpiry();
		}

		public override double[] getMoments()
		{
			return ((FixedExchangeMomentsContract)contract).getMoments();
		}

		public override int getNMoments()
		{
			return ((FixedExchangeMomentsContract)contract).getNMoments();
		}

		public override double getBoundaries(ContextGraph cg, int index, bool isUpper, double[] lower, double[] upper, int count)
		{
			throw new BondsException("Not implemented yet!");
		}

		public override double getPayoff(int i, ContextGraph cg, StochasticDifferentialModel sdm)
		{
			throw new BondsException("Not implemented yet!");
		}

		public override bool needsUpdatedModel()
		{
			return false;
		}
	}
}
