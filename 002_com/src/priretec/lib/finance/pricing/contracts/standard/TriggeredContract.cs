using System;
using priretec.lib.finance.pricing.contexts;
using priretec.lib.finance.pricing.core.contracts;
using priretec.lib.finance.pricing.models;
namespace priretec.lib.finance.pricing.contracts.standard
{
	[Serializable]
	public class TriggeredContract : RegularPayoffContractCommon, RegularPayoffContract
	{
		// Fields
		public const int IN = 0;

		public const int OUT = 1;

		private FixedExchangeMarkovContract contract;

		private int inOut;

		private double rebate;

		// Constructors
		// 	 * @param contract the contract the payoff of which is triggered
		// 	 * @param inOut whether the payoff should be executed when the trigger is received (<code>IN</code>) or when
		// 	 * it did not occur  (<code>OUT</code>).
		// 	 * @param rebate the rebate  paid if the  type is <code>out</code> and the trigger happened, or
		// 	 * <code>in</code> and the trigger did not happen
		public TriggeredContract(FixedExchangeMarkovContract contract, int inOut, double rebate) : base()
		{
			if (contract == null)
			{
				string message = "Parameter contract cannot be null";
				throw new InvalidParametersException(message);
			}
			this.contract = contract;
			// Only IN (0) and OUT (1) are accepted, and getPayoff relies on exactly these two
			// values.
			if (inOut != 0 && inOut != 1)
			{
				string message = new java.lang.StringBuffer().append("Parameter inOut must be either IN (0) or OUT (1); the actual value is ").append(inOut).toString();
				throw new InvalidParametersException(message);
			}
			this.inOut = inOut;
			this.rebate = rebate;
		}

		// Methods
		public override double getExpiry()
		{
			return contract.getExpiry();
		}

		public override double[] getMoments()
		{
			return contract.getMoments();
		}

		public override int getNMoments()
		{
			return contract.getNMoments();
		}

		/// <summary>
		/// IN pays the inner contract when triggered and the rebate otherwise; OUT is the reverse.
		/// Moments and expiry come from the inner contract, so the rebate is paid on the same
		/// dates.
		/// </summary>
		public override double getPayoff(int index, ContextGraph contextGraph, StochasticDifferentialModel sdm)
		{
			// Takes the first context of type 17 and casts it to TriggerContext; the graph must
			// contain one.
			TriggerContext triggerContext = (TriggerContext)contextGraph.findFirstByType(17);
			bool triggered = triggerContext.isTriggered();
			if (triggered)
			{
				if (inOut == 0)
				{
					return contract.getPayoff(index, contextGraph, sdm);
				}
				return rebate;
			}
			if (inOut == 1)
			{
				return contract.getPayoff(index, contextGraph, sdm);
			}
			return rebate;
		}

		public override bool needsUpdatedModel()
		{
			return false;
		}
	}
}
