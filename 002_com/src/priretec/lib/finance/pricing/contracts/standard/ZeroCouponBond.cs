/*
 * Pays a fixed principal at its single moment, expiry, with no dependence on any model or market
 * context. getPayoff returns principal whatever index it is given, and needsUpdatedModel returns
 * false.
 */
using System;

namespace priretec.lib.finance.pricing.contracts.standard
{
	using priretec.lib.finance.pricing.contexts;

	using priretec.lib.finance.pricing.models;

	using priretec.lib.finance.pricing.contracts;

	using priretec.lib.finance.pricing.core.contracts;

	[Serializable()]
	public class ZeroCouponBond : DeterministContractCommon, DeterministContract
	{
		private double principal;
		private double expiry;

		public ZeroCouponBond(double principal, double expiry)
		{
			this.principal = principal;
			this.expiry = expiry;
		}

		public override double[] getMoments()
		{
			double[] m = new double[]{expiry};
			return m;
		}

		public override int getNMoments()
		{
			return 1;
		}

		public override double getPayoff(int i)
		{
			return principal;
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
