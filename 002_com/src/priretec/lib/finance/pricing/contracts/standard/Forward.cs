/*
 * Pays a forward's gain at its single moment, expiry: amount times the expected underlying value
 * at expiry, minus the settled price. The underlying value comes from
 * Contracts.getUnderlyingValue, which is passed the context name, contract and pricer; the
 * constructor sets all three to null. The American flag affects only the early-exercise code.
 */
using System;
using priretec.lib.finance.pricing.contexts;
using priretec.lib.finance.pricing.contracts;
using priretec.lib.finance.pricing.core.contracts;
using priretec.lib.finance.pricing.models;
namespace priretec.lib.finance.pricing.contracts.standard
{
	[Serializable]
	public class Forward : FixedExchangeMarkovContractCommon
	{
		// Fields
		private string underlyingContextName;

		/// <summary>
		/// Marked NonSerialized, so this field is not written out with the forward and holds its
		/// default null after deserialization.
		/// </summary>
		[NonSerialized]
		private GeneralContract underlyingContract;

		private Pricer underlyingPricer;

		private double settledPrice;

		private double expiry;

		private double strike;

		private double amount;

		private int type;

		private bool isAmerican;

		// Constructors
		// 	 * Used when the underlying is a  context, and this context should be
		// 	 * retrieved from <code>ContextGraph</code>.
		public Forward(double settledPrice, double expiry, double amount, bool american) : base()
		{
			int american1 = (american) ? 1 : 0;
			this.underlyingContextName = null;
			this.underlyingContract = null;
			this.underlyingPricer = null;
			this.settledPrice = settledPrice;
			this.expiry = expiry;
			this.amount = amount;
			this.isAmerican = american1 != 0;
		}

		// Methods
		public override double getExpiry()
		{
			return expiry;
		}

		public override double[] getMoments()
		{
			double[] result = new double[] {
			                       	expiry};
			return result;
		}

		public override int getNMoments()
		{
			return 1;
		}

		public override double getPayoff(int index, ContextGraph contextGraph, StochasticDifferentialModel sdm)
		{
			double expectedPrice = Contracts.getUnderlyingValue(expiry, contextGraph, sdm, underlyingContextName, underlyingContract, underlyingPricer, 2);
			// An amount of 100, an expected price of 52 and a settled price of 50 give 200. An
			// expected price below the settled price gives a negative payoff, because no floor is
			// applied.
			double payoff = amount * ((expectedPrice) - settledPrice);
			return payoff;
		}

		public override int getEarlyExercise()
		{
			if (isAmerican)
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Returns true only when an underlying contract is held. The constructor leaves it null,
		/// so a newly built forward returns false.
		/// </summary>
		public override bool needsUpdatedModel()
		{
			if (underlyingContract == null)
			{
				return false;
			}
			return true;
		}
	}
}
