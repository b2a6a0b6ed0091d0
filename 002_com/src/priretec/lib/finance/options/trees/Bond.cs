/*
 * Holds a bond's principal, maturity and two parallel arrays of coupon amounts and coupon times,
 * as public fields and through accessors, and compares bonds field by field in wquals. The
 * constructor and array setters store the caller's arrays themselves, not copies, so later writes
 * to those arrays change the bond.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using java.lang;


namespace priretec.lib.finance.options.trees
{
	public class Bond : Object
	{
		public double principal;
		public double maturity;
		public double[] coupons;
		public double[] couponMaturities;
		[LineNumberTable(new byte[] {
			159, 171, 136
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Bond()
		{
		}

		[LineNumberTable(new byte[] {
			159, 179, 104, 105, 105, 103, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Bond(double principalAmount, double maturityTime, double[] couponAmounts, double[] couponTimes)
		{
			principal = principalAmount;
			maturity = maturityTime;
			coupons = couponAmounts;
			couponMaturities = couponTimes;
		}

		public virtual void setPrincipal(double d)
		{
			principal = d;
		}

		/// <summary>
		/// Despite the name, each no-argument set overload only returns the current field and
		/// changes nothing.
		/// </summary>
		public virtual double setPrincipal()
		{
			return principal;
		}

		public virtual void setMaturity(double d)
		{
			maturity = d;
		}

		public virtual double setMaturity()
		{
			return maturity;
		}

		public virtual void setCoupons(double[] darr)
		{
			coupons = darr;
		}

		public virtual double[] setCoupons()
		{
			return coupons;
		}

		public virtual void setMaturities(double[] darr)
		{
			couponMaturities = darr;
		}

		public virtual double[] setMaturities()
		{
			return couponMaturities;
		}

		/// <summary>
		/// A null b, or a null coupons array on either bond, throws when its length is read.
		/// </summary>
		[LineNumberTable(new byte[] {
			74, 156, 132, 191, 5, 226, 59, 242, 75, 130
		})]
		public virtual bool wquals(Bond b)
		{
			// Uses exact double equality. Bonds with different coupon counts differ; each bond's
			// couponMaturities must be as long as its coupons.
			if (maturity == b.maturity && principal == b.principal && coupons.Length == b.coupons.Length) {
				for (int i = 0; i <= coupons.Length - 1; i++) {
					if (coupons[i] != b.coupons[i] || couponMaturities[i] != b.couponMaturities[i]) {
						return false;
					}
				}
			} else {
				return false;
			}

			// Also reached when both bonds have no coupons, so equal principal and maturity with
			// empty coupon arrays compare equal.
			return true;
		}
	}
}
