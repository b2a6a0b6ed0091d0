/*
 * Pays amount times the intrinsic value of a call or put at expiry, reading the underlying value
 * through Contracts.getUnderlyingValue from the context graph cg. The contract has one moment, its
 * expiry, and getEarlyExercise reports 1 for American contracts and 0 otherwise. The constructor
 * rejects any type other than CALL or PUT with InvalidParametersException.
 */
using System;

namespace priretec.lib.finance.pricing.contracts.standard
{
	using priretec.lib.finance.pricing.contexts;

	using priretec.lib.finance.pricing.models;

	using priretec.lib.finance.pricing.core.contracts;

	[Serializable()]
	public class VanillaOption : RegularPayoffContractCommon, RegularPayoffContract
	{
		public const int CALL = 0;
		public const int PUT = 1;

		private System.String underlyingContextName;
		[NonSerialized()]
		private GeneralContract underlyingContract;
		private Pricer underlyingPricer;

		private double expiry;
		private double strike;
		private double amount;
		private int type;
		private bool isAmerican;

		public VanillaOption(int type, double expiry, double strike, double amount, bool isAmerican)
		{
			underlyingContextName = null;
			underlyingContract = null;
			underlyingPricer = null;
			this.expiry = expiry;
			this.strike = strike;
			if (type != CALL && type != PUT)
				throw new InvalidParametersException("Parameter type must be either CALL or PUT");
			else
				this.type = type;
			this.amount = amount;
			this.isAmerican = isAmerican;
		}

		public override double getExpiry()
		{
			return expiry;
		}

		public override double[] getMoments()
		{
			// A new one-element array is built on each call, so a caller changing it does not
			// alter the contract.
			double[] m = new double[]{expiry};
			return m;
		}

		public override int getNMoments()
		{
			return 1;
		}

		public override double getPayoff(int i, ContextGraph cg, StochasticDifferentialModel sdm)
		{
			double T = expiry;
			double underlyingValue = Contracts.getUnderlyingValue(T, cg, sdm, underlyingContextName, underlyingContract, underlyingPricer, 2);
			double payoff;
			// With amount 2 and strike 100, an underlying of 110 gives a call payoff of 2 * 10 =
			// 20 and a put payoff of 0; at the strike both pay 0.
			if (type == CALL)
			{
				payoff = amount * System.Math.Max(underlyingValue - strike, 0);
			}
			else
			{
				payoff = amount * System.Math.Max(strike - underlyingValue, 0);
			}
			return payoff;
		}

		public override int getEarlyExercise()
		{
			if (isAmerican)
				return 1;
			else
				return 0;
		}

		public override bool needsUpdatedModel()
		{
			if (underlyingContract == null)
				return false;
			else
				return true;
		}
	}
}
