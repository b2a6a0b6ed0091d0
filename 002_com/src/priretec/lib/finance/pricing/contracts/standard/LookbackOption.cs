/*
 * Prices a lookback option with a single exercise moment at expiry, based on the running minimum
 * or maximum of the underlying. The constructor validates three selector codes: call or put,
 * STRIKE or RATE mode, and MIN or MAX extreme. getPayoff reads the underlying value and the
 * extreme from contexts in the graph. It may then snap the extreme onto a price ladder before
 * applying the selected payoff formula.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using priretec.lib.finance.pricing;
using priretec.lib.finance.pricing.contexts;
using priretec.lib.finance.pricing.contracts;
using priretec.lib.finance.pricing.core.contracts;
using priretec.lib.finance.pricing.models;
using ikvm.runtime;
using ikvm.@internal;
using _Class = java.lang.Class;
namespace priretec.lib.finance.pricing.contracts.standard{ 
	
	[Implements(new string[]{"priretec.lib.finance.pricing.core.contracts.RegularPayoffContract"})]
	[Serializable()]
	public class LookbackOption : RegularPayoffContractCommon
	{
		public const int CALL = 0;
		public const int PUT = 1;
		public const int STRIKE = 2;
		public const int RATE = 3;
		public const int MIN = 4;
		public const int MAX = 5;

		private string underlyingContextName = null;
		private double expiry;
		private double strike;
		private int callPut;
		private int strikeRate;
		private int minMax;

		// Ascending price rungs used to round the observed extreme down; when null, the extreme is
		// used as observed.
		private double[]
		ladderPrices = null;
		private bool isAmerican;

		[LineNumberTable(new byte[]
			{
				159, 125, 67, 232, 43, 231, 71, 231, 79, 106, 106, 103, 223, 6, 103, 104, 
				223, 6, 103, 104, 223, 6, 103, 103
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"priretec.lib.finance.pricing.InvalidParametersException"})]
		public LookbackOption(int upDown, int strikeRate, int minMax, double expiry, double strike, bool isAmerican)
		{
			underlyingContextName = null;
			ladderPrices = null;
			this.expiry = expiry;
			this.strike = strike;
			// Each selector accepts only its two named constants and rejects any other value,
			// reporting it in the message.
			if (upDown != 0 && upDown != 1)
			{
				throw new InvalidParametersException(new java.lang.StringBuffer().append(("Parameter upDown must be either CALL (0) or PUT (1); the actual value is ")).append(upDown).toString());
			}
			callPut = upDown;
			if (strikeRate != 2 && strikeRate != 3)
			{
				throw new InvalidParametersException(new java.lang.StringBuffer().append(("Parameter strikeRate must be either STRIKE (2) or RATE (3); the actual value is ")).append(strikeRate).toString());
			}
			this.strikeRate = strikeRate;
			if (minMax != 4 && minMax != 5)
			{
				throw new InvalidParametersException(new java.lang.StringBuffer().append(("Parameter minMax must be either MIN (4) or MAX (5); the actual value is ")).append(minMax).toString());
			}
			this.minMax = minMax;
			this.isAmerican = isAmerican;
		}

		public override double getExpiry()
		{
			return expiry;
		}

		[LineNumberTable(new byte[]
			{
				110, 144
			})]
		public override double[] getMoments()
		{
			double[] array = new double[]
				{
					expiry
				};
			return array;
		}

		public override int getNMoments()
		{
			return 1;
		}

		[Throws(new string[]{"priretec.lib.finance.pricing.BondsException"})]
		[LineNumberTable(new byte[]
			{
				122, 248, 69, 104, 138, 141, 105, 180, 171, 180, 233, 72, 107, 107, 136, 113, 
				101, 110, 106, 226, 61, 243, 70, 226, 70, 105, 104, 145, 177, 104, 150, 212
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override double getPayoff(int k, ContextGraph cg, StochasticDifferentialModel sdm)
		{
			double underlyingValue1 = Contracts.getUnderlyingValue(expiry, cg, sdm, underlyingContextName, null, null, 2);
			Context context;
			// The underlying context is found by name when one is set, and otherwise as the first
			// context of the requested type in the graph.
			if (underlyingContextName == null)
			{
				context = cg.findFirstByType(2);
			}
			else
			{
				context = cg.findByName(underlyingContextName);
			}
			double indexForExchange;
			if (minMax == 4)
			{
				// The stored extreme is combined with the value at expiry so that the final moment
				// itself counts. Example: a running minimum of 90 and a current value of 110 give
				// 90.
				indexForExchange = ((MinContext)context.findDependentContextOfType(16)).getMin();

				indexForExchange = System.Math.Min(indexForExchange, underlyingValue1);
			}
			else
			{
				indexForExchange = ((MaxContext)context.findDependentContextOfType(15)).getMax();

				indexForExchange = System.Math.Max(indexForExchange, underlyingValue1);
			}
			// Snaps the extreme down to the ladder rung below it, a search that assumes rungs in
			// ascending order. With rungs 90, 100, 110, an extreme of 85 becomes 0, 105 becomes
			// 100 and 120 becomes 110.
			if (this.ladderPrices != null)
			{
				if (indexForExchange <= ladderPrices[0])
				{
					indexForExchange = 0.0;
				}
				else
				{
					// Starts from the top rung, which is kept when the extreme lies above every
					// rung.
					double tmp = ladderPrices[ladderPrices.Length - 1];
					for (int i = 0; i <= ladderPrices.Length - 2; ++i)
					{
						if (indexForExchange <= ladderPrices[i + 1])
						{
							tmp = ladderPrices[i];
							break;
						}
					}
					indexForExchange = tmp;
				}
			}

			double payoff;

			// STRIKE mode uses the extreme as a floating strike against the value at expiry and
			// does not read the strike field. RATE mode compares the extreme with the fixed
			// strike. Example: MIN, STRIKE, CALL with minimum 90 and value 110 pays 20; MAX, RATE,
			// CALL with maximum 120 and strike 100 also pays 20.
			if (strikeRate == 2)
			{
				if (callPut == 0)
				{
					payoff = System.Math.Max(underlyingValue1 - indexForExchange, 0.0);
				}
				else
				{
					payoff = System.Math.Max(indexForExchange - underlyingValue1, 0.0);
				}
			}
			else
			{
				if (callPut == 0)
				{
					payoff = System.Math.Max(indexForExchange - strike, 0.0);
				}
				else
				{
					payoff = System.Math.Max(strike - indexForExchange, 0.0);
				}
			}
			return payoff;
		}


		public override int getEarlyExercise()
		{
			// 1 marks American exercise and 0 European.
			if (isAmerican)
			{
				return 1;
			}
			return 0;
		}

		public override bool needsUpdatedModel()
		{
			return false;
		}
    }
}
