/*
 * Builds a straddle as a strangle whose put and call strikes hold the same value, and reuses the
 * base payoff unchanged.
 */
using System;
using java.io;
using java.lang;

namespace priretec.lib.finance.options.exotic
{
	[System.Serializable]
	public class StraddleStrategyPayoff : StrangleStrategyPayoff, PayoffFunction, Serializable.__Interface
	{
		public StraddleStrategyPayoff(ExoticOptionsConstants longShort, double strike) : base()
		{
			this.longShort = longShort;
			this.strikePut = strike;
			this.strikeCall = strike;
		}
	}
}
