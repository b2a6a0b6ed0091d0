/*
 * Builds a fixed cash-flow schedule for a coupon bond. The constructor lays out payment dates
 * starting at t0, in steps of tSkip, up to maturity. getMoments and getPayoff then return the
 * dates and the amounts at matching indices. Each date before the last pays cr * principal1. The
 * maturity date pays the principal, plus one coupon only when the grid lands exactly on maturity.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using priretec.lib.finance.pricing.contracts;
using priretec.lib.finance.pricing.core.contracts;
using priretec.lib.finance.pricing.models;
using ikvm.runtime;
using ikvm.@internal;
using _Class = java.lang.Class;
namespace priretec.lib.finance.pricing.contracts.standard{ 
	
	[Implements(new string[]{"priretec.lib.finance.pricing.contracts.DeterministContract"})]
	[Serializable()]
	public class CouponBond : DeterministContractCommon
	{
		private double expiry;
		private double[] moments;
		private double[] amounts;

		[LineNumberTable(new byte[]
			{
				159, 176, 104, 138, 102, 103, 101, 45, 173, 107, 105, 147, 103, 113, 114, 113, 
				150, 115, 114, 115, 145, 101, 106, 28, 211
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CouponBond(double principal1, double t0, double cr, double tSkip, double maturity)
		{
			expiry = maturity;
			java.util.Vector vector = new java.util.Vector();
			double x = (double)(cr * principal1);
			for (double t = t0; t <= maturity; t = t + tSkip)
			{
				vector.add(new java.lang.Double(t));
			}
			double lastCouponDate = double.NegativeInfinity;

            if (vector.size() > 0)
            {
                lastCouponDate = ((java.lang.Double)vector.lastElement()).doubleValue();
            }

			// Example: principal 100, t0 0, cr 0.05, tSkip 1 and maturity 2 give dates 0, 1, 2 and
			// amounts 5, 5, 105. With maturity 2.5 the dates are 0, 1, 2, 2.5 and the amounts 5,
			// 5, 5, 100. If t0 exceeds maturity the grid is empty, and the single slot holds
			// maturity and the principal.
			if (lastCouponDate == maturity)
			{
				moments = new double[vector.size()];
				moments[vector.size() - 1] = maturity;
				amounts = new double[vector.size()];
				amounts[vector.size() - 1] = x + principal1;
			}
			else
			{
				moments = new double[vector.size() + 1];
				moments[vector.size()] = maturity;
				amounts = new double[vector.size() + 1];
                amounts[vector.size()] = principal1;
			}

			// Fills every slot but the last, which was already set above with the maturity date
			// and its amount.
			for (int j = 0; j <= moments.Length - 2; ++j)
			{
                amounts[j] = x;
				moments[j] = ((java.lang.Double)vector.get(j)).doubleValue();
			}
		}

		public override double[] getMoments()
		{
			return moments;
		}

		[LineNumberTable(72)]
		public override double getPayoff(int i)
		{
			return amounts[i];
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
