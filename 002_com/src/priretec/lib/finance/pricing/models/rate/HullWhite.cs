/*
 * Defines a one-factor mean-reverting short-rate model. The rate x[0] is pulled toward a
 * time-dependent level averageLongTermRate(x[1]) at speed gamma, with constant volatility sigma.
 * The initial context holds the configured initial rate. getUpdatedModel keeps the level function
 * and parameters but restarts from the spot rate of the given context. The fields are protected
 * internal so that subclasses, such as Vasicek, can rebuild themselves from them.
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
	[Modifiers(Modifiers.Public | Modifiers.Super), SourceFile("HullWhite.java")]
	public class HullWhite : SemimartingaleMarkovModel
	{
		/// <summary>
		/// Level function evaluated at the absolute time x[1], which lets getUpdatedModel reuse it
		/// unchanged.
		/// </summary>
		protected internal Function averageLongTermRate;
		protected internal double gamma;
		protected internal double sigma;
		protected internal double initialRate;
		protected internal string name;
		/// <summary>
		/// A null level function throws InvalidParametersException; the other parameters are stored
		/// as given.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			3, 104, 99, 144, 103, 105,
			106, 106, 103
		}), Throws(new string[]
		{
			"priretec.lib.finance.pricing.InvalidParametersException"
		})]
		public HullWhite(string name, Function averageLongTermRate, double gamma, double sigma, double initialRate)
		{
			if (averageLongTermRate == null)
			{
				throw new InvalidParametersException("Parameter averageLongTermRate cannot be null");
			}
			this.averageLongTermRate = averageLongTermRate;
			this.gamma = gamma;
			this.sigma = sigma;
			this.initialRate = initialRate;
			this.name = name;
		}
		[LineNumberTable(65)]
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
		[LineNumberTable(81)]
		public override double[] getExternalVariables(Context c)
		{
			return new double[0];
		}
		[LineNumberTable(84)]
		public override string[] getExternalReferences(Context c)
		{
			return new string[0];
		}
		[LineNumberTable(87)]
		public override int[] getCategoriesForExternalReferences()
		{
			return new int[0];
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(91)]
		public override Context getInitialContext()
		{
			return new GenericSpotRateContext(this.name, this.initialRate);
		}
		/// <summary>
		/// With a single factor the correlation matrix is [[1]].
		/// </summary>
		[LineNumberTable(new byte[]
		{
			45, 127, 5, 106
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
			52, 99, 255, 22, 70,
			104, 223, 22, 163, 154
		}), Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		})]
		public override double evaluateCoef(int nProcess, int nCoef, double[] x)
		{
			// Process 0 is the only process; coefficient 0 is the drift and 1 the diffusion, and
			// any other index throws BondsException.
			if (nProcess != 0)
			{
				throw new BondsException("HullWhite contains only 1 process; nProcess = " + nProcess + "; nCoef = " + nCoef);
			}
			if (nCoef < 0 || nCoef > 1)
			{
				throw new BondsException("HullWhite contains only 2 coefficients; nProcess = " + nProcess + "; nCoef = " + nCoef);
			}
			if (nCoef == 0)
			{
				// Example: gamma = 0.5, level 0.04 and rate 0.03 give 0.5*(0.04 - 0.03) = 0.005. A
				// rate above the level gives a negative drift.
				return this.gamma * (this.averageLongTermRate.getValueAt(x[1]) - x[0]);
			}
			// The diffusion is the constant sigma, whatever the rate or time.
			return this.sigma;
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			75, 103, 159, 5
		}), Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		})]
		public override StochasticDifferentialModel getUpdatedModel(Context c, double t)
		{
			// The cast throws InvalidCastException for a context that is not a SpotRateContext; t
			// is not used.
			SpotRateContext context = (SpotRateContext)c;
			HullWhite result = new HullWhite(this.name, this.averageLongTermRate, this.gamma, this.sigma, context.getSpotRate());
			return result;
		}
	}
}
