/*
 * Supplies normal-distribution helpers for the VaR code: a density, a cumulative value obtained by
 * numerical integration, and a quantile found by bisection on that cumulative value.
 * quasiInverseNormalDistribution drives bisection, which calls
 * standardNormalDistributionCumulative, which in turn integrates standardNormalDistribution
 * through IntegralT. A separate closed-form estimate of the cumulative value uses Ndash and is not
 * on the bisection path. The class keeps no fields, so callers can create instances per call.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace priretec.lib.finance.var
{
	public class Utility : Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(7)]
		public Utility()
		{
		}

		/// <summary>
		/// Searches [0, 5] to a width of 1e-6, with at most 100 halvings, for the x whose
		/// cumulative value equals the argument; 0.95 gives about 1.645. An
		/// EquationSolverException, such as from a level below 0.5 that cannot be bracketed, is
		/// swallowed and 0.0 is returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			6,
			134,
			127,
			16,
			98,
			97,
			194
		})]
		public virtual double quasiInverseNormalDistribution(double d)
		{
			double result = 0.0;
			try
			{
				result = this.bisection(0.0, 5.0, 1E-06, d, 100L);
			}
			catch (EquationSolverException)
			{
			}
			return result;
		}

		/// <summary>
		/// Standard normal density, (2π)^-0.5 · e^(-d²/2).
		/// </summary>
		[LineNumberTable(35)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private double Ndash(double d)
		{
			return Math.pow(6.283185307179586, -0.5) * Math.exp(-Math.pow(d, 2.0) / 2.0);
		}

		/// <summary>
		/// Finds a root of f(x) = Φ(-x) + target − 1, that is, the x where Φ(x) equals the fourth
		/// argument, between the first two arguments. The third argument is the stopping width and
		/// the fifth is the iteration cap.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			87,
			127,
			0,
			163,
			117,
			255,
			12,
			69,
			130,
			177,
			127,
			3,
			176,
			101,
			113,
			149,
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
			38,
			255,
			3,
			92,
			130,
			177
		})]
		[ThrowsAttribute(new string[]
		{
			"priretec.lib.finance.var.EquationSolverException"
		})]
		public virtual double bisection(double d1, double d2, double d3, double d4, long l)
		{
			double result = 0.0;
			// The width halves on each pass. From a starting width of 5 it falls below 1e-6 after
			// 23 passes, well under a cap of 100.
			double width = d2 - d1;
			long iterations = 0L;
			double lowValue;
			double highValue;
			try
			{
				lowValue = this.standardNormalDistributionCumulative(-d1) + d4 - 1.0;
				highValue = this.standardNormalDistributionCumulative(-d2) + d4 - 1.0;
			}
			catch (System.Exception ex)
			{
				// Failures that map to java.lang.Exception are rewrapped as
				// EquationSolverException with an empty message; anything else is rethrown
				// unchanged.
				if (ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				throw new EquationSolverException("");
			}
			// If both ends have the same sign, no root lies between them. An exact zero at either
			// end still passes.
			if ((lowValue > 0.0 && highValue > 0.0) || (lowValue < 0.0 && highValue < 0.0))
			{
				throw new EquationSolverException("Invalid bracketing interval");
			}
			try
			{
				while (iterations++ < l)
				{
					result = (d1 + d2) / 2.0;
					double midValue = this.standardNormalDistributionCumulative(-result) + d4 - 1.0;
					width *= 0.5;
					// Chooses which end to move from the function's direction. Since Φ(-x) falls
					// as x grows, lowValue is normally the larger and the else branch runs,
					// pulling the upper end down when the midpoint value is negative.
					if (lowValue < highValue)
					{
						if (midValue > 0.0)
						{
							d2 = result;
							highValue = midValue;
						}
						else
						{
							d1 = result;
							lowValue = midValue;
						}
					}
					else if (midValue < 0.0)
					{
						d2 = result;
						highValue = midValue;
					}
					else
					{
						d1 = result;
						lowValue = midValue;
					}
					if (width < d3)
					{
						break;
					}
				}
			}
			catch (System.Exception ex2)
			{
				if (ByteCodeHelper.MapException<Exception>(ex2, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				throw new EquationSolverException("");
			}
			return result;
		}

		/// <summary>
		/// Computes the same product as DirectVaR's deviation: amount × volatility × √years.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(112)]
		public virtual double standardDeviation(double d1, double d2, double d3)
		{
			return d1 * d2 * Math.sqrt(d3);
		}

		/// <summary>
		/// Midpoint-rule integral of the standard normal density from d1 to d2.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			66,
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
		private double IntegralT(double d1, double d2)
		{
			int steps = 15;
			if (steps == 1)
			{
				return 0.5 * (d2 - d1) * (this.standardNormalDistribution(d1) + this.standardNormalDistribution(d2));
			}
			int points = 1;
			// With steps fixed at 15, this loop doubles points 13 times to reach 8192. The step is
			// then (d2 − d1) / 8192, and samples start half a step in.
			for (int i = 1; i < steps - 1; i++)
			{
				points <<= 1;
			}
			double divisor = points;
			double step = (d2 - d1) / divisor;
			double x = d1 + 0.5 * step;
			double sum = 0.0;
			for (int i = 1; i < points; i++)
			{
				double value = this.standardNormalDistribution(x);
				sum += value;
				x += step;
			}
			// Multiplying the sum by the interval and dividing by the point count equals step ×
			// sum.
			return (d2 - d1) * sum / divisor;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			107,
			223,
			13
		})]
		private double standardNormalDistribution(double d)
		{
			return 1.0 / Math.sqrt(6.283185307179586) * Math.exp(-(d * d * 0.5));
		}

		/// <summary>
		/// Gives Φ(d) as one minus the density's integral from d up to 100, a limit far enough out
		/// that the density there is negligible; d = 0 gives about 0.5.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			115,
			217
		})]
		private double standardNormalDistributionCumulative(double d)
		{
			return 1.0 - this.IntegralT(d, 100.0);
		}

		/// <summary>
		/// Closed-form estimate of Φ(d): one minus the density times a fifth-degree polynomial in
		/// t.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			166,
			154,
			105,
			133
		})]
		public virtual double CumulativeNormalDistributionFuctionEstimate(double d)
		{
			// t is taken from |d|, and the result is reflected for negative d.
			bool negative = d < 0.0;
			if (d < 0.0)
			{
				d = -d;
			}
			// t lies in (0, 1] because d is non-negative here, with t = 1 at d = 0.
			double t = 1.0 / (1.0 + 0.2316419 * d);
			double estimate = 1.0 - Ndash(d) * (0.31938153 * t + -0.356563782 * Math.pow(t, 2.0) + 1.781477937 * Math.pow(t, 3.0) + -1.821255978 * Math.pow(t, 4.0) + 1.330274429 * Math.pow(t, 5.0));
			return negative ? 1.0 - estimate : estimate;
		}

		/// <summary>
		/// Alias for the bisection quantile: 0.99 gives about 2.326, and the same 0.0 fallback
		/// applies.
		/// </summary>
		[LineNumberTable(105)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double confidenceLevelAsStandardDeviation(double d)
		{
			return this.quasiInverseNormalDistribution(d);
		}

		[LineNumberTable(new byte[]
		{
			90,
			111,
			144,
			223,
			25
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double twoAssetVaRUsingDBMS(double d1, double d2, double d3, double d4, double d5, double d6)
		{
			// Builds the same combined deviation as the two-asset VaR, √(s1² + s2² + 2·d5·s1·s2),
			// from the first/third and second/fourth arguments, with the sixth argument as years.
			double firstDeviation = this.standardDeviation(d1, d3, d6);
			double secondDeviation = this.standardDeviation(d2, d4, d6);
			double combinedDeviation = Math.sqrt(Math.pow(firstDeviation, 2.0) + Math.pow(secondDeviation, 2.0) + 2.0 * d5 * firstDeviation * secondDeviation);
			return combinedDeviation * d5;
		}
	}
}
