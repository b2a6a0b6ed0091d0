/*
 * Prices a lookback option on one simulated path. It samples the underlying from the path's start
 * at a fixed step and keeps the running minimum or maximum, folding in the spot at expiry when
 * updating reaches expiry. It then pays a floating-strike or fixed-strike call or put on that
 * extremum. The constructor validates the three mode codes and stores the schedule; the remaining
 * members report one moment at expiry and an exercise flag.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace priretec.lib.finance.pricing.contracts.standard
{
	[Serializable]
	[Implements(new string[]{"priretec.lib.finance.pricing.contracts.FixedExchangeMomentsContract"})]
	public class LookbackOptionPathDependent : FixedExchangeMomentsContractCommon, FixedExchangeMomentsContract, GeneralContract, java.io.Serializable.__Interface
	{
		// callPut, strikeRate and minMax must each be one of their two codes, or
		// InvalidParametersException is thrown; expiry, strike and the schedule values are stored
		// without checks.
		public LookbackOptionPathDependent(int callPut, int strikeRate, int minMax, double expiry, double strike, bool american, double updatingInterval, double startOfExtremumComputingPeriod, double endOfExtremumUpdatingPeriod, double initialExtremum)
		{
		    this.underlyingContextName = null;
		    this.underlyingContract = null;
		    this.underlyingPricer = null;
		    this.ladderPrices = null;
		    this.expiry = expiry;
		    this.strike = strike;
		    if (callPut != 0 && callPut != 1)
		    {
		        string text = "Parameter upDown must be either CALL (0) or PUT (1); the actual value is " + callPut;
		        throw new InvalidParametersException(text);
		    }
		    this.callPut = callPut;
		    if (strikeRate != 2 && strikeRate != 3)
		    {
		        string text2 = "Parameter strikeRate must be either STRIKE (2) or RATE (3); the actual value is " + strikeRate;
		        throw new InvalidParametersException(text2);
		    }
		    this.strikeRate = strikeRate;
		    if (minMax != 4 && minMax != 5)
		    {
		        string text3 = "Parameter strikeRate must be either MIN (4) or MAX (5); the actual value is " + minMax;
		        throw new InvalidParametersException(text3);
		    }
		    this.minMax = minMax;
		    this.isAmerican = american;
		    this.updatingInterval = updatingInterval;
		    this.startOfExtremumComputingPeriod = startOfExtremumComputingPeriod;
		    this.endOfExtremumUpdatingPeriod = endOfExtremumUpdatingPeriod;
		    this.initialExtremum = initialExtremum;
		}

		public override double getExpiry()
		{
		    return expiry;
		}

		public override double[] getMoments()
		{
		    double[] res = new double[1];
		    res[0] = expiry;
		    return res;
		}

		public override int getNMoments()
		{
		    return 1;
		}

		public override double getPayoff(int iNotUsed, priretec.lib.finance.pricing.contexts.ContextGraph c, Path p, priretec.lib.finance.pricing.models.StochasticDifferentialModel s)
		{
		    // Spot is the underlying value at expiry read from the context graph; it feeds the
		    // final extremum update and the floating-strike payoffs.
		    double Spot = (double)priretec.lib.finance.pricing.core.contracts.Contracts.getUnderlyingValue(expiry, c, s, underlyingContextName, null, null, 2);
		    double timeInterval = (double)p.getTimeInterval();
		    // The step is the coarser of the path interval and updatingInterval; for example, 0.01
		    // and 0.02 give samples every 0.02.
		    double dt = Math.Max(timeInterval,updatingInterval);
		    double observation = (double)p.getTime(0);
		    double extremum;
		    // If the computing period began before the path's first time, the extremum is seeded
		    // with initialExtremum; otherwise MIN starts at positive infinity and MAX at 0, so the
		    // first sample replaces the seed whenever the price is not negative.
		    if (startOfExtremumComputingPeriod < observation)
		    {
		        extremum = initialExtremum;
		    } else if (minMax == MIN)
		    {
		        extremum = double.PositiveInfinity;
		    } else
		    {
		        extremum = 0.0;
		    }
		    double price;
		    // The first sample is always taken, and sampling stops once the next time would exceed
		    // the earlier of expiry and endOfExtremumUpdatingPeriod.
		    do
		    {
		        price = (double)priretec.lib.finance.pricing.core.contracts.Contracts.getHistoricalUnderlyingValue(observation, p, s, underlyingContextName, underlyingContract, underlyingPricer, 2);
		        if (minMax == MIN)
		        {
		            extremum = Math.Min(extremum, price);
		        } else
		        {
		            extremum = Math.Max(extremum, price);
		        }
		        observation += dt;
		        if (observation> Math.Min(expiry,endOfExtremumUpdatingPeriod))
		        {
		            break;
		        }
		    }
		    while (true);
		    // When updating runs through expiry, Spot counts as a final observation.
		    if (endOfExtremumUpdatingPeriod >= expiry)
		    {
		        if (minMax == MIN)
		        {
		            extremum = Math.Min(extremum, Spot);
		        } else
		        {
		            extremum = Math.Max(extremum, Spot);
		        }
		    }
		    if (ladderPrices != null)
		    {
		        if (extremum <= ladderPrices[0])
		        {
		            extremum = 0.0;
		        } else
		        {
		            double aux = ladderPrices[(ladderPrices.Length - 1)];
		            for(int j = 0; j <= ladderPrices.Length - 2; j++)
		            {
		                if (extremum <= ladderPrices[j + 1])
		                {
		                    aux = ladderPrices[j];
		                    break;
		                }
		            }
		            extremum = aux;
		        }
		    }
		    double payoff;
		    // STRIKE compares Spot with the extremum, while RATE compares the extremum with the
		    // fixed strike. Examples: a MIN STRIKE call with minimum 80 and spot 100 pays 20; a
		    // MAX RATE call with maximum 120 and strike 100 pays 20.
		    if (strikeRate == 2)
		    {
		        if (callPut == 0)
		        {
		            payoff = Math.Max(Spot - extremum, 0.0);
		        } else
		        {
		            payoff = Math.Max(extremum - Spot, 0.0);
		        }
		    } else if (callPut == 0)
		    {
		        payoff = Math.Max(extremum - strike, 0.0);
		    } else
		    {
		        payoff = Math.Max(strike - extremum, 0.0);
		    }
		    return payoff;
		}

		// Returns 1 for an American contract and 0 otherwise.
		public override int getEarlyExercise()
		{
			if (isAmerican)
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}

		public override bool needsUpdatedModel()
		{
			return false;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(LookbackOptionPathDependent obj0)
		{
			java.io.Serializable result;
			result = java.io.Serializable.Cast(obj0);
			return result;
		}

		// The code pairs 0 and 1, 2 and 3, and 4 and 5 do not overlap, so a value passed in the
		// wrong parameter position is rejected.
		public const int CALL = 0;
		public const int PUT = 1;
		public const int STRIKE = 2;
		public const int RATE = 3;
		public const int MIN = 4;
		public const int MAX = 5;
		private string underlyingContextName;
		[NonSerialized]
		private GeneralContract underlyingContract;
		private Pricer underlyingPricer;
		private double expiry;
		private double strike;
		private int callPut;
		private int strikeRate;
		private int minMax;
		private double[] ladderPrices;
		private bool isAmerican;
		private double updatingInterval;
		private double startOfExtremumComputingPeriod;
		private double endOfExtremumUpdatingPeriod;
		private double initialExtremum;
	}
}
