/*
 * Defines a one-factor short-rate model fitted to a forward-rate curve. The drift uses the curve's
 * value and slope at the time x[1], plus a variance term, and pulls the rate x[0] back at speed
 * gamma; the volatility sigma is constant. The initial spot rate is the curve's value at its own
 * start time t0. getUpdatedModel ignores the context it is given: it shifts the curve with
 * translateRate(t) and builds a new model, so the new initial rate comes from the shifted curve.
 */
using IKVM.Attributes;
using java.lang;
using System.Runtime.CompilerServices;
using priretec.lib.finance.pricing;
using priretec.lib.finance.pricing.contexts;
using priretec.lib.finance.pricing.core.contexts;
using priretec.lib.finance.pricing.core.models;
using priretec.lib.finance.pricing.util;
using IKVM.Runtime;
namespace priretec.lib.finance.pricing.models.rate
{
	[Modifiers(Modifiers.Public | Modifiers.Super), SourceFile("FittedHullWhite.java")]
	public class FittedHullWhite : SemimartingaleMarkovModel
	{
		/// <summary>
		/// A new ForwardRate built from the constructor argument, not the argument object itself.
		/// </summary>
		private ForwardRate forwardRate;
		private double gamma;
		private double sigma;
		/// <summary>
		/// sigma squared, used in the variance term of the drift.
		/// </summary>
		private double beta;
		private double beta2gamma;
		private string name;
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159, 189, 104, 99, 144,
			108, 137, 106, 106, 110,
			127, 0, 135
		}), Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		})]
		public FittedHullWhite(string name, ForwardRate fr, double gamma, double sigma)
		{
			// A null curve throws InvalidParametersException before any field is set.
			if (fr == null)
			{
				throw new InvalidParametersException("Parameter forwardRate cannot be null");
			}
			this.forwardRate = new ForwardRate(fr);
			this.gamma = gamma;
			this.sigma = sigma;
			this.beta = sigma * sigma;
			this.beta2gamma = sigma * sigma / (2f * gamma);
			this.name = name;
		}
		[LineNumberTable(62)]
		public override int[] getNFactors()
		{
			int[] result = new int[]
			{
				1
			};
			return result;
		}
		public override int getNVariables()
		{
			return 1;
		}
		public override int getNumeraire()
		{
			return -1;
		}
		public override int getTraded()
		{
			return 0;
		}
		public override int getExternal()
		{
			return 0;
		}
		[LineNumberTable(78)]
		public override double[] getExternalVariables(Context c)
		{
			return new double[0];
		}
		[LineNumberTable(81)]
		public override string[] getExternalReferences(Context c)
		{
			return new string[0];
		}
		[LineNumberTable(84)]
		public override int[] getCategoriesForExternalReferences()
		{
			return new int[0];
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(88), Throws(new string[]
		{
			"priretec.lib.finance.pricing.core.NotDefinedException"
		})]
		public override Context getInitialContext()
		{
			// The spot rate is the forward curve evaluated at its start time t0; the curve may
			// throw NotDefinedException here.
			return new GenericSpotRateContext(this.name, this.forwardRate.getValueAt(this.forwardRate.t0));
		}
		[LineNumberTable(new byte[]
		{
			43, 127, 5, 106
		})]
		public override double[][] getCorrelationMatrix()
		{
			int numFactors = 1;
			int numVariables = 1;
			double[][] result = new double[numFactors][];
			for (int i = 0; i < numFactors; i++)
			{
				result[i] = new double[numVariables];
			}
			// With a single factor the correlation matrix is [[1]].
			result[0][0] = 1f;
			return result;
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			50, 99, 255, 22, 69,
			104, 223, 22, 102, 113,
			119, 127, 38, 103, 141
		}), Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		})]
		public override double evaluateCoef(int nProcess, int nCoef, double[] x)
		{
			// Only process 0 and coefficients 0 (drift) and 1 (diffusion) are accepted; other
			// indexes throw BondsException.
			if (nProcess != 0)
			{
				throw new BondsException("RationalHoLee contains only 1 process; nProcess = " + nProcess + "; nCoef = " + nCoef);
			}
			if (nCoef < 0 || nCoef > 1)
			{
				throw new BondsException("RationalHoLee contains only 2 coefficients; nProcess = " + nProcess + "; nCoef = " + nCoef);
			}
			if (nCoef == 0)
			{
				// Slope of the forward curve at the time x[1].
				double kderf = this.forwardRate.getKOrderDerivative(1, x[1]);
				double val1 = this.gamma * this.forwardRate.getValueAt(x[1]);
				// Variance term sigma^2/(2 gamma)(1 - e^(-2 gamma (t - t0))). It is zero at t = t0
				// and approaches sigma^2/(2 gamma) as t grows. With gamma = 0 it is infinity times
				// zero, which gives NaN.
				double val2 = this.beta / (2f * this.gamma) * (1f - Math.exp(-2f * this.gamma * (x[1] - this.forwardRate.t0)));
				double val3 = kderf + val1 + val2;
				// Example: flat curve at 0.03 (slope 0), gamma = 0.1, sigma = 0.01, t - t0 = 1
				// give val1 = 0.003 and val2 = 0.0005*(1 - e^-0.2) ≈ 0.0000906. A rate of 0.03
				// then gives a drift of about 0.0030906 - 0.003 = 0.0000906.
				return val3 - this.gamma * x[0];
			}
			// The diffusion is constant and depends on neither the rate nor the time.
			return this.sigma;
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			77, 142, 185
		}), Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		})]
		public override StochasticDifferentialModel getUpdatedModel(Context c, double t)
		{
			// The translated curve alone sets the new model's state, and the constructor wraps it
			// in another ForwardRate.
			ForwardRate newFR = this.forwardRate.translateRate(t);
			FittedHullWhite result = new FittedHullWhite(this.name, newFR, this.gamma, this.sigma);
			return result;
		}
	}
}
