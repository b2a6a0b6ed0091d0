/*
 * Computes path-dependent payoffs from the first asset price and the first path value. In strike
 * mode the path value takes the place of the strike. In rate mode the path value takes the place
 * of the price and is compared with the fixed strike. A short position negates the long result,
 * and time is ignored.
 */
using System;
using java.io;
using java.lang;

namespace priretec.lib.finance.options.exotic
{
	[System.Serializable]
	public class StronglyPathDependentPayoff : java.lang.Object, PayoffFunction, Serializable.__Interface
	{
		public StronglyPathDependentPayoff(ExoticOptionsConstants callPut, ExoticOptionsConstants longShort, ExoticOptionsConstants strikeRate, double strikePrice) : base()
		{
			this.callPut = callPut;
			this.longShort = longShort;
			this.strikeRate = strikeRate;
			this.strikePrice = strikePrice;
		}

		/// <summary>
		/// Every branch reads pathValues[0], and the strike-mode branches also read assetPrices[0],
		/// so callers must supply those entries.
		/// </summary>
		public virtual double getValueAt(double time, double[] assetPrices, double[] pathValues)
		{
			// Strike mode, long call: max(S - P, 0), so S 105 against a path value of 100 gives 5;
			// strikePrice is not read in this mode.
			if (this.strikeRate.value() == ExoticOptionsConstants.StrikeOption.value() && this.callPut.value() == ExoticOptionsConstants.CallOption.value() && this.longShort.value() == ExoticOptionsConstants.LongOption.value())
			{
				return java.lang.Math.max(assetPrices[0] - pathValues[0], 0.0);
			}
			if (this.strikeRate.value() == ExoticOptionsConstants.StrikeOption.value() && this.callPut.value() == ExoticOptionsConstants.CallOption.value() && this.longShort.value() == ExoticOptionsConstants.ShortOption.value())
			{
				return -java.lang.Math.max(assetPrices[0] - pathValues[0], 0.0);
			}
			if (this.strikeRate.value() == ExoticOptionsConstants.StrikeOption.value() && this.callPut.value() == ExoticOptionsConstants.PutOption.value() && this.longShort.value() == ExoticOptionsConstants.LongOption.value())
			{
				return java.lang.Math.max(pathValues[0] - assetPrices[0], 0.0);
			}

			if (this.strikeRate.value() == ExoticOptionsConstants.StrikeOption.value() &&
				this.callPut.value() == ExoticOptionsConstants.PutOption.value() && 
				this.longShort.value() == ExoticOptionsConstants.ShortOption.value())
			{
				return -java.lang.Math.max(pathValues[0] - assetPrices[0], 0.0);
			}
			else if (this.strikeRate.value() == ExoticOptionsConstants.RateOption.value() && 
				this.callPut.value() == ExoticOptionsConstants.CallOption.value() && 
				this.longShort.value() == ExoticOptionsConstants.LongOption.value())
			{
				// Rate mode, long call: max(P - K, 0), so a path value of 102 with strike 100
				// gives 2, whatever the final price.
				return java.lang.Math.max(pathValues[0] - this.strikePrice, 0.0);
			}
			else if (this.strikeRate.value() == ExoticOptionsConstants.RateOption.value() &&
				this.callPut.value() == ExoticOptionsConstants.CallOption.value() &&
				this.longShort.value() == ExoticOptionsConstants.ShortOption.value())
			{
				return -java.lang.Math.max(pathValues[0] - this.strikePrice, 0.0);
			}
			else if (this.strikeRate.value() == ExoticOptionsConstants.RateOption.value() &&
				this.callPut.value() == ExoticOptionsConstants.PutOption.value() &&
				this.longShort.value() == ExoticOptionsConstants.LongOption.value())
			{
				return java.lang.Math.max(this.strikePrice - pathValues[0], 0.0);
			}
			// A rate-mode short put ends here, as does any combination that missed every check
			// above, including an unmatched strikeRate, giving -max(K - P, 0).
			return -java.lang.Math.max(this.strikePrice - pathValues[0], 0.0);
		}

		internal ExoticOptionsConstants callPut;
		internal ExoticOptionsConstants longShort;
		internal ExoticOptionsConstants strikeRate;
		internal double strikePrice;
	}
}
