/*
 * Models a swap that settles at regular moments from a first settlement moment through the expiry
 * date, paying at each one the principal times the floating spot rate minus the fixed rate. The
 * constructor builds the moment list once. getPayoff reads the current spot rate from the named
 * SpotRateContext in the graph, so the amount depends on the graph's state and not on the index.
 */
using System;
using priretec.lib.finance.pricing.contexts;
using priretec.lib.finance.pricing.core.contracts;
using priretec.lib.finance.pricing.models;
namespace priretec.lib.finance.pricing.contracts.standard
{
	[Serializable]
	public class VanillaInterestRateSwapSpot : RegularPayoffContractCommon, RegularPayoffContract
	{
		// Fields
		private string interestContext;

		private double principal;

		private double fixedRate;

		private double expiry;

		private double[] moments;

		// Constructors
		// 	 * @param principal the principal
		// 	 * @param fixedRate the fixed rate
		// 	 * @param interestContext the floating rate context
		// 	 * @param settlementMoment the first settlement moment
		// 	 * @param settlementPeriod the settlement period
		// 	 * @param expiryDate the maturity (last settlement moment)
		// 	 * @exception InvalidParametersException
		public VanillaInterestRateSwapSpot(double principal, double fixedRate, string interestContext, double settlementMoment, double settlementPeriod, double expiryDate) : base()
		{
			this.principal = principal;
			this.fixedRate = fixedRate;
			// A null context name throws InvalidParametersException, because getPayoff looks up
			// the floating rate by this name.
			if (interestContext == null)
			{
				string message = "Parameter interestContext cannot be null";
				throw new InvalidParametersException(message);
			}
			this.interestContext = interestContext;
			this.expiry = expiryDate;
			java.util.Vector vector = new java.util.Vector();
			{
				// Moments run from settlementMoment in steps of settlementPeriod while they do not
				// pass expiryDate; 0.5, 0.5 and 2 give 0.5, 1, 1.5 and 2.
				for (double d = settlementMoment;d <= expiryDate;d += settlementPeriod)
				{
					vector.add(new java.lang.Double(d));
				}
			}
			// If settlementMoment exceeds expiryDate, no moment is added and lastElement throws on
			// the empty vector, so construction fails.
			double d0 = ((java.lang.Double)vector.lastElement()).doubleValue();
			this.moments = new double[vector.size()];
			{
				for (int i = 0;i < moments.Length;i++)
				{
					moments[i] = ((java.lang.Double)vector.get(i)).doubleValue();
				}
			}
		}

		// Methods
		public override double[] getMoments()
		{
			// Returns the stored array itself, so a caller that writes to it changes this swap's
			// moments.
			return moments;
		}

		public override double getPayoff(int index, ContextGraph contextGraph, StochasticDifferentialModel sdm)
		{
			SpotRateContext spotRateContext = (SpotRateContext)contextGraph.findByName(interestContext);
			double d0 = spotRateContext.getSpotRate();
			// Computes (spot - fixed) times principal: a spot of 0.05, a fixed rate of 0.04 and a
			// principal of 1000 give 10. A spot below the fixed rate gives a negative amount.
			double d1 = -fixedRate * principal + d0 * principal;
			return d1;
		}

		public override double getExpiry()
		{
			return expiry;
		}

		public override bool needsUpdatedModel()
		{
			return false;
		}
	}
}
