/*
 * Computes the plain vanilla payoff from the first asset price and a fixed strike, and negates it
 * for short positions; time and path values are ignored.
 */
using System;
using java.io;
using java.lang;

namespace priretec.lib.finance.options.exotic
{
	[System.Serializable]
	public class SimplePayoff : java.lang.Object, PayoffFunction, Serializable.__Interface
	{
		public SimplePayoff(ExoticOptionsConstants callPut, ExoticOptionsConstants longShort, double strikePrice) : base()
		{
			this.callPut = callPut;
			this.longShort = longShort;
			this.strikePrice = strikePrice;
		}

		public virtual double getValueAt(double time, double[] assetPrices, double[] pathValues)
		{
			// A long call gives max(S - K, 0): with K 100, S 110 gives 10 and S 90 gives 0.
			if (this.callPut.value() == ExoticOptionsConstants.CallOption.value() && this.longShort.value() == ExoticOptionsConstants.LongOption.value())
			{
				return java.lang.Math.max(assetPrices[0] - this.strikePrice, 0.0);
			}
			if (this.callPut.value() == ExoticOptionsConstants.CallOption.value() && this.longShort.value() == ExoticOptionsConstants.ShortOption.value())
			{
				return -java.lang.Math.max(assetPrices[0] - this.strikePrice, 0.0);
			}
			if (this.callPut.value() == ExoticOptionsConstants.PutOption.value() && this.longShort.value() == ExoticOptionsConstants.LongOption.value())
			{
				return java.lang.Math.max(this.strikePrice - assetPrices[0], 0.0);
			}
			// A short put lands here, as does any combination that missed the three checks above,
			// giving -max(K - S, 0).
			return -java.lang.Math.max(this.strikePrice - assetPrices[0], 0.0);
		}

		internal ExoticOptionsConstants callPut;
		internal ExoticOptionsConstants longShort;
		internal double strikePrice;
	}
}
