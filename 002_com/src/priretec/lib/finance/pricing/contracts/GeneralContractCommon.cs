/*
 * Root of the contract hierarchy. It declares the cashflow and expiry queries that subclasses must
 * supply, and by default reports no early exercise and a need for an updated model. The exercise
 * codes are -1 for seller-initiated, 0 for none and 1 for buyer-initiated.
 */
using System;
using priretec.lib.finance.pricing.contexts;
using priretec.lib.finance.pricing.models;
namespace priretec.lib.finance.pricing.contracts
{
	[Serializable]
	public abstract class GeneralContractCommon : GeneralContract
	{
		// Constants
		protected internal const int SELLER_INITIATED = -1;

		public const int NO_EARLY_EXERCISE = 0;

		protected internal const int BUYER_INITIATED = 1;

		// Constructors
		// 	 * Constructor for the GeneralContractCommon class
		public GeneralContractCommon() : base()
		{
		}

		// Methods
		public abstract CashExchange[] getAccumulatedCashflow(double t1, double t2, ContextGraph cg, Path p, StochasticDifferentialModel sdm);

		public abstract double getExpiry();

		/// <summary>
		/// Returns NO_EARLY_EXERCISE. AsianOption and Forward override this to return 1, the
		/// BUYER_INITIATED value, when flagged American.
		/// </summary>
		public virtual int getEarlyExercise()
		{
			return 0;
		}

		public virtual bool needsUpdatedModel()
		{
			return true;
		}
	}
}
