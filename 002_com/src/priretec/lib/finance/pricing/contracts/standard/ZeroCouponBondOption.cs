using System;

namespace priretec.lib.finance.pricing.contracts.standard
{
	using priretec.lib.finance.pricing.contexts;

	using priretec.lib.finance.pricing.models;

	using priretec.lib.finance.pricing.core.contracts;

	/// <summary>
	/// All behaviour is inherited from VanillaOption unchanged.
	/// </summary>
	[Serializable()]
	public class ZeroCouponBondOption : VanillaOption, RegularPayoffContract
	{
		// Same parameters as VanillaOption; the subclass only gives the option a distinct type.
		public ZeroCouponBondOption(int type, double expiry, double strike, double amount, bool isAmerican) : base(type, expiry, strike, amount, isAmerican)
		{
		}
	}
}
