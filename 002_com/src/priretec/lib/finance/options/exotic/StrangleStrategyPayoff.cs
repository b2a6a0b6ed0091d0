/*
 * Values a strangle from the first asset price as a put leg at one strike plus a call leg at
 * another, negated when short.
 */
using System;
using java.io;
using java.lang;

namespace priretec.lib.finance.options.exotic
{
	[System.Serializable]
	public class StrangleStrategyPayoff : java.lang.Object, PayoffFunction, Serializable.__Interface
	{
		public StrangleStrategyPayoff(ExoticOptionsConstants longShort, double strikePut, double strikeCall) : base()
		{
			this.longShort = longShort;
			this.strikePut = strikePut;
			this.strikeCall = strikeCall;
		}

		public virtual double getValueAt(double time, double[] assetPrices, double[] pathValues)
		{
			if (this.longShort.value() == ExoticOptionsConstants.LongOption.value())
			{
				// With put strike 90 and call strike 110, a price of 80 gives 10, 100 gives 0 and
				// 120 gives 10.
				return java.lang.Math.max(this.strikePut - assetPrices[0], 0.0) + java.lang.Math.max(assetPrices[0] - this.strikeCall, 0.0);
			}
			return -java.lang.Math.max(this.strikePut - assetPrices[0], 0.0) - java.lang.Math.max(assetPrices[0] - this.strikeCall, 0.0);
		}

		/// <summary>
		/// Leaves all fields unset so that a subclass constructor can fill them.
		/// </summary>
		protected internal StrangleStrategyPayoff()
		{
		}

		internal ExoticOptionsConstants longShort;
		internal double strikePut;
		internal double strikeCall;
	}
}
