/*
 * Supplies gamma-function helpers: a log-gamma approximation, the regularized incomplete gamma P
 * and Q, and erf and erfc built on them. P and Q come from a power series or a continued fraction,
 * chosen by the size of x. A series-based inverse of erf sits alongside. The only shared state is
 * the coefficient table that the static constructor fills, so the methods can be called in any
 * order.
 */
using System;

namespace priretec.lib.finance.options.exotic
{
	internal sealed class Util : java.lang.Object
	{
		/// <summary>
		/// The body is empty; calling it only makes the runtime run the static constructor, which
		/// fills Coefficients.
		/// </summary>
		public static void Initialize()
		{
		}

		/// <summary>
		/// Approximates ln Γ(x) for x &gt; 0 with a rational series over x+1 through x+6 using
		/// Coefficients, plus a correction term built from x + 5.5.
		/// </summary>
		internal static double LogGamma(double x)
		{
			double argument = x;
			double tmp = x + 5.5;
			tmp -= (x + 0.5) * java.lang.Math.log(tmp);
			double series = 1.000000000190015;
			for (int i = 0; i <= 5; i++)
			{
				argument += 1.0;
				series += Coefficients[i] / argument;
			}
			return -tmp + java.lang.Math.log(2.5066282746310007 * series / x);
		}

		/// <summary>
		/// Returns the regularized lower gamma P(a, x) by summing x^n / (a(a+1)…(a+n)) until a term
		/// falls below 6E-14 of the sum, then scaling by e^-x x^a / Γ(a). x = 0 gives 0, negative x
		/// throws, and 100 terms without convergence also throw.
		/// </summary>
		internal static double GammaSeries(double a, double x)
		{
			double epsilon = 6E-14;
			int maxIterations = 100;
			double logGamma = LogGamma(a);
			if (x <= 0.0)
			{
				if (x < 0.0)
				{
					string str = "x less than 0 in routine gser";
					throw new ExoticOptionsException(str);
				}
				return 0.0;
			}
			double shiftedA = a;
			double sum = 1.0 / a;
			double term = sum;
			for (int i = 1; i <= maxIterations; i++)
			{
				shiftedA += 1.0;
				term *= x / shiftedA;
				sum += term;
				if (java.lang.Math.abs(term) < java.lang.Math.abs(sum) * epsilon)
				{
					return sum * java.lang.Math.exp(-x + a * java.lang.Math.log(x) - logGamma);
				}
			}
			string str2 = new java.lang.StringBuffer().append("a too large (a = ").append(a).append("), ITMAX too small (ITMAX = ").append(maxIterations).append(" in routine gser").toString();
			throw new ExoticOptionsException(str2);
		}

		/// <summary>
		/// Returns the upper regularized gamma Q(a, x) from a continued fraction evaluated by
		/// forward recurrence, flooring values under 1E-300 so that no division by zero occurs. It
		/// stops once a factor is within 6E-14 of 1 and throws after 100 steps.
		/// </summary>
		internal static double GammaContinuedFraction(double a, double x)
		{
			double epsilon = 6E-14;
			int maxIterations = 100;
			double tiny = 1E-300;
			double logGamma = LogGamma(a);
			double offset = x + 1.0 - a;
			double upper = 1.0 / tiny;
			double lower = 1.0 / offset;
			double fraction = lower;
			int i;
			for (i = 1; i <= maxIterations; i++)
			{
				double coefficient = -i * (i - a);
				offset += 2.0;
				lower = coefficient * lower + offset;
				if (java.lang.Math.abs(lower) < tiny)
				{
					lower = tiny;
				}
				upper = offset + coefficient / upper;
				if (java.lang.Math.abs(upper) < tiny)
				{
					upper = tiny;
				}
				lower = 1.0 / lower;
				double delta = lower * upper;
				fraction *= delta;
				if (java.lang.Math.abs(delta - 1.0) < epsilon)
				{
					break;
				}
			}
			if (i > maxIterations)
			{
				string str = new java.lang.StringBuffer().append("a too large (a = ").append(a).append("), ITMAX too small (ITMAX = ").append(maxIterations).append(" in routine gcf").toString();
				throw new ExoticOptionsException(str);
			}
			return java.lang.Math.exp(-x + a * java.lang.Math.log(x) - logGamma) * fraction;
		}

		internal static double gammp(double a, double x)
		{
			if (x < 0.0 || a <= 0.0)
			{
				string str = new java.lang.StringBuffer().append("Invalid arguments in routine gammp; a = ").append(a).append(" x = ").append(x).toString();
				throw new ExoticOptionsException(str);
			}
			// Uses the series when x < a + 1 and the fraction elsewhere, so with a 0.5, x 1 takes
			// the series and x 4 takes the fraction.
			if (x < a + 1.0)
			{
				return GammaSeries(a, x);
			}
			return 1.0 - GammaContinuedFraction(a, x);
		}

		internal static double RegularizedGammaQ(double a, double x)
		{
			if (x < 0.0 || a <= 0.0)
			{
				string str = new java.lang.StringBuffer().append("Invalid arguments in routine gammp; a = ").append(a).append(" x = ").append(x).toString();
				throw new ExoticOptionsException(str);
			}
			if (x < a + 1.0)
			{
				return 1.0 - GammaSeries(a, x);
			}
			return GammaContinuedFraction(a, x);
		}

		internal Util()
		{
		}

		internal static double Erf(double x)
		{
			// Computes erf(x) = P(1/2, x²) with the sign of x restored, so Erf(1) ≈ 0.8427 and
			// Erf(-1) ≈ -0.8427.
			return (x < 0.0) ? (-gammp(0.5, x * x)) : gammp(0.5, x * x);
		}

		internal static double erffc(double x)
		{
			// For negative x, erfc(x) = 1 + erf(|x|); otherwise it takes Q(1/2, x²) directly
			// instead of computing 1 - erf.
			return (x < 0.0) ? (1.0 + gammp(0.5, x * x)) : RegularizedGammaQ(0.5, x * x);
		}

		internal static double inverseErff(double x)
		{
			double[] numerators = new double[]
			{
				1.0,
				1.0,
				7.0,
				127.0,
				4369.0,
				34807.0,
				20036983.0,
				2280356863.0,
				49020204823.0,
				65967241200001.0
			};
			double[] denominators = new double[]
			{
				1.0,
				12.0,
				480.0,
				40320.0,
				5806080.0,
				182476800.0,
				398529331200.0,
				167382319104000.0,
				1.30079973703168E+16,
				6.2282291409321984E+19
			};
			double sum = 0.0;
			double piPower = 1.0;
			double power = x;
			for (int i = 0; i <= 9; i++)
			{
				// Adds ten terms of an odd power series, where term i uses x^(2i+1), π^i and the
				// i-th fraction from the two tables; x = 0 gives 0.
				sum += numerators[i] * piPower * power / denominators[i];
				piPower *= 3.1415926535897931;
				power *= x;
				power *= x;
			}
			return java.lang.Math.sqrt(3.1415926535897931) / 2.0 * sum;
		}

		static Util()
		{
			double[] array = new double[6];
			array[0] = 76.180091729471457;
			array[1] = -86.505320329416776;
			array[2] = 24.014098240830911;
			array[3] = -1.2317395724501551;
			array[4] = 0.0012086509738661791;
			array[5] = -5.3952393849530003E-06;
			Coefficients = array;
		}

		internal static double[] Coefficients;
	}
}
