using System;
namespace priretec.lib.finance.pricing.contracts.standard
{
	/// <summary>
	/// Adds nothing to VanillaOption; it only gives the type a distinct name.
	/// </summary>
	[Serializable]
	public class CouponBondOption : VanillaOption
	{
	}
}
