/*
 * Prices an early-exercise option on a Cox-Ross-Rubinstein binomial tree and derives its
 * sensitivities by changing one input at a time and repricing. Public getters call
 * calculateGreeks, which reprices only while the inherited dirty flag is set. It computes the base
 * value first and then the six sensitivities from it. Each sensitivity reruns CRValue, which
 * averages two trees of adjacent step counts built by OP_CoxRub, and compares the result with that
 * base value, so calcTheoreticalPrice must run first and calcDelta before calcGamma. OP_CoxRub
 * returns -276447231.0 on rejected inputs, and the pricing methods turn that into zero.
 */
namespace com.telnenix.fa.data.oc
{
	using System;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using global::com.telnenix.common.data;

	public class BinomialCalculator3 : OptionsCalculator
	{
		
		[LineNumberTable(5)]
		public BinomialCalculator3()
		{
		}

		
		[LineNumberTable(new byte[]
		{
			51, 136, 102, 141, 102, 102, 102, 102, 102, 
			168
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void calculateGreeks()
		{
			// Results are cached in the fields below and rebuilt only while the inherited dirty
			// flag is set, which the setters raise.
			if (inputsDirty)
			{
				calcTheoreticalPrice();
				// A zero base value skips the sensitivities and leaves their previous values in
				// place; this also keeps calcLambda from dividing by zero.
				if (theoreticalValue != 0.0)
				{
					calcRho();
					// calcDelta must run before calcGamma, because gamma is built from the delta
					// field it stores.
					calcDelta();
					calcVega();
					calcGamma();
					calcTheta();
					calcLambda();
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			68, 154, 108, 129, 125, 127, 19, 145, 140
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void calcTheoreticalPrice()
		{
			// Zero spot or zero volatility gives a price of zero without building a tree;
			// OP_CoxRub would reject either one anyway.
			if (underlierPrice == 0.0 || volatility == 0.0)
			{
				theoreticalValue = 0.0;
			}
			else
			{
				// The tree needs a continuously compounded rate, and yearsToExpiration * 365 gives
				// the day count RateToCnt expects.
				double cntRate = RateToCnt(interestRate, yearsToExpiration * 365.0);
				// Dividend yield is passed as 0.0, and the tree uses 100 steps, averaged with 99
				// inside CRValue.
				theoreticalValue = CRValue(cntRate, underlierPrice, strikePrice, volatility, yearsToExpiration, 0.0, callOption, 100);
				if (theoreticalValue == -276447231.0)
				{
					theoreticalValue = 0.0;
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			160, 91, 125, 109, 127, 14, 140, 140, 121
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void calcRho()
		{
			double cntRate = RateToCnt(interestRate, yearsToExpiration * 365.0);
			// Rho is a backward difference: the continuous rate is lowered by 0.001 and the value
			// change is divided by that step, giving the change per unit of rate.
			cntRate -= 0.001;
			double shiftedValue = CRValue(cntRate, underlierPrice, strikePrice, volatility, yearsToExpiration, 0.0, callOption, 100);
			if (shiftedValue == -276447231.0)
			{
				rho = 0.0;
				return;
			}
			rho = (theoreticalValue - shiftedValue) / 0.001;
		}

		[LineNumberTable(new byte[]
		{
			119, 125, 121, 127, 9, 140, 140, 127, 1
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void calcDelta()
		{
			double cntRate = RateToCnt(interestRate, yearsToExpiration * 365.0);
			// Delta moves spot down 1%. For spot 100 the tree is repriced at 99, and delta =
			// (V(100) - V(99)) / 1.
			double shiftedPrice = underlierPrice - underlierPrice * 0.01;
			double shiftedValue = CRValue(cntRate, shiftedPrice, strikePrice, volatility, yearsToExpiration, 0.0, callOption, 100);
			if (shiftedValue == -276447231.0)
			{
				delta = 0.0;
				return;
			}
			delta = (theoreticalValue - shiftedValue) / (0.01 * underlierPrice);
		}

		[LineNumberTable(new byte[]
		{
			83, 125, 114, 127, 9, 140, 140, 121
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void calcVega()
		{
			double cntRate = RateToCnt(interestRate, yearsToExpiration * 365.0);
			// Volatility is lowered by 0.001, so vega is the change per unit (1.00) of volatility,
			// not per percentage point.
			double shiftedVolatility = volatility - 0.001;
			double shiftedValue = CRValue(cntRate, underlierPrice, strikePrice, shiftedVolatility, yearsToExpiration, 0.0, callOption, 100);
			if (shiftedValue == -276447231.0)
			{
				vega = 0.0;
				return;
			}
			vega = (theoreticalValue - shiftedValue) / 0.001;
		}

		[LineNumberTable(new byte[]
		{
			160, 73, 125, 121, 127, 9, 140, 140, 123, 
			127, 1
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void calcGamma()
		{
			double cntRate = RateToCnt(interestRate, yearsToExpiration * 365.0);
			// Gamma reprices at spot +1%, forms the forward delta and subtracts the backward delta
			// from calcDelta; for spot 100 this is (V(101) - 2V(100) + V(99)) / 1.
			double shiftedPrice = underlierPrice + underlierPrice * 0.01;
			double shiftedValue = CRValue(cntRate, shiftedPrice, strikePrice, volatility, yearsToExpiration, 0.0, callOption, 100);
			if (shiftedValue == -276447231.0)
			{
				gamma = 0.0;
				return;
			}
			double upperDelta = (shiftedValue - theoreticalValue) / (0.01 * underlierPrice);
			gamma = (upperDelta - delta) / (underlierPrice * 0.01);
		}

		[LineNumberTable(new byte[]
		{
			101, 125, 114, 127, 9, 140, 140, 121
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void calcTheta()
		{
			double cntRate = RateToCnt(interestRate, yearsToExpiration * 365.0);
			// Expiry is shortened by one day (1/365 year). Multiplying the difference by -365
			// makes theta the annualised change, which is negative when the option loses value as
			// time passes.
			double shiftedExpiry = yearsToExpiration - 0.0027397260273970005;
			double shiftedValue = CRValue(cntRate, underlierPrice, strikePrice, volatility, shiftedExpiry, 0.0, callOption, 100);
			if (shiftedValue == -276447231.0)
			{
				theta = 0.0;
				return;
			}
			theta = (theoreticalValue - shiftedValue) * -365.0;
		}

		[LineNumberTable(new byte[]
		{
			160, 109, 125, 121, 127, 9, 140, 140, 118, 
			136, 151
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void calcLambda()
		{
			double cntRate = RateToCnt(interestRate, yearsToExpiration * 365.0);
			// Lambda reuses the 1% lower spot and gives the relative change (V - V(0.99S)) / V.
			// The sign is flipped for puts, so a put that gains value as spot falls reports a
			// positive figure.
			double shiftedPrice = underlierPrice - underlierPrice * 0.01;
			double shiftedValue = CRValue(cntRate, shiftedPrice, strikePrice, volatility, yearsToExpiration, 0.0, callOption, 100);
			if (shiftedValue == -276447231.0)
			{
				lambda = 0.0;
				return;
			}
			lambda = (theoreticalValue - shiftedValue) / theoreticalValue;
			if (!callOption)
			{
				lambda *= -1.0;
			}
		}

		[LineNumberTable(new byte[]
		{
			161, 108, 142, 104, 146, 108, 117, 154, 129
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static double RateToCnt(double rate, double days)
		{
			try
			{
				// Converts an annual rate on a 360-day basis into a continuous rate on a 365-day
				// basis. Terms over one period compound annually and shorter ones use simple
				// interest. Example: rate 0.05 over 182.5 days gives periods 0.507, growth 1.02535
				// and ln 0.02503, which divided by 0.5 years is 0.05006.
				double periods = days / 360.0;
				double growth;
				if (periods > 1.0)
				{
					growth = System.Math.Pow(1.0 + rate, periods);
				}
				else
				{
					growth = 1.0 + rate * periods;
				}
				double cntRate = System.Math.Log(growth) / (days / 365.0);
				return cntRate;
			}
			catch (ArithmeticException)
			{
				return rate;
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 79, 163, 103, 103, 125, 140, 202, 124
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static double CRValue(double rate, double underlierPrice, double strike, double sigma, double expiry, double div, bool isCall, int i)
		{
			// Empty arrays with a count of zero mean no discrete dividends enter the tree.
			double[] disTime = new double[0];
			double[] disCar = new double[0];
			// Averages the trees of i-1 and i steps; binomial prices swing between odd and even
			// step counts, and the mean damps that swing.
			double lowerValue = OP_CoxRub(rate, underlierPrice, strike, sigma, expiry, div, isCall, i - 1, 0, disTime, disCar);
			if (lowerValue == -276447231.0)
			{
				return -276447231.0;
			}
			double upperValue = OP_CoxRub(rate, underlierPrice, strike, sigma, expiry, div, isCall, i, 0, disTime, disCar);
			return (lowerValue + upperValue) / 2.0;
		}

		[LineNumberTable(new byte[]
		{
			159, 74, 99, 102, 105, 107, 106, 106, 98,
			99, 99, 99, 99, 99, 127, 94, 106, 102, 107, 101,
			135, 137, 107, 131, 118, 99, 99, 104, 159, 3,
			100, 107, 105, 106, 116, 230, 56, 239, 75, 100,
			113, 106, 107, 134, 107, 131, 110, 114, 106, 114,
			107, 104, 104, 131, 133, 102, 100, 100, 130, 132,
			196, 99, 134, 145, 102, 159, 0, 105, 99, 130,
			232, 57, 239, 74, 104, 98, 41, 171, 133, 145,
			101, 159, 0, 105, 99, 130, 232, 57, 242, 74,
			104, 98, 41, 206, 134, 133, 108, 231, 61, 236,
			70, 133, 102, 100, 102, 100, 133, 133, 151, 103,
			102, 231, 56, 236, 77, 102, 102, 137, 101, 102,
			137, 120, 159, 16, 159, 26, 103, 103, 231, 55,
			239, 60, 239, 81, 165, 137, 110, 136, 120, 159,
			16, 159, 26, 103, 103, 231, 55, 239, 61, 239,
			82, 136, 106, 107, 138, 100, 165, 107, 106, 127,
			3, 116, 102, 100, 102, 106, 132, 100, 132, 228,
			159, 126, 229, 160, 131, 102
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static double OP_CoxRub(double rate, double underlierPrice, double strike, double sigma, double expiry, double div, bool isCall, int depth, int n_disc, double[] disTime, double[] disCar)
		{
			// Scratch arrays allow at most 500 steps. payoffs holds one entry per price level
			// S*u^(k-depth) for k = 0..2*depth, and node i at step j reads index depth + 2i - j.
			int maxSteps = 500;
			double[] exerciseSteps = new double[maxSteps + 1];
			double[] payoffs = new double[maxSteps + maxSteps + 1];
			double[] values = new double[maxSteps + 1];
			double[] prices = new double[maxSteps + 1];
			int lastPutBound = 0;
			int putBound = 0;
			int callBound = 0;
			int lastCallBound = 0;
			int dividendStep = 0;
			// Rates and dividend yield must lie within ±3, spot, strike and expiry must be
			// positive, volatility must lie in (1e-8, 10] and expiry must be at most 100 years.
			// Anything else returns the rejection value.
			if (rate > 3.0 || div > 3.0 || rate < -3.0 || div < -3.0 || underlierPrice <= 0.0 || strike <= 0.0 || expiry <= 0.0 || sigma <= 1E-08 || sigma > 10.0 || expiry > 100.0)
			{
				return -276447231.0;
			}
			int nodeCount = depth * 2;
			double sqrtExpiry = System.Math.Sqrt(expiry);
			// When discrete dividends are given, the continuous yield is ignored.
			if (n_disc > 0)
			{
				div = 0.0;
			}
			if (sqrtExpiry <= 0.0)
			{
				return -276447231.0;
			}
			// growth is the forward factor per step from rate minus yield; the discount below uses
			// the rate alone.
			double growth = System.Math.Exp((rate - div) * expiry / depth);
			int dividendCount = 0;
			int dividendIndex = 0;
			// Each dividend inside the option's life is taken out of spot up front. dividendIndex
			// and dividendStep end on the last qualifying dividend, where backward induction first
			// pauses.
			for (int i = 0; i < n_disc; i++)
			{
				if (disTime[i] >= 0.0 && disTime[i] <= expiry && disCar[i] != 0.0)
				{
					dividendIndex = i;
					underlierPrice -= disCar[i];
					if (underlierPrice <= 0.0)
					{
						return -276447231.0;
					}
					dividendStep = (int)(disTime[i] / expiry * depth);
					dividendCount++;
				}
			}
			n_disc = dividendCount;
			// CRR steps are up = exp(sigma*sqrt(T/n)) and down = 1/up. Example with sigma 0.3, T
			// 1, n 100 and rate 0.05: up 1.03045, down 0.97045, growth 1.0005, probUp 0.5008.
			double logUp = sigma * sqrtExpiry / System.Math.Sqrt(depth);
			double up = System.Math.Exp(logUp);
			double down = 1.0 / up;
			if (up == down)
			{
				return -276447231.0;
			}
			// The risk-neutral up probability must lie in [0,1]. It leaves that range when growth
			// per step falls outside [down, up], for example with a large rate and tiny
			// volatility.
			double probUp = (growth - down) / (up - down);
			if (probUp > 1.0 || probUp < 0.0)
			{
				return -276447231.0;
			}
			double discount = System.Math.Exp(rate * expiry / depth);
			double probDown = 1.0 - probUp;
			// Discounting is folded into both probabilities, so each rollback node is one
			// multiply-add over its two children.
			double discountedUp = probUp / discount;
			double discountedDown = probDown / discount;
			int firstStep = 0;
			int stopStep;
			// stopStep is where backward induction pauses: the latest dividend step, or 0 when
			// there are no dividends.
			if (n_disc > 0)
			{
				if (dividendStep < firstStep)
				{
					dividendStep = firstStep;
				}
				stopStep = dividendStep;
			}
			else
			{
				stopStep = firstStep;
			}
			int step = depth;
			int level;
			do
			{
				bool outOfMoney = false;
				double nodePrice;
				int node;
				// Exercise values are built from the top price level downward. Once a call is out
				// of the money every lower level is too, so the loop stops and the rest is
				// zero-filled. callBound becomes the terminal node near that boundary.
				if (isCall)
				{
					nodePrice = underlierPrice * System.Math.Exp(logUp * depth);
					for (node = nodeCount; node != -1 && !outOfMoney; node--)
					{
						payoffs[node] = nodePrice - strike;
						if (nodePrice - strike < 0.0)
						{
							payoffs[node] = 0.0;
							outOfMoney = true;
						}
						else
						{
							nodePrice *= down;
						}
					}
					callBound = (node + 1) / 2;
					for (; node != -1; node--)
					{
						payoffs[node] = 0.0;
					}
				}
				else
				{
					// Puts mirror this from the lowest price level upward, and putBound marks the
					// highest terminal node still in the money.
					nodePrice = underlierPrice / System.Math.Exp(logUp * depth);
					for (node = 0; node != nodeCount + 1 && !outOfMoney; node++)
					{
						payoffs[node] = strike - nodePrice;
						if (strike - nodePrice < 0.0)
						{
							payoffs[node] = 0.0;
							outOfMoney = true;
						}
						else
						{
							nodePrice *= up;
						}
					}
					putBound = (node - 1) / 2;
					for (; node != nodeCount + 1; node++)
					{
						payoffs[node] = 0.0;
					}
				}
				// On the first pass the terminal values are the payoffs at step depth, with node i
				// reading index 2i. After a dividend, the rolled-back values at that step are
				// compared with exercise at the restored spot.
				if (dividendCount == n_disc)
				{
					for (int i = 0; i <= depth; i++)
					{
						values[i] = payoffs[i + i];
						prices[i] = underlierPrice;
					}
				}
				else
				{
					// Across a dividend the in-the-money region only widens, so a previous bound
					// is kept when it is wider.
					if (putBound < lastPutBound)
					{
						putBound = lastPutBound;
					}
					if (callBound > lastCallBound)
					{
						callBound = lastCallBound;
					}
					for (int i = 0; i <= step; i++)
					{
						int exerciseStep = step;
						double exercise;
						if ((exercise = payoffs[depth + i + i - step]) > values[i])
						{
							values[i] = exercise;
							exerciseSteps[i] = exerciseStep;
							prices[i] = underlierPrice;
						}
					}
				}
				step--;
				if (isCall)
				{
					// Each earlier level widens the in-the-money region by one node, so callBound
					// moves down one per level; nodes below it are left untouched.
					for (level = step; level >= stopStep; level--)
					{
						if (callBound > 0)
						{
							callBound--;
						}
						for (int i = callBound; i <= level; i++)
						{
							// prices blends the spot recorded at the two children, weighted by
							// their values, unless both are near zero. Where early exercise wins
							// it is reset to the current spot.
							if (values[i + 1] + values[i] > 1E-09)
							{
								prices[i] = (prices[i + 1] * values[i + 1] + prices[i] * values[i]) / (values[i + 1] + values[i]);
							}
							double exercise = payoffs[depth + i + i - level];
							// This is the continuation value from both children. It is replaced by
							// immediate exercise when that is larger, which gives early exercise.
							values[i] = discountedUp * values[i + 1] + discountedDown * values[i];
							if (exercise > values[i])
							{
								values[i] = exercise;
								exerciseSteps[i] = level;
								prices[i] = underlierPrice;
							}
						}
					}
				}
				else
				{
					for (level = step; level >= stopStep; level--)
					{
						// Puts are rolled back only up to putBound or the level's top node,
						// whichever is lower.
						int lastNode = level < putBound ? level : putBound;
						for (int i = 0; i <= lastNode; i++)
						{
							if (values[i + 1] + values[i] > 1E-09)
							{
								prices[i] = (prices[i + 1] * values[i + 1] + prices[i] * values[i]) / (values[i + 1] + values[i]);
							}
							double exercise = payoffs[depth + i + i - level];
							values[i] = discountedUp * values[i + 1] + discountedDown * values[i];
							if (exercise > values[i])
							{
								values[i] = exercise;
								exerciseSteps[i] = level;
								prices[i] = underlierPrice;
							}
						}
					}
				}
				// At a dividend step the dividend is added back to spot. The outer loop then
				// repeats from that level with payoffs rebuilt on the new spot and stops at the
				// previous qualifying dividend or at step 0.
				if (dividendCount > 0)
				{
					// The for loop exits one below stopStep, so level is raised back to the
					// dividend step.
					level++;
					step = level;
					underlierPrice += disCar[dividendIndex];
					dividendCount--;
					if (dividendCount == 0)
					{
						stopStep = firstStep;
					}
					else
					{
						do
						{
							dividendIndex--;
							// If no earlier dividend remains while some are still counted, the
							// rejection value is returned.
							if (dividendIndex < 0)
							{
								return -276447231.0;
							}
						}
						while (disTime[dividendIndex] < 0.0 || disTime[dividendIndex] > expiry || disCar[dividendIndex] == 0.0);
						dividendStep = (int)(disTime[dividendIndex] / expiry * depth);
						if (dividendStep < firstStep)
						{
							dividendStep = firstStep;
						}
						if (dividendStep > level)
						{
							return -276447231.0;
						}
						stopStep = dividendStep;
					}
					lastCallBound = callBound;
					lastPutBound = putBound;
				}
			}
			while (level >= firstStep);
			// values[0] is the root node, the option value now.
			return values[0];
		}

		[LineNumberTable(new byte[]
		{
			159, 135, 66, 103, 135, 138, 105, 135, 139,
			106, 135, 139, 106, 135, 139, 106, 135, 139,
			106, 135, 139, 106, 135, 139, 106, 137
		})]
		public override void setInputs(TSymInfo symbolInfo, bool isCall, double underlierPrice, double X, double T, double interestRate, double b, double cm, double volatility)
		{
			this.symbolInfo = symbolInfo;
			callOption = isCall;
			// Each numeric input marks the cache dirty only when it changes, so repeated identical
			// inputs reuse the last results.
			if (this.underlierPrice != underlierPrice)
			{
				this.underlierPrice = underlierPrice;
				setInputsDirty(true);
			}
			if (strikePrice != X)
			{
				strikePrice = X;
				setInputsDirty(true);
			}
			if (yearsToExpiration != T)
			{
				yearsToExpiration = T;
				setInputsDirty(true);
			}
			if (this.interestRate != interestRate)
			{
				this.interestRate = interestRate;
				setInputsDirty(true);
			}
			if (costToCarry != b)
			{
				costToCarry = b;
				setInputsDirty(true);
			}
			if (marketOptionPrice != cm)
			{
				marketOptionPrice = cm;
				setInputsDirty(true);
			}
			if (this.volatility != volatility)
			{
				this.volatility = volatility;
				setInputsDirty(true);
			}
		}

		public override bool isCall()
		{
			return callOption;
		}

		public override double getUnderlierPrice()
		{
			return underlierPrice;
		}

		/// <summary>
		/// Unlike setInputs, this marks the cache dirty even when the price is unchanged.
		/// </summary>
		public override void setUnderlierPrice(double underlierPrice)
		{
			this.underlierPrice = underlierPrice;
			setInputsDirty(true);
		}

		public override double getInterestRate()
		{
			return interestRate;
		}

		public override void setInterestRate(double interestRate)
		{
			this.interestRate = interestRate;
			setInputsDirty(true);
		}

		[LineNumberTable(new byte[]
		{
			45, 102
		})]
		public override double getTheoreticalPrice()
		{
			// Each getter runs the full calculation when the cache is dirty, so the first request
			// computes all seven values together.
			calculateGreeks();
			return theoreticalValue;
		}

		[LineNumberTable(new byte[]
		{
			95, 102
		})]
		public override double getVega()
		{
			calculateGreeks();
			return vega;
		}

		[LineNumberTable(new byte[]
		{
			113, 102
		})]
		public override double getTheta()
		{
			calculateGreeks();
			return theta;
		}

		[LineNumberTable(new byte[]
		{
			160, 67, 102
		})]
		public override double getDelta()
		{
			calculateGreeks();
			return delta;
		}

		public override double getGamma()
		{
			calculateGreeks();
			return gamma;
		}

		[LineNumberTable(new byte[]
		{
			160, 103, 102
		})]
		public override double getRho()
		{
			calculateGreeks();
			return rho;
		}

		[LineNumberTable(new byte[]
		{
			160, 125, 102
		})]
		public override double getLambda()
		{
			calculateGreeks();
			return lambda;
		}

		[LineNumberTable(new byte[]
		{
			161, 127, 105, 104, 110, 107, 142, 104, 151,
			107, 159, 0, 129
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static double CntToRate(double cnt, double days)
		{
			try
			{
				// Reverses RateToCnt: a continuous rate on a 365-day basis becomes an annual rate
				// on a 360-day basis, compounded annually beyond one period and simple otherwise.
				// Zero or negative days return the input. Example: cnt 0.05 over 365 days gives
				// growth 1.05127, years 1.0139 and rate 0.05055.
				if (days <= 0.0)
				{
					return cnt;
				}
				double years = days / 365.0;
				double growth = System.Math.Exp(cnt * years);
				years = days / 360.0;
				double rate;
				if (years > 1.0)
				{
					rate = System.Math.Pow(growth, 1.0 / years) - 1.0;
				}
				else
				{
					rate = (growth - 1.0) / years;
				}
				return rate;
			}
			catch (ArithmeticException)
			{
				return cnt;
			}
		}

		private TSymInfo symbolInfo;

		private bool callOption;

		private double underlierPrice;

		private double strikePrice;

		private double yearsToExpiration;

		private double interestRate;

		private double costToCarry;

		private double marketOptionPrice;

		private double volatility;

		/// <summary>
		/// This is the cached base value. Every sensitivity is measured against it, so it must be
		/// current before any calc method other than calcTheoreticalPrice runs.
		/// </summary>
		private double theoreticalValue;

		private double rho;

		private double delta;

		private double vega;

		private double gamma;

		private double theta;

		private double lambda;
	}
}
