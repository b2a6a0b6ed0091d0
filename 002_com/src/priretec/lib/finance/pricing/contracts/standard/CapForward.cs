/*
 * Models a cap as a series of caplet payments. The constructor lays out payment moments on a
 * regular grid. For each period between consecutive moments, getPayoff pays principal times the
 * excess of the forward rate over the cap rate. The forward rate is read from the path's context
 * graph at the period start, from the named interest-rate context or, when no name is given, the
 * first context of type 6.
 */
using System;

namespace priretec.lib.finance.pricing.contracts.standard
{
	using priretec.lib.finance.pricing.contexts;

	using priretec.lib.finance.pricing.models;

	using priretec.lib.finance.pricing.contracts;

	[Serializable()]
	public class CapForward : FixedExchangeMomentsContractCommon, FixedExchangeMomentsContract, GeneralContract
	{
		private double principal;
		private double capRate;
		private string interestRateContextName;
		private double[] moments;


		public CapForward(double principal, double startMoment, double capRate, double momentsStep, double expiry)
		{
			interestRateContextName = null;
			this.principal = principal;
			this.capRate = capRate;
			java.util.Vector tempMoments = new java.util.Vector();
			// Moments run from startMoment in steps of momentsStep and include expiry when it lies
			// on the step grid, within rounding. For example, start 0, step 0.5, expiry 2 gives 0,
			// 0.5, 1, 1.5, 2.
			for (int k = 0; startMoment + k * momentsStep <= expiry + momentsStep * 1e-9; k++)
			{
				// Min pulls a last point that overshoots expiry by rounding back to expiry. An
				// expiry off the grid is not added: start 0, step 0.5 and expiry 1.2 give 0, 0.5
				// and 1, and getExpiry then returns 1.
				tempMoments.add(new java.lang.Double(System.Math.Min(startMoment + k * momentsStep, expiry)));
			}
			this.moments = new double[tempMoments.size()];
			for (int i = 0; i <= this.moments.Length - 1; i++)
			{
				this.moments[i] = ((java.lang.Double)tempMoments.get(i)).doubleValue();
			}
		}

		public CapForward(System.String str, double principal, double startMoment, double capRate, double momentsStep, double expiry) : this(principal, startMoment, capRate, momentsStep, expiry)
		{
			interestRateContextName = str;
		}

		public override double[] getMoments()
		{
			return moments;
		}

		public override double getPayoff(int i, ContextGraph cg, Path p, StochasticDifferentialModel sdm)
		{
			// Moment 0 only opens the first period and pays nothing. A forward rate of 0.05, a cap
			// of 0.04 and a principal of 1000 give (0.05 - 0.04) * 1000 = 10, with no
			// period-length factor applied.
			if (i > 0)
			{
				double T1 = moments[i - 1];
				double T2 = moments[i];
				ContextGraph g = p.getContextGraphAt(T1);
				Context c;
				if (interestRateContextName == null)
				{
					c = g.findFirstByType(6);
				}
				else
				{
					c = g.findByName(interestRateContextName);
				}
				double fr = ((ForwardRateContext)c).getForwardRate(T1, T2);
				double payoff = System.Math.Max(fr - capRate, 0) * principal;
				return payoff;
			}
			return 0;
		}

		public override double getExpiry()
		{
			return moments[moments.Length - 1];
		}

		public override bool needsUpdatedModel()
		{
			return false;
		}
	}
}
