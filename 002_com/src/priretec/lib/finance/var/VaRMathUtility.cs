/*
 * Computes standard normal statistics for value-at-risk work: a polynomial estimate of the normal
 * cumulative distribution, and the z-score for a confidence level found by bisection on a
 * numerically integrated distribution. The public class holds one private implementation object,
 * created in its constructor, and its three public methods forward to it.
 * confidenceLevelAsStandardDeviation and quasiInverseNormalDistribution return the same value. The
 * z-score path runs bisection over [0, 5], which calls standardNormalDistributionCumulative, which
 * integrates the density by the midpoint rule in IntegralT. The nested type also computes a
 * time-scaled standard deviation and a two-asset combination, which the outer class does not
 * expose.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.@internal;
using IKVM.Attributes;

namespace priretec.lib.finance.var
{
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	public class VaRMathUtility : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// Every public calculation forwards to this object, which the constructor creates.
		private VaRMathUtility.VaRMathUtilityImplementation reference;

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
		[MethodImpl(MethodImplOptions.NoInlining)]
		public VaRMathUtility()
		{
			this.reference = null;
			this.reference = new VaRMathUtility.VaRMathUtilityImplementation();
		}

		[LineNumberTable(34)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double CumulativeNormalDistributionFuctionEstimate(double d)
		{
			return this.reference.CumulativeNormalDistributionFuctionEstimate(d);
		}

		[LineNumberTable(50)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double quasiInverseNormalDistribution(double d)
		{
			return this.reference.quasiInverseNormalDistribution(d);
		}

		[LineNumberTable(79)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double confidenceLevelAsStandardDeviation(double d)
		{
			return this.reference.confidenceLevelAsStandardDeviation(d);
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(VaRMathUtility _ref)
		{
			java.io.Serializable result;
			// Wraps this instance in the Java Serializable interface value, so it can be passed
			// wherever that type is expected.
			result.__n419d09ce27d40ccf8a2fb2a7 = _ref;
			return result;
		}

		// Hands .NET serialization to the runtime's Java object-stream bridge; the protected
		// constructor below restores the fields the same way.
		[HideFromJava]
		public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		[HideFromJava]
		protected VaRMathUtility(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}

		// Holds all the numerics and has no fields of its own, so one instance serves every call.
		[Implements(new string[]
		{
			"java.io.Serializable"
		})]
		[SourceFile("VaRMathUtility.java")]
		[InnerClass(null, Modifiers.Private | Modifiers.Static)]
		[Serializable]
		[Modifiers(Modifiers.Super)]
		internal sealed class VaRMathUtilityImplementation : java.lang.Object, java.io.Serializable.__Interface, ISerializable
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				43,
				154,
				105,
				133
			})]
			public double CumulativeNormalDistributionFuctionEstimate(double d)
			{
				// The polynomial only ever sees a non-negative input; a negative input is mapped
				// back at the return through N(-x) = 1 - N(x).
				bool negative = d < 0.0;
				if (negative)
				{
					d = -d;
				}
				// k falls from 1 at d = 0 toward 0 for large d, and the density times the
				// fifth-degree polynomial in k gives the upper tail. At d = 0 the coefficients sum
				// to about 1.2533 and the density is about 0.3989, so the tail is about 0.5 and
				// the result is 0.5.
				double k = (double)(1f / (1f + 0.2316419 * d));
				double result = (double)(1f - this.Ndash(d) * (0.31938153 * k + -0.356563782 * java.lang.Math.pow(k, 2.0) + 1.781477937 * java.lang.Math.pow(k, 3.0) + -1.821255978 * java.lang.Math.pow(k, 4.0) + 1.330274429 * java.lang.Math.pow(k, 5.0)));
				return negative ? 1.0 - result : result;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				61,
				134,
				127,
				16,
				98,
				97,
				98
			})]
			public double quasiInverseNormalDistribution(double d)
			{
				double result = 0.0;
				try
				{
					// Searches [0, 5] to a bracket width of 1e-6 in at most 100 passes; if the
					// solver throws, for example when the bracket check fails, result keeps its
					// initial 0.0.
					result = this.bisection(0.0, 5.0, 1E-06, d, 100L);
				}
				catch (EquationSolverException)
				{
				}
				return result;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(124)]
			public double confidenceLevelAsStandardDeviation(double d)
			{
				return this.quasiInverseNormalDistribution(d);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(87)]
			internal VaRMathUtilityImplementation()
			{
			}

			[LineNumberTable(103)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private double Ndash(double x)
			{
				// Standard normal density: 2π to the power -0.5 times exp(-x²/2).
				return java.lang.Math.pow(6.2831853071795862, -0.5) * java.lang.Math.exp(-java.lang.Math.pow(x, 2.0) / 2.0);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"priretec.lib.finance.var.EquationSolverException"
			})]
			[LineNumberTable(new byte[]
			{
				160,
				82,
				127,
				0,
				163,
				117,
				159,
				12,
				130,
				177,
				127,
				3,
				176,
				101,
				113,
				117,
				141,
				101,
				105,
				99,
				166,
				99,
				165,
				105,
				99,
				166,
				99,
				163,
				101,
				226,
				39,
				255,
				3,
				91,
				130,
				177
			})]
			public double bisection(double lower, double upper, double tolerance, double confidence, long maxIterations)
			{
				double result = 0.0;
				double width = upper - lower;
				long iteration = 0L;
				double lowerValue;
				double upperValue;
				try
				{
					// The target is f(x) = CDF(-x) + confidence - 1, which falls as x grows and is
					// zero where the tail beyond x equals 1 - confidence. For the [0, 5] bracket,
					// f(0) is about confidence - 0.5 and f(5) about confidence - 1.
					lowerValue = this.standardNormalDistributionCumulative(-lower) + confidence - 1.0;
					upperValue = this.standardNormalDistributionCumulative(-upper) + confidence - 1.0;
				}
				catch (Exception)
				{
					throw new EquationSolverException("");
				}
				// Ends with the same strict sign hold no sign change; a zero at either end still
				// passes this check.
				if ((lowerValue > 0.0 && upperValue > 0.0) || (lowerValue < 0.0 && upperValue < 0.0))
				{
					throw new EquationSolverException("Invalid bracketing interval");
				}
				try
				{
					while (iteration++ < maxIterations)
					{
						result = (lower + upper) / 2.0;
						double midValue = this.standardNormalDistributionCumulative(-result) + confidence - 1.0;
						// width starts at upper - lower and halves each pass. For [0, 5] and a
						// tolerance of 1e-6, the loop breaks after 23 passes, when width is about
						// 6e-7.
						width *= 0.5;
						// Keeps whichever half still holds a sign change, depending on whether f
						// rises or falls across the bracket. For the falling f used here the else
						// branch runs, and a negative midpoint moves the upper end down.
						if (lowerValue < upperValue)
						{
							if (midValue > 0.0)
							{
								upper = result;
								upperValue = midValue;
							}
							else
							{
								lower = result;
								lowerValue = midValue;
							}
						}
						else if (midValue < 0.0)
						{
							upper = result;
							upperValue = midValue;
						}
						else
						{
							lower = result;
							lowerValue = midValue;
						}
						if (width < tolerance)
						{
							break;
						}
					}
				}
				catch (Exception)
				{
					// Any runtime failure during evaluation surfaces as EquationSolverException,
					// the type the caller catches.
					throw new EquationSolverException("");
				}
				// Returns the last midpoint; for confidence 0.95 this settles near 1.645.
				return result;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(131)]
			public double standardDeviation(double position, double volatility, double time)
			{
				// Scales the one-period volatility by the square root of time: position 1000,
				// volatility 0.2 and time 4 give 1000 × 0.2 × 2 = 400.
				return position * volatility * java.lang.Math.sqrt(time);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				125,
				99,
				100,
				127,
				4,
				130,
				116,
				100,
				107,
				114,
				107,
				107,
				8,
				208,
				109
			})]
			private double IntegralT(double from, double to)
			{
				int levels = 15;
				double result;
				if (levels == 1)
				{
					result = 0.5 * (to - from) * (this.standardNormalDistribution(from) + this.standardNormalDistribution(to));
				}
				else
				{
					// The doubling loop runs levels - 2 times, so with levels at 15 there are 2^13
					// = 8192 intervals between from and to.
					int intervals = 1;
					int index = 1;
					while (index < levels - 1)
					{
						intervals <<= 1;
						index++;
					}
					double intervalCount = (double)intervals;
					double step = (to - from) / intervalCount;
					// Sampling starts at the midpoint of the first interval and then advances one
					// interval width at a time, as in the midpoint rule.
					double x = from + 0.5 * step;
					double sum = 0.0;
					index = 1;
					while (index < intervals)
					{
						double value = this.standardNormalDistribution(x);
						sum += value;
						index++;
						x += step;
					}
					// (to - from) / intervalCount is the step, so this is the step times the sum
					// of the sampled densities.
					result = (to - from) * sum / intervalCount;
				}
				return result;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				108,
				127,
				13
			})]
			private double standardNormalDistribution(double d)
			{
				// The same density as Ndash, written as 1/sqrt(2π) times exp(-d²/2).
				return 1.0 / java.lang.Math.sqrt(6.2831853071795862) * java.lang.Math.exp(-(d * d * 0.5));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				113,
				121
			})]
			private double standardNormalDistributionCumulative(double d)
			{
				// Integrating the density from d up to 100 gives the upper tail, and the density
				// that far out is negligible, so one minus it approximates the cumulative
				// distribution at d. Each call samples the density about 8192 times, which makes
				// every bisection pass costly.
				return 1.0 - this.IntegralT(d, 100.0);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				92,
				111,
				144,
				191,
				25
			})]
			public double twoAssetVaRUsingDBMS(double firstPosition, double secondPosition, double firstVolatility, double secondVolatility, double correlation, double time)
			{
				double firstDeviation = this.standardDeviation(firstPosition, firstVolatility, time);
				double secondDeviation = this.standardDeviation(secondPosition, secondVolatility, time);
				// Combines the two deviations as sqrt(s1² + s2² + 2ρ·s1·s2); for s1 = 300, s2 =
				// 400 and ρ = 0 this gives 500.
				double combined = java.lang.Math.sqrt(java.lang.Math.pow(firstDeviation, 2.0) + java.lang.Math.pow(secondDeviation, 2.0) + 2.0 * correlation * firstDeviation * secondDeviation);
				return combined * correlation;
			}

			[HideFromJava]
			public void GetObjectData(SerializationInfo info, StreamingContext context)
			{
				Serialization.writeObject(this, info);
			}

			[HideFromJava]
			private VaRMathUtilityImplementation(SerializationInfo info, StreamingContext context)
			{
				Serialization.readObject(this, info);
			}
		}
	}
}
