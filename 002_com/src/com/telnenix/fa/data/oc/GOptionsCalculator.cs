/*
 * Prices options with the generalized Black-Scholes formula, where b is the cost of carry and r
 * the discount rate, and derives Greeks from the same d1 and d2 terms. S, X, T and v must be
 * positive, or the logarithm or the division by v·√T gives NaN or infinity. ImpliedVolBlackScholes
 * finds a volatility by calling GBlackScholes repeatedly. CND and csnd evaluate the same
 * polynomial approximation of the cumulative normal, and snd and ND compute the same normal
 * density.
 */
using System;

namespace com.telnenix.fa.data.oc
{
	public class GOptionsCalculator : global::java.lang.Object
	{
		/// <summary>
		/// Solves GBlackScholes(v) = cm by false position over the bracket 0.005 to 1.0. It stops
		/// when the model price is within 1e-10 of cm, and returns -1.0 after 100 refinements, so
		/// callers must treat -1.0 as no answer.
		/// </summary>
		public static double ImpliedVolBlackScholes(bool isCall, double S, double X, double T, double r, double b, double cm)
		{
			int num = isCall ? 1 : 0;
			int num2 = 0;
			double num3 = 0.005;
			double num4 = 1.0;
			double num5 = 1E-10;
			double num6 = GOptionsCalculator.GBlackScholes(num != 0, S, X, T, r, b, num3);
			double num7 = GOptionsCalculator.GBlackScholes(num != 0, S, X, T, r, b, num4);
			// Straight-line interpolation: if the end prices are 1 and 11 and cm is 6, the guess
			// is 0.005 + 5·0.995/10 = 0.5025.
			double num8 = num3 + (cm - num6) * (num4 - num3) / (num7 - num6);
			while (global::java.lang.Math.abs(cm - GOptionsCalculator.GBlackScholes(num != 0, S, X, T, r, b, num8)) > num5)
			{
				num2++;
				if (num2 > 100)
				{
					return -1.0;
				}
				// Prices rise with volatility, so a model price below cm means the root lies
				// higher and the lower end moves up; otherwise the upper end moves down.
				if (GOptionsCalculator.GBlackScholes(num != 0, S, X, T, r, b, num8) < cm)
				{
					num3 = num8;
				}
				else
				{
					num4 = num8;
				}
				num6 = GOptionsCalculator.GBlackScholes(num != 0, S, X, T, r, b, num3);
				num7 = GOptionsCalculator.GBlackScholes(num != 0, S, X, T, r, b, num4);
				num8 = num3 + (cm - num6) * (num4 - num3) / (num7 - num6);
			}
			return num8;
		}

		/// <summary>
		/// The spot leg is scaled by exp((b−r)T), so b = r gives the plain non-dividend formula.
		/// The put branch negates both normal arguments and swaps the legs.
		/// </summary>
		public static double GBlackScholes(bool isCall, double S, double X, double T, double r, double b, double v)
		{
			int num = isCall ? 1 : 0;
			double num2 = (global::java.lang.Math.log(S / X) + (b + v * v / 2.0) * T) / (v * global::java.lang.Math.sqrt(T));
			double num3 = num2 - v * global::java.lang.Math.sqrt(T);
			if (num != 0)
			{
				return S * global::java.lang.Math.exp((b - r) * T) * GOptionsCalculator.CND(num2) - X * global::java.lang.Math.exp(-r * T) * GOptionsCalculator.CND(num3);
			}
			return X * global::java.lang.Math.exp(-r * T) * GOptionsCalculator.CND(-num3) - S * global::java.lang.Math.exp((b - r) * T) * GOptionsCalculator.CND(-num2);
		}

		/// <summary>
		/// For a ≥ 0, t = 1/(1 + 0.2316419·a), array2 holds t through t⁵, and 1 minus snd(a) times
		/// their weighted sum is the result. Negative a recurses once through N(a) = 1 − N(−a).
		/// </summary>
		private static double csnd(double a)
		{
			double[] array = new double[5]
			{
				0.31938153,
				-0.356563782,
				1.781477937,
				-1.821255978,
				1.330274429
			};
			double num = 0.2316419;
			double[] array2 = new double[5];
			if (a >= 0.0)
			{
				array2[0] = 1.0 / (1.0 + num * a);
				double num2 = array[0] * array2[0];
				for (short num3 = 1; num3 < 5; num3 = (short)(num3 + 1))
				{
					array2[num3] = array2[num3 - 1] * array2[0];
					num2 += array[num3] * array2[num3];
				}
				return 1.0 - GOptionsCalculator.snd(a) * num2;
			}
			return 1.0 - GOptionsCalculator.csnd(0.0 - a);
		}

		/// <summary>
		/// Evaluates csnd's polynomial on |X| and reflects negative X. At X = 0, t = 1, the
		/// coefficients sum to 1.253314136, and times 1/√(2π) that is 0.5, so the result is 0.5.
		/// </summary>
		public static double CND(double X)
		{
			double num = 0.31938153;
			double num2 = -0.356563782;
			double num3 = 1.781477937;
			double num4 = -1.821255978;
			double num5 = 1.330274429;
			double x = global::java.lang.Math.abs(X);
			double num6 = 1.0 / (1.0 + 0.2316419 * x);
			double num7 = 1.0 - 1.0 / global::java.lang.Math.sqrt(6.2831853071795862) * global::java.lang.Math.exp(-x * x / 2.0) * (num * num6 + num2 * num6 * num6 + num3 * global::java.lang.Math.pow(num6, 3.0) + num4 * global::java.lang.Math.pow(num6, 4.0) + num5 * global::java.lang.Math.pow(num6, 5.0));
			if (X < 0.0)
			{
				num7 = 1.0 - num7;
			}
			return num7;
		}

		/// <summary>
		/// d2 is written directly with b − v²/2; the put value is the negative of the call formula
		/// with N(−d2).
		/// </summary>
		public static double GRho(bool isCall, double S, double X, double T, double r, double b, double v)
		{
			int num = isCall ? 1 : 0;
			double val = (global::java.lang.Math.log(S / X) + (b - v * v / 2.0) * T) / (v * global::java.lang.Math.sqrt(T));
			if (num != 0)
			{
				return T * X * global::java.lang.Math.exp(-r * T) * GOptionsCalculator.CND(val);
			}
			return (0.0 - T) * X * global::java.lang.Math.exp(-r * T) * GOptionsCalculator.CND(0.0 - val);
		}

		/// <summary>
		/// For b = r a call delta lies in 0..1 and a put delta in −1..0.
		/// </summary>
		public static double GDelta(bool isCall, double S, double X, double T, double r, double b, double v)
		{
			int num = isCall ? 1 : 0;
			double val = (global::java.lang.Math.log(S / X) + (b + v * v / 2.0) * T) / (v * global::java.lang.Math.sqrt(T));
			if (num != 0)
			{
				return global::java.lang.Math.exp((b - r) * T) * GOptionsCalculator.CND(val);
			}
			return global::java.lang.Math.exp((b - r) * T) * (GOptionsCalculator.CND(val) - 1.0);
		}

		/// <summary>
		/// Gamma is the same for calls and puts. sqrt(v²·T) equals v·√T only for positive v.
		/// </summary>
		public static double GGamma(double S, double X, double T, double r, double b, double v)
		{
			double num = v * v;
			// Uses b in d1 and includes the exp((b-r)T) factor, so it matches GGammaOld.
			double x = (global::java.lang.Math.log(S / X) + (b + num / 2.0) * T) / global::java.lang.Math.sqrt(num * T);
			return GOptionsCalculator.snd(x) * global::java.lang.Math.exp((b - r) * T) / (S * v * global::java.lang.Math.sqrt(T));
		}

		/// <summary>
		/// Vega is the change in price per 1.0 of v and is the same for calls and puts; it matches
		/// GVegaOLD.
		/// </summary>
		public static double GVega(double S, double X, double T, double r, double b, double v)
		{
			double x = (global::java.lang.Math.log(S / X) + (b + v * v / 2.0) * T) / (v * global::java.lang.Math.sqrt(T));
			return S * global::java.lang.Math.exp((b - r) * T) * global::java.lang.Math.sqrt(T) * GOptionsCalculator.snd(x);
		}

		private static double snd(double a)
		{
			return global::java.lang.Math.exp(0.0 - a * a / 2.0) / global::java.lang.Math.sqrt(6.2831853071795862);
		}

		/// <summary>
		/// num2 is +1 for a call and −1 for a put. Multiplying the normal arguments and the carry
		/// and rate terms by it folds both branches into one expression.
		/// </summary>
		public static double GTheta(bool isCall, double S, double X, double T, double r, double b, double v)
		{
			int num = isCall ? 1 : 0;
			int num2 = 1;
			if (num == 0)
			{
				num2 = -1;
			}
			double num3 = v * v;
			// Also uses b in d1 and includes the carry terms, so it matches GThetaOld.
			double num4 = (global::java.lang.Math.log(S / X) + (b + num3 / 2.0) * T) / global::java.lang.Math.sqrt(num3 * T);
			double x = num4 - global::java.lang.Math.sqrt(num3 * T);
			return -S * global::java.lang.Math.exp((b - r) * T) * GOptionsCalculator.snd(num4) * v / (2.0 * global::java.lang.Math.sqrt(T)) - num2 * (b - r) * S * global::java.lang.Math.exp((b - r) * T) * GOptionsCalculator.csnd(num2 * num4) - num2 * r * X * global::java.lang.Math.exp(-r * T) * GOptionsCalculator.csnd(num2 * x);
		}

		public static double GGammaOld(double S, double X, double T, double r, double b, double v)
		{
			double x = (global::java.lang.Math.log(S / X) + (b + v * v / 2.0) * T) / (v * global::java.lang.Math.sqrt(T));
			return GOptionsCalculator.ND(x) * global::java.lang.Math.exp((b - r) * T) / (S * v * global::java.lang.Math.sqrt(T));
		}

		public static double ND(double x)
		{
			return 1.0 / global::java.lang.Math.sqrt(6.2831853071795862) * global::java.lang.Math.exp(-0.5 * x * x);
		}

		public static double GVegaOLD(double S, double X, double T, double r, double b, double v)
		{
			double x = (global::java.lang.Math.log(S / X) + (b + v * v / 2.0) * T) / (v * global::java.lang.Math.sqrt(T));
			return S * global::java.lang.Math.exp((b - r) * T) * GOptionsCalculator.ND(x) * global::java.lang.Math.sqrt(T);
		}

		/// <summary>
		/// The volatility-decay term is shared. The carry and interest terms are subtracted for a
		/// call and added, with negated normal arguments, for a put.
		/// </summary>
		public static double GThetaOld(bool isCall, double S, double X, double T, double r, double b, double v)
		{
			int num = isCall ? 1 : 0;
			double num2 = (global::java.lang.Math.log(S / X) + (b + v * v / 2.0) * T) / (v * global::java.lang.Math.sqrt(T));
			double num3 = num2 - v * global::java.lang.Math.sqrt(T);
			if (num != 0)
			{
				return -S * global::java.lang.Math.exp((b - r) * T) * GOptionsCalculator.ND(num2) * v / (2.0 * global::java.lang.Math.sqrt(T)) - (b - r) * S * global::java.lang.Math.exp((b - r) * T) * GOptionsCalculator.CND(num2) - r * X * global::java.lang.Math.exp(-r * T) * GOptionsCalculator.CND(num3);
			}
			return -S * global::java.lang.Math.exp((b - r) * T) * GOptionsCalculator.ND(num2) * v / (2.0 * global::java.lang.Math.sqrt(T)) + (b - r) * S * global::java.lang.Math.exp((b - r) * T) * GOptionsCalculator.CND(0.0 - num2) + r * X * global::java.lang.Math.exp(-r * T) * GOptionsCalculator.CND(0.0 - num3);
		}

		public GOptionsCalculator()
		{
		}
	}
}
