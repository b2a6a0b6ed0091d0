/*
 * Pays a fixed amount at expiry when the underlying value ends on the chosen side of the strike.
 * getPayoff reads the underlying value at the single moment, expiry, through
 * Contracts.getUnderlyingValue, using the context name, contract and pricer fields.
 * getEarlyExercise reports 1 for American contracts and 0 otherwise, and the constructor rejects
 * any type other than CALL or PUT.
 */
using System;

namespace priretec.lib.finance.pricing.contracts.standard
{
	using priretec.lib.finance.pricing.contexts;

	using priretec.lib.finance.pricing.models;


	using priretec.lib.finance.pricing.core.contracts;

	[Serializable()]
	public class BinaryOption : RegularPayoffContractCommon, RegularPayoffContract
	{
		public const int CALL = 0;
		public const int PUT = 1;

		private System.String underlyingContextName;
		[NonSerialized()]
		private GeneralContract underlyingContract;
		private Pricer underlyingPricer;

		internal double expiry;
		internal double strike;
		internal double amount;
		internal int type;
		internal bool isAmerican;

		public BinaryOption(int type, double expiry, double strike, double amount, bool isAmerican)
		{
			underlyingContextName = null;
			underlyingContract = null;
			underlyingPricer = null;
			this.expiry = expiry;
			if (type != CALL && type != PUT)
				throw new InvalidParametersException("Parameter type must be either CALL or PUT");
			else
				this.type = type;
			this.strike = strike;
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
			// Comparisons are strict, so an underlying exactly at the strike pays 0 for both call
			// and put; with strike 100 and amount 5, a call pays 5 at 101 and 0 at 100.
			if (type == CALL)
			{
				payoff = underlyingValue > strike ? amount : 0;
			}
			else
			{
				payoff = underlyingValue < strike ? amount : 0;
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
