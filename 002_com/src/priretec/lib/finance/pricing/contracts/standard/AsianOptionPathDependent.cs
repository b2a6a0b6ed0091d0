/*
 * Prices an Asian option on one simulated path. getPayoff samples the underlying along the path at
 * a fixed step and folds each sample into a running arithmetic or geometric mean. It then pays
 * against either a fixed strike or the underlying's value at expiry. The constructor checks the
 * three integer choices against the class constants and throws InvalidParametersException on any
 * other value. The contract exposes one moment, its expiry, and reports American exercise through
 * getEarlyExercise.
 */
using System;

namespace priretec.lib.finance.pricing.contracts.standard
{
	using priretec.lib.finance.pricing.contexts;

	using priretec.lib.finance.pricing.models;

	using priretec.lib.finance.pricing.contracts;


	using priretec.lib.finance.pricing.core.contracts;

	[Serializable()]
	public class AsianOptionPathDependent : FixedExchangeMomentsContractCommon, FixedExchangeMomentsContract
	{

		/// <summary>
		/// Call/put, strike/rate and arithmetic/geometric are three separate choices, and the
		/// constructor accepts for each parameter only its own pair of values, so passing RATE as
		/// upDown is rejected.
		/// </summary>
		public const int CALL = 0;
		public const int PUT = 1;
		public const int STRIKE = 2;
		public const int RATE = 3;
		public const int ARITHMETIC = 4;
		public const int GEOMETRIC = 5;
		private System.String underlyingContextName;
		/// <summary>
		/// Being non-serialized, this field is null in a deserialized copy, and needsUpdatedModel
		/// then returns false there.
		/// </summary>
		[NonSerialized()]
		private GeneralContract underlyingContract;
		private Pricer underlyingPricer;
		private double expiry;
		private double strike;
		private int callPut;
		private int strikeRate;
		private int arithmGeom;
		private bool isAmerican;
		private double updatingInterval;
		private double startOfAveragingPeriod;
		private double endOfAveragingPeriod;
		private double initialAverage;

		public AsianOptionPathDependent(int upDown, int strikeRate, int arithmGeom, double expiry, double strike, bool isAmerican, double updatingInterval, double startOfAveragingPeriod, double endOfAveragingPeriod, double initialAverage)
		{
			underlyingContextName = null;
			underlyingContract = null;
			underlyingPricer = null;
			this.expiry = expiry;
			this.strike = strike;
			if (upDown != CALL && upDown != PUT)
				throw new InvalidParametersException("Parameter upDown must be either CALL (" + CALL + ") or PUT (" + PUT + "); the actual value is " + upDown);
			else
				this.callPut = upDown;
			if (strikeRate != STRIKE && strikeRate != RATE)
				throw new InvalidParametersException("Parameter strikeRate must be either STRIKE (" + STRIKE + ") or RATE (" + RATE + "); the actual value is " + strikeRate);
			else
				this.strikeRate = strikeRate;
			if (arithmGeom != ARITHMETIC && arithmGeom != GEOMETRIC)
				throw new InvalidParametersException("Parameter strikeRate must be either ARITHMETIC (" + ARITHMETIC + ") or GEOMETRIC (" + GEOMETRIC + "); the actual value is " + arithmGeom);
			else
				this.arithmGeom = arithmGeom;
			this.isAmerican = isAmerican;
			this.updatingInterval = updatingInterval;
			this.startOfAveragingPeriod = startOfAveragingPeriod;
			this.endOfAveragingPeriod = endOfAveragingPeriod;
			this.initialAverage = initialAverage;
		}

		public override double getExpiry()
		{
			return expiry;
		}

		public override double[] getMoments()
		{
			double[] m = new double[]{expiry};
			return m;
		}

		public override int getNMoments()
		{
			return 1;
		}

		public override double getPayoff(int i, ContextGraph cg, Path p, StochasticDifferentialModel sdm)
		{
			double averageUnderlyingValue = 0;
			double pathLength = p.getTimeInterval();
			// Samples are never finer than the path's getTimeInterval: with 0.1 there and
			// updatingInterval 0.25, samples fall every 0.25.
			double step = System.Math.Max(pathLength, updatingInterval);
			double ptime = p.getTime(0);
			double runningAverage;
			// initialAverage seeds the average when averaging began before the path starts,
			// weighted by the steps averaged before it. Otherwise the seed is 1, with no weight.
			if (startOfAveragingPeriod < ptime)
				runningAverage = initialAverage;
			else
				runningAverage = 1;
			// Counts the averaging steps that lie before the path start, which gives
			// initialAverage that weight; averaging from 0 with the path starting at 1 and a step
			// of 0.25 gives round(4) = 4.
			int iTime = startOfAveragingPeriod < ptime ? (int)System.Math.Round((ptime - startOfAveragingPeriod) / step) : 0;
			// Averaging that starts after the path start takes its first sample at its start.
			ptime = System.Math.Max(ptime, startOfAveragingPeriod);
			// The body runs at least once, so one sample is always taken; sampling continues while
			// the next time is at most the earlier of expiry and endOfAveragingPeriod.
			for (; ; )
			{
				averageUnderlyingValue = Contracts.getHistoricalUnderlyingValue(ptime, p, sdm, underlyingContextName, underlyingContract, underlyingPricer, 2);
				if (arithmGeom == ARITHMETIC)
				{
					// Incremental mean: at iTime 0 the old value gets weight 0, so the seed of 1
					// drops out; samples 10 then 12 give 10, then 10*1/2 + 12/2 = 11.
					runningAverage = (runningAverage * iTime) / (iTime + 1) + averageUnderlyingValue / (iTime + 1);
				}
				else
				{
					//Geometric; running geometric mean is computed
					double prev = System.Math.Pow(runningAverage, (double)iTime / (iTime + 1));
					// Same weighting applied through exponents: samples 4 then 9 give 4, then
					// 4^0.5 * 9^0.5 = 6; at iTime 0 the old value is raised to 0 and drops out.
					double next = System.Math.Pow(averageUnderlyingValue, 1.0 / (iTime + 1));
					runningAverage = prev * next;
				}
				ptime = ptime + step;
				if (ptime > System.Math.Min(expiry, endOfAveragingPeriod))
					break;
				iTime++;
			}
			double T = expiry;
			// For STRIKE the average becomes a floating strike, and the value compared with it is
			// the underlying at expiry, read from the context graph cg rather than from the path.
			if (strikeRate == STRIKE)
			{
				averageUnderlyingValue = Contracts.getUnderlyingValue(T, cg, sdm, underlyingContextName, underlyingContract, underlyingPricer, 2);
			}
			double payoff;
			if (strikeRate == STRIKE)
			{
				if (callPut == CALL)
				{
					payoff = System.Math.Max(averageUnderlyingValue - runningAverage, 0);
				}
				else
				{
					payoff = System.Math.Max(runningAverage - averageUnderlyingValue, 0);
				}
			}
			else
			{
				// RATE compares the average with the fixed strike: an average of 105 and a strike
				// of 100 give a call payoff of 5 and a put payoff of 0.
				if (callPut == CALL)
				{
					payoff = System.Math.Max(runningAverage - strike, 0);
				}
				else
				{
					payoff = System.Math.Max(strike - runningAverage, 0);
				}
			}
			return payoff;
		}

		public override int getEarlyExercise()
		{
			if (isAmerican)
				return 1;
			else
				return 0;
		}

		public override bool needsUpdatedModel()
		{
			if (underlyingContract == null)
				return false;
			else
				return true;
		}
	}
}
