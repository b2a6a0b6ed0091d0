/*
 * Values a swap between two legs. On each moment after the first, leg 1 pays and leg 2 receives a
 * coupon of forward rate times underlying value times principal, and the principals are exchanged
 * at the final moment. Each leg's underlying value comes either from a named context or from a
 * contract priced by a pricer. The private constructor takes both forms, and the public
 * constructors fill the unused form with null. needsUpdatedModel returns true once either leg
 * holds a contract.
 */
using System;

namespace priretec.lib.finance.pricing.contracts.standard
{
	using priretec.lib.finance.pricing.contexts;

	using priretec.lib.finance.pricing.models;

	using priretec.lib.finance.pricing.contracts;


	using priretec.lib.finance.pricing.core.contracts;

	[Serializable()]
	public class SwapForward : FixedExchangeMomentsContractCommon, FixedExchangeMomentsContract
	{
		private double principal1;
		private double principal2;
		private string interestContext1;
		private string interestContext2;
		private string valueContext1;
		private string valueContext2;
		[NonSerialized()]
		private GeneralContract valueContract1;
		[NonSerialized()]
		private GeneralContract valueContract2;
		private Pricer pricer1;
		private Pricer pricer2;
		private double expiry;
		private double[] moments;
		/// <summary>
		/// True when the moment grid lands exactly on expiry, so the last moment carries both a
		/// coupon and the principal exchange; false when expiry was appended, so the last moment
		/// carries only the exchange.
		/// </summary>
		private bool principalCouponCoincidence;

		private SwapForward(double principal1, double principal2, string interestContext1, string interestContext2, string valueContext1, string valueContext2, GeneralContract valueContract1, GeneralContract valueContract2, Pricer pricer1, Pricer pricer2, double startMoment, double momentsStep, double expiry)
		{
			this.valueContract1 = null;
			this.valueContract2 = null;
			this.principal1 = principal1;
			this.principal2 = principal2;
			this.interestContext1 = interestContext1;
			this.interestContext2 = interestContext2;
			this.valueContext1 = valueContext1;
			this.valueContext2 = valueContext2;
			this.valueContract1 = valueContract1;
			this.valueContract2 = valueContract2;
			this.pricer1 = pricer1;
			this.pricer2 = pricer2;
			this.expiry = expiry;
			java.util.Vector tempMoments = new java.util.Vector();
			// Moments grow by repeated addition from startMoment while they stay at most expiry;
			// start 0, step 0.5 and expiry 1 give 0, 0.5 and 1.
			for (double t = startMoment; t <= expiry; t = t + momentsStep)
			{
				tempMoments.add(new java.lang.Double(t));
			}
			double lastMoment = ((java.lang.Double)tempMoments.lastElement()).doubleValue();
			// The comparison is exact: start 0, step 0.5 and expiry 1.2 give 0, 0.5 and 1, so 1.2
			// is appended as a fourth moment. Accumulated rounding in t can also leave the last
			// grid point just under expiry, which then takes the append branch.
			if (lastMoment == expiry)
			{
				this.moments = new double[tempMoments.size()];
				this.moments[tempMoments.size() - 1] = expiry;
				this.principalCouponCoincidence = true;
			}
			else
			{
				this.moments = new double[tempMoments.size() + 1];
				this.moments[tempMoments.size()] = expiry;
				this.principalCouponCoincidence = false;
			}
			for (int i = 0; i <= tempMoments.size() - 1; i++)
			{
				this.moments[i] = ((java.lang.Double)tempMoments.get(i)).doubleValue();
			}
		}

		/// <summary>
		/// Both legs take their underlying values from named contexts.
		/// </summary>
		public SwapForward(double principal1, double principal2, string interestContext1, string interestContext2, string valueContext1, string valueContext2, double startMoment, double momentsStep, double expiry) : this(principal1, principal2, interestContext1, interestContext2, valueContext1, valueContext2, null, null, null, null, startMoment, momentsStep, expiry)
		{
		}

		/// <summary>
		/// Leg 1 is valued by a contract and its pricer, leg 2 by a named context.
		/// </summary>
		public SwapForward(double principal1, double principal2, string interestContext1, string interestContext2, GeneralContract valueContract, Pricer pricer, string valueContext2, double startMoment, double momentsStep, double expiry) : this(principal1, principal2, interestContext1, interestContext2, null, valueContext2, valueContract, null, pricer, null, startMoment, momentsStep, expiry)
		{
		}

		/// <summary>
		/// Leg 1 is valued by a named context, leg 2 by a contract and its pricer.
		/// </summary>
		public SwapForward(double principal1, double principal2, string interestContext1, string interestContext2, string valueContext1, GeneralContract valueContract, Pricer pricer, double startMoment, double momentsStep, double expiry) : this(principal1, principal2, interestContext1, interestContext2, valueContext1, null, null, valueContract, null, pricer, startMoment, momentsStep, expiry)
		{
		}

		/// <summary>
		/// Both legs are valued by contracts, each with its own pricer.
		/// </summary>
		public SwapForward(double principal1, double principal2, string interestContext1, string interestContext2, GeneralContract valueContract1, Pricer pricer1, GeneralContract valueContract2, Pricer pricer2, double startMoment, double momentsStep, double expiry) : this(principal1, principal2, interestContext1, interestContext2, null, null, valueContract1, valueContract2, pricer1, pricer2, startMoment, momentsStep, expiry)
		{
		}

		public override double[] getMoments()
		{
			return this.moments;
		}

		public override double getPayoff(int i, ContextGraph cg, Path p, StochasticDifferentialModel sdm)
		{
			// The first moment only opens the first coupon period.
			if (i == 0)
				return 0;
			// Both underlying values are read from cg at the current moment, not from the path.
			double underlyingValue1 = Contracts.getUnderlyingValue(this.moments[i], cg, sdm, valueContext1, valueContract1, pricer1, -1);
			double underlyingValue2 = Contracts.getUnderlyingValue(this.moments[i], cg, sdm, valueContext2, valueContract2, pricer2, -1);
			// getNMoments() - 1 is treated as the final index; coupons are paid at every earlier
			// moment, and at the final one only when it lies on the grid.
			if ((i < getNMoments() - 1) || principalCouponCoincidence)
			{
				double T1 = this.moments[i - 1];
				double T2 = this.moments[i];
				ContextGraph g = p.getContextGraphAt(T1);
				Context c1 = g.findByName(interestContext1);
				Context c2 = g.findByName(interestContext2);
				double ir1 = ((ForwardRateContext)c1).getForwardRate(T1, T2);
				double ir2 = ((ForwardRateContext)c2).getForwardRate(T1, T2);
				// Leg 1 flows out and leg 2 flows in: with principals of 100, underlying values of
				// 1 and rates of 0.03 and 0.04, the coupon is -3 + 4 = 1.
				double payoff = -ir1 * underlyingValue1 * principal1 + ir2 * underlyingValue2 * principal2;
				// At a final grid moment the principal exchange, here -1*100 + 1*100 = 0, is added
				// on top of the coupon.
				if (i == getNMoments() - 1)
					payoff = payoff + (-underlyingValue1 * principal1 + underlyingValue2 * principal2);
				return payoff;
			}
			else
			{
				// At an appended expiry moment only the principal exchange is paid, with no coupon
				// for the stub from the last grid point.
				return -underlyingValue1 * principal1 + underlyingValue2 * principal2;
			}
		}

		public override double getExpiry()
		{
			return expiry;
		}

		public override bool needsUpdatedModel()
		{
			if (valueContract1 == null && valueContract2 == null)
				return false;
			else
				return true;
		}
	}
}
