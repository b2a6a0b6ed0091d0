/*
 * Computes futures hedging figures: a hedge ratio and its rounded contract count, beta-based hedge
 * sizes, portfolio beta, sample standard deviation and Pearson correlation. The public
 * Serializable class passes each call to a private nested implementation. Portfolio beta first
 * takes spot and futures returns in excess of r. It then fits a least-squares line of spot excess
 * on futures excess and returns the slope. The regression and the correlation both read a
 * Properties accumulator filled in one pass over the paired arrays.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using ikvm.lang;
using ikvm.@internal;
using Math = java.lang.Math;
namespace priretec.lib.finance.futures
{
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class FuturesHedging : Object, java.io.Serializable.__Interface
	{
		[Serializable]
		[InnerClass((string)null, Modifiers.Private | Modifiers.Static)]
		[Implements(new string[] { "java.io.Serializable" })]
		[SourceFile("FuturesHedging.java")]
		[ModifiersAttribute(Modifiers.Super)]
		internal sealed class FuturesHedgingImplementation : Object, java.io.Serializable.__Interface
		{
			// Running sums over paired samples (count, Σx, Σy, Σxy, Σx², Σy²). extractProperties
			// creates a fresh one for each computation, so sums never carry over between calls.
			[SourceFile("FuturesHedging.java")]
			[ModifiersAttribute(Modifiers.Super)]
			[InnerClass((string)null, Modifiers.Private | Modifiers.Static)]
			internal sealed class Properties : Object
			{
				internal int n;

				internal double sx;

				internal double sy;

				internal double sxy;

				internal double sx2;

				internal double sy2;

				[LineNumberTable(new byte[]
				{
					160,
					191,
					104,
					103,
					108,
					108,
					108,
					108
				})]
				internal Properties()
				{
					this.n = 0;
					this.sx = 0.0;
					this.sy = 0.0;
					this.sxy = 0.0;
					this.sx2 = 0.0;
					this.sy2 = 0.0;
				}

				[LineNumberTable(new byte[]
				{
					160,
					200,
					142,
					112,
					112,
					115,
					117,
					117
				})]
				internal void addValue(double x, double y)
				{
					// Each pair updates all six sums together, so they always describe the same
					// set of points.
					this.n++;
					this.sx += x;
					this.sy += y;
					this.sxy += x * y;
					this.sx2 += sqr(x);
					this.sy2 += sqr(y);
				}

				[LineNumberTable(new byte[]
				{
					160,
					210,
					110,
					144,
					138,
					100,
					44,
					136
				})]
				internal void addValues(double[] x, double[] y)
				{
					// Null or empty arrays throw IllegalArgumentException; arrays of different
					// lengths are accepted.
					if (x == null || y == null || x.Length == 0 || y.Length == 0)
					{
						string message = "Given arrays must be non-null and non-empty";
						throw new java.lang.IllegalArgumentException(message);
					}
					// Only the first min(lengths) pairs are used, e.g. lengths 5 and 3 add 3 pairs
					// and ignore the last two x values.
					int count = Math.min(x.Length, y.Length);
					for (int i = 0; i < count; i++)
					{
						addValue(x[i], y[i]);
					}
				}
			}

			private static double sqr(double x)
			{
				return x * x;
			}

			[LineNumberTable(new byte[]
			{
				160,
				83,
				232,
				160,
				108
			})]
			internal FuturesHedgingImplementation()
			{
			}

			[LineNumberTable(new byte[]
			{
				160,
				167,
				200,
				127,
				28,
				153,
				103,
				104
			})]
			private double[] leastSquaresRegressionLineY(double[] x, double[] y)
			{
				Properties properties = extractProperties(x, y);
				// The slope is (n·Σxy − Σx·Σy)/(n·Σx² − (Σx)²). For x = {1,2,3} and y = {2,4,6}: n
				// = 3, Σx = 6, Σy = 12, Σxy = 28, Σx² = 14, so slope = (84 − 72)/(42 − 36) = 2 and
				// intercept = (12 − 12)/3 = 0. If all x are equal, the denominator is zero and the
				// double division gives infinity or NaN instead of throwing.
				double slope = (properties.n * properties.sxy - properties.sx * properties.sy) / (properties.n * properties.sx2 - properties.sx * properties.sx);
				double intercept = (properties.sy - slope * properties.sx) / properties.n;
				// Slope is at index 0 and intercept at index 1; portfolioBeta reads only index 0.
				return new double[2]
				{
					slope,
					intercept
				};
			}

			[LineNumberTable(new byte[]
			{
				160,
				137,
				103,
				144,
				102,
				134,
				100,
				39,
				169,
				135,
				134,
				101,
				47,
				172
			})]
			private double sampleVariance(double[] vals)
			{
				if (vals == null || vals.Length == 0)
				{
					string message = "Given array must be non-null and non-empty.";
					throw new java.lang.IllegalArgumentException(message);
				}
				double sum = 0.0;
				for (int i = 0; i < vals.Length; i++)
				{
					sum += vals[i];
				}
				double mean = sum / vals.Length;
				double sumSquares = 0.0;
				for (int j = 0; j < vals.Length; j++)
				{
					sumSquares += sqr(vals[j] - mean);
				}
				// Divides by n − 1 (sample variance), so a single value gives 0/0 = NaN. For
				// {2,4,6}: mean 4, squared deviations 4 + 0 + 4 = 8, variance 8/2 = 4.
				return sumSquares / (vals.Length - 1);
			}

			[LineNumberTable(new byte[]
			{
				160,
				183,
				135,
				136
			})]
			private static Properties extractProperties(double[] x, double[] y)
			{
				Properties properties = new Properties();
				properties.addValues(x, y);
				return properties;
			}

			public double hedgeRatio(double qe, double num, double den)
			{
				// Returns qe scaled by num/den; with den 0 the double division gives infinity or
				// NaN.
				return qe * (num / den);
			}

			[LineNumberTable(new byte[]
			{
				160,
				91,
				159,
				7,
				176
			})]
			public double closestHedge(double qe, double num, double den)
			{
				// Rounds the absolute hedge ratio, with a fraction of exactly .5 rounding down:
				// 12.5 gives 12, 12.6 gives 13, and -12.6 also gives 13 because the sign is
				// dropped. The result is never negative.
				if (Math.abs(qe * (num / den)) - Math.floor(Math.abs(qe * (num / den))) <= 0.5)
				{
					return Math.floor(Math.abs(qe * (num / den)));
				}
				return Math.floor(Math.abs(qe * (num / den))) + 1.0;
			}

			public double betaHedge(double pv, double num, double beta)
			{
				// Returns −beta·pv/num, e.g. pv 1,000,000, num 250,000 and beta 1.2 give −4.8.
				return (0.0 - beta) * (pv / num);
			}

			public double betaModify(double pv, double num, double bt, double be)
			{
				// Returns (be − bt)·pv/num, e.g. pv 1,000,000, num 250,000, bt 1.2 and be 0.8 give
				// −0.4·4 = −1.6.
				return (be - bt) * (pv / num);
			}

			[LineNumberTable(new byte[]
			{
				160,
				113,
				104,
				136,
				100,
				107,
				11,
				233,
				69,
				135,
				105
			})]
			public double portfolioBeta(double[] spot, double[] futs, double[] r)
			{
				// The loop runs over futs.Length and reads spot and r at the same index, so both
				// must be at least that long.
				double[] futuresExcess = new double[futs.Length];
				double[] spotExcess = new double[spot.Length];
				int i = 0;
				while (i < futs.Length)
				{
					futuresExcess[i] = futs[i] - r[i];
					spotExcess[i] = spot[i] - r[i];
					i++;
				}
				// Regresses spot excess (y) on futures excess (x); the slope is returned as the
				// beta and the intercept is not used.
				double[] regression = leastSquaresRegressionLineY(futuresExcess, spotExcess);
				return regression[0];
			}

			[LineNumberTable(new byte[]
			{
				160,
				129,
				105
			})]
			public double standardDeviation(double[] vals)
			{
				double variance = sampleVariance(vals);
				// Takes the square root of the sample variance, so a one-element array also gives
				// NaN here.
				return Math.pow(variance, 0.5);
			}

			[LineNumberTable(new byte[]
			{
				160,
				159,
				136,
				127,
				67
			})]
			public double pearsonCorrelation(double[] x, double[] y)
			{
				Properties properties = extractProperties(x, y);
				// For x = {1,2,3} and y = {2,4,6} the numerator is 28·3 − 6·12 = 12. The
				// denominator is √(42 − 36)·√(168 − 144) = √6·√24 = 12, so r = 1. A constant
				// series makes the denominator zero, giving NaN or infinity.
				return (properties.sxy * properties.n - properties.sx * properties.sy) / (Math.sqrt(properties.sx2 * properties.n - properties.sx * properties.sx) * Math.sqrt(properties.sy2 * properties.n - properties.sy * properties.sy));
			}
		}

		// Set once in the constructor and never reassigned.
		private FuturesHedging.FuturesHedgingImplementation reference;

		[LineNumberTable(new byte[]
		{
			159,
			162,
			232,
			58,
			231,
			71,
			108
		})]
		public FuturesHedging()
		{
			this.reference = new FuturesHedging.FuturesHedgingImplementation();
		}

		[LineNumberTable(44)]
		public virtual double hedgeRatio(double d1, double d2, double d3)
		{
			return this.reference.hedgeRatio(d1, d2, d3);
		}

		[LineNumberTable(54)]
		public virtual double standardDeviation(double[] darr)
		{
			return this.reference.standardDeviation(darr);
		}

		[LineNumberTable(70)]
		public virtual double closestHedge(double d1, double d2, double d3)
		{
			return this.reference.closestHedge(d1, d2, d3);
		}

		[LineNumberTable(89)]
		public virtual double betaHedge(double d1, double d2, double d3)
		{
			return this.reference.betaHedge(d1, d2, d3);
		}

		[LineNumberTable(108)]
		public virtual double betaModify(double d1, double d2, double d3, double d4)
		{
			return this.reference.betaModify(d1, d2, d3, d4);
		}

		[LineNumberTable(164)]
		public virtual double portfolioBeta(double[] darr1, double[] darr2, double[] darr3)
		{
			return this.reference.portfolioBeta(darr1, darr2, darr3);
		}

		[LineNumberTable(189)]
		public virtual double pearsonCorrelation(double[] darr1, double[] darr2)
		{
			return this.reference.pearsonCorrelation(darr1, darr2);
		}

		[HideFromJava]
		protected FuturesHedging(SerializationInfo info, StreamingContext context)
		{
			// Restores a deserialized instance through IKVM's Serialization.readObject.
			Serialization.readObject(this, info);
		}
	}
}
