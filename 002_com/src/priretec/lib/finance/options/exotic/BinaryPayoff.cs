/*
 * Pays a fixed cash amount when the first asset price finishes in the money, and negates it for a
 * short position; time and path values are ignored.
 */
using System;
using java.io;
using java.lang;

namespace priretec.lib.finance.options.exotic
{
	[System.Serializable]
	public class BinaryPayoff : java.lang.Object, PayoffFunction, Serializable.__Interface
	{
		public BinaryPayoff(ExoticOptionsConstants callPut, ExoticOptionsConstants longShort, double strikePrice, double payoff) : base()
		{
			this.callPut = callPut;
			this.longShort = longShort;
			this.strikePrice = strikePrice;
			this.payoff = payoff;
		}

		public virtual double getValueAt(double time, double[] assetPrices, double[] pathValues)
		{
			// For a long call, the amount is paid when the price is at or above the strike: with
			// strike 100, a price of 100 pays the full amount.
			if (this.callPut.value() == ExoticOptionsConstants.CallOption.value() && this.longShort.value() == ExoticOptionsConstants.LongOption.value())
			{
				if (assetPrices[0] >= this.strikePrice)
				{
					return this.payoff;
				}
				return 0.0;
			}
			else if (this.callPut.value() == ExoticOptionsConstants.CallOption.value() && this.longShort.value() == ExoticOptionsConstants.ShortOption.value())
			{
				if (assetPrices[0] >= this.strikePrice)
				{
					return -this.payoff;
				}
				return 0.0;
			}
			else if (this.callPut.value() == ExoticOptionsConstants.PutOption.value() && this.longShort.value() == ExoticOptionsConstants.LongOption.value())
			{
				// A long put pays at or below the strike, so a price equal to the strike pays for
				// calls and for puts.
				if (assetPrices[0] <= this.strikePrice)
				{
					return this.payoff;
				}
				return 0.0;
			}
			else
			{
				// Any combination not matched above lands here and pays the negated amount,
				// including a short put.
				if (assetPrices[0] <= this.strikePrice)
				{
					return -this.payoff;
				}
				return 0.0;
			}
		}

		internal ExoticOptionsConstants callPut;
		internal ExoticOptionsConstants longShort;
		internal double strikePrice;
		internal double payoff;
	}
}
