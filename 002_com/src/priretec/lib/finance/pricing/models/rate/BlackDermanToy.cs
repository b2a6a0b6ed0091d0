/*
 * Defines a one-factor short-rate model whose state is one rate r and whose coefficients depend on
 * r and on time. Callers start from getInitialContext, which wraps the configured initial rate in
 * a spot-rate context. They then query drift and diffusion through evaluateCoef, with x[0] as the
 * rate and x[1] as the time. getUpdatedModel never changes this object; it returns a new model
 * with the same phi and sigma curves and takes its initial rate from the spot rate of the given
 * context.
 */
using IKVM.Attributes;
using java.lang;
using System.Runtime.CompilerServices;
using priretec.lib.finance.pricing;
using priretec.lib.finance.pricing.contexts;
using priretec.lib.finance.pricing.core.contexts;
using priretec.lib.finance.pricing.core.models;
using priretec.lib.finance.pricing.util.functions;
using IKVM.Runtime;
namespace priretec.lib.finance.pricing.models.rate
{
	[Modifiers(Modifiers.Public | Modifiers.Super), SourceFile("BlackDermanToy.java")]
	public class BlackDermanToy : SemimartingaleMarkovModel
	{
		/// <summary>
		/// Time function added inside the drift; evaluateCoef evaluates it at the time x[1].
		/// </summary>
		private Function phi;
		/// <summary>
		/// Volatility curve; evaluateCoef needs both its value and its first derivative at the same
		/// time x[1].
		/// </summary>
		private KOrderDiff sigma;
		private double initialRate;
		private string name;
		/// <summary>
		/// Keeps the curves by reference; a null phi throws InvalidParametersException before any
		/// field is set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159, 180, 104, 99, 144,
			103, 103, 106, 103
		}), Throws(new string[]
		{
			"priretec.lib.finance.pricing.InvalidParametersException"
		})]
		public BlackDermanToy(string name, Function phi, KOrderDiff sigma, double initialRate)
		{
			if (phi == null)
			{
				throw new InvalidParametersException("Parameter phi cannot be null");
			}
			this.phi = phi;
			this.sigma = sigma;
			this.initialRate = initialRate;
			this.name = name;
		}
		[LineNumberTable(49)]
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
		[LineNumberTable(65)]
		public override double[] getExternalVariables(Context c)
		{
			return new double[0];
		}
		[LineNumberTable(68)]
		public override string[] getExternalReferences(Context c)
		{
			return new string[0];
		}
		[LineNumberTable(71)]
		public override int[] getCategoriesForExternalReferences()
		{
			return new int[0];
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(75)]
		public override Context getInitialContext()
		{
			return new GenericSpotRateContext(this.name, this.initialRate);
		}
		/// <summary>
		/// With a single factor the correlation matrix is the 1x1 matrix [[1]].
		/// </summary>
		[LineNumberTable(new byte[]
		{
			29, 127, 5, 106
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
			result[0][0] = 1f;
			return result;
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			36, 99, 223, 22, 104,
			223, 22, 163, 112, 127,
			30, 194
		}), Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		})]
		public override double evaluateCoef(int nProcess, int nCoef, double[] x)
		{
			// Only process 0 exists, and coefficient 0 is the drift and 1 the diffusion; any other
			// index throws BondsException.
			if (nProcess != 0)
			{
				throw new BondsException("BlackDermanToy contains only 1 process; nProcess = " + nProcess + "; nCoef = " + nCoef);
			}
			if (nCoef < 0 || nCoef > 1)
			{
				throw new BondsException("BlackDermanToy contains only 2 coefficients; nProcess = " + nProcess + "; nCoef = " + nCoef);
			}
			if (nCoef == 0)
			{
				double sigmaVal = this.sigma.getValueAt(x[1]);
				// Drift r(phi(t) + sigma'(t)/sigma(t) ln r + sigma(t)^2/2). Example: r = 0.05, phi
				// = 0.01, sigma = 0.2, sigma' = 0 gives 0.05*(0.01 + 0 + 0.02) = 0.0015. A rate at
				// or below zero makes Math.log return negative infinity or NaN, and a zero sigma
				// divides by zero.
				return x[0] * (this.phi.getValueAt(x[1]) + this.sigma.getKOrderDerivative(1, x[1]) / sigmaVal * Math.log(x[0]) + 0.5 * sigmaVal * sigmaVal);
			}
			// The diffusion scales with the rate: r = 0.05 and sigma = 0.2 give 0.01.
			return x[0] * this.sigma.getValueAt(x[1]);
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			61, 103, 158
		}), Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		})]
		public override StochasticDifferentialModel getUpdatedModel(Context c, double t)
		{
			// The cast throws InvalidCastException for a context that is not a SpotRateContext; t
			// is not used.
			SpotRateContext context = (SpotRateContext)c;
			BlackDermanToy result = new BlackDermanToy(this.name, this.phi, this.sigma, context.getSpotRate());
			return result;
		}
	}
}
