using System;
namespace priretec.lib.finance.pricing.contracts.standard
{
	/// <summary>
	/// Adds nothing to VanillaOption; it only gives the type a distinct name.
	/// </summary>
	[Serializable]
	public class CouponBondOption : VanillaOption
	{
		// Same parameters as VanillaOption; the subclass only gives the option a distinct type.
		public CouponBondOption(int type, double expiry, double strike, double amount, bool isAmerican) : base(type, expiry, strike, amount, isAmerican)
		{
		}
	}
}
