/*
 * Computes parametric value-at-risk figures for one, two or many assets by scaling a deviation by
 * a normal quantile, where the deviation is amount times volatility times the square root of a
 * horizon in years. The public class only forwards each call to a private nested implementation
 * object that its constructor creates. Each overload that takes two dates and a BusinessCalendar
 * first turns them into a year fraction with BusinessCalendarTimeConversions.yearsBetweenAsDouble.
 * It then calls the same implementation method as the plain-double overload. Confidence levels
 * become a quantile through Utility.quasiInverseNormalDistribution, while the Conf variants take
 * that multiplier directly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.util;
using priretec.lib.calendar;
using priretec.lib.calendar.cities;

namespace priretec.lib.finance.var
{
	/// <summary>
	/// DirectVaR object.
	/// </summary>
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[System.Serializable]
	public class DirectVaR : java.lang.Object, Serializable.__Interface, ISerializable
	{
		/// <summary>
		/// The DirectVaRImplementation object, used to separate the implementation from the interface.
		/// </summary>
		private DirectVaR.DirectVaRImplementation reference;

		// The implementation object holds no fields, so every result depends only on the arguments
		// passed in.
		[LineNumberTable(new byte[]
		{
			159,
			187,
			232,
			57,
			231,
			72,
			107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DirectVaR()
		{
			this.reference = null;
			this.reference = new DirectVaR.DirectVaRImplementation();
		}

		// The span from the first date to the second, measured on the given calendar as a fraction
		// of a year, becomes the time argument. For example, 1,000,000 at 0.2 over a quarter-year
		// gives 1,000,000 × 0.2 × 0.5 = 100,000.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(68)]
		public virtual double standardDeviation(double d1, double d2, Date d3, Date d4, BusinessCalendar bc)
		{
			return this.reference.standardDeviation(d1, d2, BusinessCalendarTimeConversions.yearsBetweenAsDouble(d3, d4, bc));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(86)]
		public virtual double standardDeviation(double d1, double d2, double d3)
		{
			return this.reference.standardDeviation(d1, d2, d3);
		}

		// Multiplies the deviation over the date span by the normal quantile for the confidence in
		// the third argument. A level the solver cannot bracket, such as one below 0.5, makes the
		// quantile 0.0, so the result is 0.0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(132)]
		public virtual double oneAssetVaR(double d1, double d2, double d3, Date d4, Date d5, BusinessCalendar bc)
		{
			return this.reference.oneAssetVaR(d1, d2, d3, BusinessCalendarTimeConversions.yearsBetweenAsDouble(d4, d5, bc));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(175)]
		public virtual double oneAssetVaR(double d1, double d2, double d3, double d4)
		{
			return this.reference.oneAssetVaR(d1, d2, d3, d4);
		}

		// Works like oneAssetVaR, except the third argument is used as the multiplier itself, so
		// no quantile search runs; passing 2.33 scales the deviation by 2.33.
		[LineNumberTable(239)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double oneAssetVaRConf(double d1, double d2, double d3, Date d4, Date d5, BusinessCalendar bc)
		{
			return this.reference.oneAssetVaRConf(d1, d2, d3, BusinessCalendarTimeConversions.yearsBetweenAsDouble(d4, d5, bc));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(300)]
		public virtual double oneAssetVaRConf(double d1, double d2, double d3, double d4)
		{
			return this.reference.oneAssetVaRConf(d1, d2, d3, d4);
		}

		// Converts the date span to years once and uses it for both assets' deviations.
		[LineNumberTable(342)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double twoAssetVaR(double d1, double d2, double d3, double d4, double d5, double d6, Date d7, Date d8, BusinessCalendar bc)
		{
			return this.reference.twoAssetVaR(d1, d2, d3, d4, d5, d6, BusinessCalendarTimeConversions.yearsBetweenAsDouble(d7, d8, bc));
		}

		[LineNumberTable(380)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double twoAssetVaR(double d1, double d2, double d3, double d4, double d5, double d6, double d7)
		{
			return this.reference.twoAssetVaR(d1, d2, d3, d4, d5, d6, d7);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(393)]
		public virtual double portfolioVolatility(double[] darr1, double[] darr2, double[][] darr3)
		{
			return this.reference.portfolioVolatility(darr1, darr2, darr3);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(403)]
		public virtual double[] weightOfAsset(double[] darr)
		{
			return this.reference.weightOfAsset(darr);
		}

		// The date span becomes the years argument that scales the portfolio figure by its square
		// root.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(454)]
		public virtual double multiAssetVaR(double[] darr1, double[] darr2, double[][] darr3, double d1, Date d2, Date d3, BusinessCalendar bc)
		{
			return this.reference.multiAssetVaR(darr1, darr2, darr3, d1, BusinessCalendarTimeConversions.yearsBetweenAsDouble(d2, d3, bc));
		}

		[LineNumberTable(502)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double multiAssetVaR(double[] darr1, double[] darr2, double[][] darr3, double d1, double d2)
		{
			return this.reference.multiAssetVaR(darr1, darr2, darr3, d1, d2);
		}

		[LineNumberTable(580)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double multiAssetVaRConf(double[] darr1, double[] darr2, double[][] darr3, double d1, Date d2, Date d3, BusinessCalendar bc)
		{
			return this.reference.multiAssetVaRConf(darr1, darr2, darr3, d1, BusinessCalendarTimeConversions.yearsBetweenAsDouble(d2, d3, bc));
		}

		[LineNumberTable(655)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double multiAssetVaRConf(double[] darr1, double[] darr2, double[][] darr3, double d1, double d2)
		{
			return this.reference.multiAssetVaRConf(darr1, darr2, darr3, d1, d2);
		}

		// Lets a DirectVaR be used wherever the Serializable wrapper type is expected, by storing
		// the object in the wrapper.
		[HideFromJava]
		public static implicit operator Serializable(DirectVaR directVaR)
		{
			Serializable result;
			result.__n419d09ce27d40ccf8a2fb2a7 = directVaR;
			return result;
		}

		// Used on deserialization: field values are read back from the serialization info rather
		// than set by the public constructor.
		[HideFromJava]
		protected DirectVaR(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		// Holds the formulas themselves. It keeps no fields, so one instance can serve any number
		// of calls, and it is serializable so it can be written out with the outer object.
		[ModifiersAttribute(Modifiers.Super)]
		[SourceFile("DirectVaR.java")]
		[InnerClass(null, Modifiers.Private | Modifiers.Static)]
		[Implements(new string[]
		{
			"java.io.Serializable"
		})]
		[System.Serializable]
		internal sealed class DirectVaRImplementation : java.lang.Object, Serializable.__Interface, ISerializable
		{
			// Deviation grows with the square root of time, so doubling a one-year horizon
			// multiplies it by about 1.414.
			[LineNumberTable(672)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public double standardDeviation(double d1, double d2, double d3)
			{
				return d1 * d2 * java.lang.Math.sqrt(d3);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				162,
				99,
				134,
				100,
				100,
				57,
				41,
				233,
				69
			})]
			public double portfolioVolatility(double[] darr1, double[] darr2, double[][] darr3)
			{
				// Variance is the double sum over all index pairs of the matrix entry times both
				// arrays' values at i and j. The loop bound comes from the first array, so the
				// second array and every matrix row must be at least that long.
				double variance = 0f;
				for (int i = 0; i < darr1.Length; i++)
				{
					for (int j = 0; j < darr1.Length; j++)
					{
						// Example: weights 0.5 and 0.5, volatilities 0.2 and 0.1, matrix diagonal
						// 1 and off-diagonal 0.5. The terms are 0.01 + 0.0025 + 2 × 0.0025 =
						// 0.0175, and the square root is about 0.132.
						variance += darr3[i][j] * darr2[i] * darr2[j] * darr1[i] * darr1[j];
					}
				}
				// With empty arrays the sum stays 0 and the result is 0.
				return java.lang.Math.sqrt(variance);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				162,
				39,
				104
			})]
			public DirectVaRImplementation()
			{
			}

			[LineNumberTable(new byte[]
			{
				162,
				55,
				134
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public double oneAssetVaR(double f1, double f2, double f3, double d4)
			{
				// A new Utility is made per call. The quantile it returns is 0.0 if bisection
				// cannot bracket the confidence level, which makes the VaR zero.
				Utility utility = new Utility();
				return this.standardDeviation(f1, f2, d4) * utility.quasiInverseNormalDistribution(f3);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(692)]
			public double oneAssetVaRConf(double f1, double f2, double f3, double d4)
			{
				// The third argument multiplies the deviation directly in place of a searched
				// quantile.
				return this.standardDeviation(f1, f2, d4) * f3;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				162,
				80,
				111,
				144,
				134,
				191,
				25
			})]
			public double twoAssetVaR(double f1, double f2, double f3, double f4, double f5, double f6, double d7)
			{
				// The first deviation uses the first and third arguments and the second uses the
				// second and fourth, both over the same horizon in years.
				double firstDeviation = this.standardDeviation(f1, f3, d7);
				double secondDeviation = this.standardDeviation(f2, f4, d7);
				Utility utility = new Utility();
				// Combines the two deviations with the fifth argument as correlation: √(s1² + s2²
				// + 2ρ·s1·s2). For s1 = 100, s2 = 50 and ρ = 0.5 this is √17,500 ≈ 132.3, and at
				// 0.95 confidence it is about 132.3 × 1.645 ≈ 217.6.
				double combinedDeviation = java.lang.Math.sqrt(java.lang.Math.pow(firstDeviation, 2.0) + java.lang.Math.pow(secondDeviation, 2.0) + 2.0 * f5 * firstDeviation * secondDeviation);
				return combinedDeviation * utility.quasiInverseNormalDistribution(f6);
			}

			[LineNumberTable(new byte[]
			{
				162,
				112,
				102,
				136,
				100,
				39,
				201,
				100,
				41,
				201
			})]
			public double[] weightOfAsset(double[] darr)
			{
				// Each entry is divided by the sum of all entries, so 300 and 100 give 0.75 and
				// 0.25. An empty array gives an empty result, and a zero sum yields infinite or
				// NaN weights under double division.
				double total = 0f;
				double[] weights = new double[darr.Length];
				for (int i = 0; i < darr.Length; i++)
				{
					total += darr[i];
				}
				for (int i = 0; i < darr.Length; i++)
				{
					weights[i] = darr[i] / total;
				}
				return weights;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				162,
				133,
				134,
				166
			})]
			public double multiAssetVaR(double[] darr1, double[] darr2, double[][] darr3, double d4, double d5)
			{
				Utility utility = new Utility();
				// The first two arrays are passed to portfolioVolatility in swapped order. This
				// leaves the variance sum unchanged but takes the loop count from the second
				// array. The result is quantile × portfolio volatility × √years.
				return utility.quasiInverseNormalDistribution(d4) * this.portfolioVolatility(darr2, darr1, darr3) * java.lang.Math.sqrt(d5);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				162,
				150,
				104
			})]
			public double multiAssetVaRConf(double[] darr1, double[] darr2, double[][] darr3, double d4, double d5)
			{
				// Same as multiAssetVaR, but the fourth argument is the multiplier itself, so no
				// quantile search runs.
				return d4 * this.portfolioVolatility(darr2, darr1, darr3) * java.lang.Math.sqrt(d5);
			}

			// Used on deserialization; field values are restored from the serialization info.
			[HideFromJava]
			protected DirectVaRImplementation(SerializationInfo info, StreamingContext context)
			{
				global::ikvm.@internal.Serialization.readObject(this, info);
			}
		}
	}
}
