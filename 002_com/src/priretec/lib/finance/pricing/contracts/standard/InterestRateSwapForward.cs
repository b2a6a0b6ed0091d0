/*
 * Models an interest rate swap that exchanges two floating legs over a grid of dates running from
 * t0 to maturity in steps of acquisitionInterval. The constructor builds the grid and records
 * whether the last grid date falls exactly on maturity. At each moment, getPayoff pays leg 2
 * interest minus leg 1 interest for the period ending there. It uses forward rates read from the
 * path's context graph at the period start, and the principals are exchanged at the final moment.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using priretec.lib.finance.pricing;
using priretec.lib.finance.pricing.contexts;
using priretec.lib.finance.pricing.contracts;
using priretec.lib.finance.pricing.models;
using ikvm.runtime;
using ikvm.@internal;
using _Class = java.lang.Class;
namespace priretec.lib.finance.pricing.contracts.standard{ 
	
	[Implements(new string[]{"priretec.lib.finance.pricing.contracts.FixedExchangeMomentsContract"})]
	[Serializable()]
	public class InterestRateSwapForward : FixedExchangeMomentsContractCommon
	{
		private double principal1;
		private double principal2;
		private string interestContext1;
		private string interestContext2;
		private double expiry;
		private double[] moments;
		// True when the last grid date equals maturity, so the final moment carries both the last
		// coupon and the principals. False when maturity is appended as an extra moment that
		// carries only principals.
		private bool principalCouponCoincidence;

		[LineNumberTable(new byte[]
			{
				5, 104, 105, 105, 99, 144, 103, 100, 144, 104, 138, 102, 102, 45, 173, 114, 
				102, 113, 114, 137, 115, 114, 135, 101, 60, 179
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"priretec.lib.finance.pricing.InvalidParametersException"})]
		public InterestRateSwapForward(double principal1, double principal2, string interestContext1, string interestContext2, double t0, double acquisitionInterval, double maturity)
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
			// The comparison below is exact, so a grid date that differs from maturity only by
			// rounding in the repeated additions takes the extra-moment branch.
			for (double t = t0; t <= maturity; t = t + acquisitionInterval)
			{
				vector.add(new java.lang.Double(t));
			}
			// lastElement needs a non-empty grid, so t0 must not exceed maturity.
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
				47, 102, 102, 118, 107, 105, 105, 111, 111, 113, 113, 123, 107, 152, 163
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"priretec.lib.finance.pricing.BondsException"})]
		public override double getPayoff(int k, ContextGraph cg, Path p, StochasticDifferentialModel sdm)
		{
			double x = 1.0;
			double y = 1.0;
			// The first moment only opens the first period and pays nothing.
			if (k == 0)
			{
				return 0;
			}
			// Forward rate for the period from moments[k-1] to moments[k], taken from the context
			// graph at the period start.
			if (k < getNMoments() - 1 || principalCouponCoincidence)
			{
				// dt holds the period end date moments[k], not a length, and it is passed as the
				// second argument to getForwardRate.
				double t = moments[k - 1];
				double dt = moments[k];
				ContextGraph cgAt = p.getContextGraphAt(t);
				Context context1 = cgAt.findByName(interestContext1);
				Context context2 = cgAt.findByName(interestContext2);
				double forwardRate1 = ((ForwardRateContext)context1).getForwardRate(t, dt);
				double forwardRate2 = ((ForwardRateContext)context2).getForwardRate(t, dt);
				// Leg 1 is paid and leg 2 received, with x and y fixed at 1.0. Example: principals
				// 100 and 100 with rates 0.03 and 0.04 give -3 + 4 = 1.
				double payoff = -forwardRate1 * x * principal1 + forwardRate2 * y * principal2;

				// At a final moment that lies on the grid, the principal exchange (here -100 + 100
				// = 0) is added to the coupon.
				if (k == getNMoments() - 1)
				{
					payoff = payoff + (-x * principal1 + y * principal2);
				}

				return payoff;
			}
			// Reached for a last moment that was appended at maturity, which carries only the
			// principal exchange.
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
