/*
 * Models an interest rate swap whose two legs are paid at spot rates observed at each payment
 * moment. The constructor lays out dates from t0 in steps of acquisitionInterval up to maturity,
 * appending maturity when the grid misses it. getPayoff is called with a moment index and the
 * context graph at that moment. It pays leg 2 interest minus leg 1 interest, and the principals
 * are exchanged at the final moment.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using priretec.lib.finance.pricing;
using priretec.lib.finance.pricing.contexts;
using priretec.lib.finance.pricing.contracts;
using priretec.lib.finance.pricing.core.contracts;
using priretec.lib.finance.pricing.models;
using ikvm.runtime;
using ikvm.@internal;
using _Class = java.lang.Class;
namespace priretec.lib.finance.pricing.contracts.standard{ 
	
	[Implements(new string[]{"priretec.lib.finance.pricing.core.contracts.RegularPayoffContract"})]
	[Serializable()]
	public class InterestRateSwapSpot : RegularPayoffContractCommon
	{
		private double principal1;
		private double principal2;
		private string interestContext1;
		private string interestContext2;
		private double expiry;
		private double[] moments;
		// Set when the last grid date equals maturity exactly; it decides whether the final moment
		// pays a coupon as well as the principals.
		private bool principalCouponCoincidence;

		[LineNumberTable(new byte[]
			{
				16, 104, 105, 105, 99, 144, 103, 100, 144, 104, 138, 102, 102, 45, 173, 114, 
				102, 113, 114, 137, 115, 114, 135, 101, 60, 179
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"priretec.lib.finance.pricing.InvalidParametersException"})]
		public InterestRateSwapSpot(double principal1, double principal2, string interestContext1, string interestContext2, double t0, double acquisitionInterval, double maturity)
		{
            this.principal1 = principal1;
            this.principal2 = principal2;
            if (interestContext1 == null)
            {
                throw new InvalidParametersException(("Parameter interestContext1 cannot be null"));
            }
            this.interestContext1 = interestContext1;
            if (interestContext2 == null)
            {
                throw new InvalidParametersException(("Parameter interestContext2 cannot be null"));
            }
            this.interestContext2 = interestContext2;
            expiry = maturity;
            java.util.Vector vector = new java.util.Vector();
            for (double t = t0; t <= maturity; t = t + acquisitionInterval)
            {
                vector.add(new java.lang.Double(t));
            }
            // Throws if the grid is empty, so t0 must not be greater than maturity.
            double lastCouponDate = ((java.lang.Double)vector.lastElement()).doubleValue();
            if (lastCouponDate == maturity)
            {
                moments = new double[vector.size()];
                moments[vector.size() - 1] = maturity;
                principalCouponCoincidence = true;
            }
            else
            {
                moments = new double[vector.size() + 1];
                moments[vector.size()] = maturity;
                principalCouponCoincidence = false;
            }
            // moments[0] is set to t0.
            for (int i = 0; i <= vector.size() - 1; i++)
            {
                moments[i] = ((java.lang.Double)vector.get(i)).doubleValue();
            }
		}

		public override double[] getMoments()
		{
			return moments;
		}


		[LineNumberTable(new byte[]
			{
				58, 102, 102, 118, 152, 152, 121, 107, 152, 163
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"priretec.lib.finance.pricing.BondsException"})]
		public override double getPayoff(int k, ContextGraph cg, StochasticDifferentialModel sdm)
		{
			double x = 1.0;
			double y = 1.0;
			// Unlike the forward swap, moment 0 is not skipped: every moment before the last pays
			// interest, and so does the last when it is on the grid. Example: t0 0, interval 1 and
			// maturity 2.5 give moments 0, 1, 2, 2.5, where indices 0 to 2 pay coupons and index 3
			// pays only principals.
			if (k < getNMoments() - 1 || principalCouponCoincidence)
			{
				// Both rates are read from the graph passed in, so they reflect the state at the
				// moment being priced.
				double rate1 = ((SpotRateContext)cg.findByName(interestContext1)).getSpotRate();
				double rate2 = ((SpotRateContext)cg.findByName(interestContext2)).getSpotRate();
				// Example: principals 100 and 200 with rates 0.02 and 0.03 give -2 + 6 = 4.
				double payoff = -rate1 * x * principal1 + rate2 * y * principal2;
				if (k == getNMoments() - 1)
				{
					// At an on-grid final moment the principal exchange (here -100 + 200 = 100) is
					// added.
					payoff = payoff + (-x * principal1 + y * principal2);
				}
				return payoff;
			}
			return -x * principal1 + y * principal2;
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
