/*
 * Describes one volatility variable through two polynomial coefficients returned by getCoef. Index
 * 0 is the dt coefficient, built from minus gamma, and index 1 is the dW coefficient, built from
 * delta. The model has one process, one factor and a 1x1 correlation matrix holding 1.0. Its
 * initial context is a GenericVolatilityContext carrying the stored initial volatility.
 * getUpdatedModel rebuilds the model with gamma and delta unchanged and with the volatility read
 * from the given context.
 */
using System.Runtime.CompilerServices;
using priretec.lib.finance.pricing.contexts;
using priretec.lib.finance.pricing.core;
using priretec.lib.finance.pricing.core.contexts;
using priretec.lib.finance.pricing.core.models;
using priretec.lib.finance.pricing.core.util.functions;
namespace priretec.lib.finance.pricing.models.volatility
{
	public class HostonVolatilityModel : priretec.lib.finance.pricing.core.models.RationalSemimartingaleMarkovModel
	{
		private priretec.lib.finance.pricing.core.util.functions.Monomial dtCoef0;
		private priretec.lib.finance.pricing.core.util.functions.Monomial dtCoef1;
		private double gamma;
		/// <summary>
		/// Public. Changing it later does not alter dW, which is fixed in the constructor, but
		/// getUpdatedModel passes the changed value to the rebuilt model.
		/// </summary>
		public double delta;
		private double initialVolatility;
		private string name;
		private priretec.lib.finance.pricing.core.util.functions.IPolynomial dt;
		private priretec.lib.finance.pricing.core.util.functions.Monomial dW;

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 179, 104, 103, 105, 105, 106, 124, 123 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		})]
		public HostonVolatilityModel(string str, double d1, double d2, double d3)
		{
			this.name = str;
			this.gamma = (double)d1;
			this.delta = (double)d2;
			this.initialVolatility = (double)d3;
			// The dt coefficient gets -gamma with the index array {1, 0}, so a gamma of 2.0 gives
			// a coefficient of -2.0.
			this.dt = (priretec.lib.finance.pricing.core.util.functions.IPolynomial)new MonImpl(-d1, new int[]
			{
				1,
				0
			});
			// The dW coefficient gets delta with the index array {0, 1}, which differs from the
			// array of the dt term.
			this.dW = (priretec.lib.finance.pricing.core.util.functions.Monomial)new MonImpl(d2, new int[]
			{
				0,
				1
			});
		}

		[global::IKVM.Attributes.LineNumberTable((ushort)56)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override priretec.lib.finance.pricing.contexts.Context getInitialContext()
		{
			return (priretec.lib.finance.pricing.contexts.Context)new priretec.lib.finance.pricing.core.contexts.GenericVolatilityContext(this.name, this.initialVolatility);
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 10, 127, 5, 106 })]
		public override double[][] getCorrelationMatrix()
		{
			// One process driven by one factor, so the correlation matrix is the 1x1 identity.
			double[][] array2 = new double[][] { new double[1] };
			array2[0][0] = 1.0;
			return array2;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 36, 99, 255, 22, 69, 104, 223, 22, 99, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		})]
		public override priretec.lib.finance.pricing.core.util.functions.IntervalRat getCoef(int i1, int i2)
		{
			// Any process index other than 0 throws, since the model holds one process.
			if (i1 != 0)
			{
				string message = new java.lang.StringBuffer().append("HostonVolatilityModel contains only 1 process; nProcess = ").append(i1).append("; nCoef = ").append(i2).toString();
				throw new BondsException(message);
			}
			// Coefficient indexes outside 0 and 1 throw. getCoef(0, 0) returns dt and getCoef(0,
			// 1) returns dW.
			if (i2 < 0 || i2 > 1)
			{
				string message2 = new java.lang.StringBuffer().append("HostonVolatilityModel contains only 2 coefficients; nProcess = ").append(i1).append("; nCoef = ").append(i2).toString();
				throw new BondsException(message2);
			}
			if (i2 == 0)
			{
				// The stored polynomial is cast to IntervalRat, so its runtime type must implement
				// that type or the cast throws.
				return (priretec.lib.finance.pricing.core.util.functions.IntervalRat)this.dt;
			}
			return (priretec.lib.finance.pricing.core.util.functions.IntervalRat)this.dW;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 56, 103, 158 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		})]
		public override StochasticDifferentialModel getUpdatedModel(priretec.lib.finance.pricing.contexts.Context c, double d)
		{
			// The cast throws InvalidCastException if c is not a VolatilityContext; d is not read.
			VolatilityContext volatilityContext = (VolatilityContext)(c);
			// Only the starting volatility changes: for a context that reports 0.3, the new model
			// starts at 0.3.
			HostonVolatilityModel hostonVolatilityModel = new HostonVolatilityModel(this.name, this.gamma, this.delta, volatilityContext.getVolatility());
			return hostonVolatilityModel;
		}
		[global::IKVM.Attributes.LineNumberTable((ushort)77)]
		public override double[] getExternalVariables(priretec.lib.finance.pricing.contexts.Context c)
		{
			return new double[0];
		}
		[global::IKVM.Attributes.LineNumberTable((ushort)80)]
		public override string[] getExternalReferences(priretec.lib.finance.pricing.contexts.Context c)
		{
			return new string[0];
		}
		[global::IKVM.Attributes.LineNumberTable((ushort)83)]
		public override int[] getCategoriesForExternalReferences()
		{
			return new int[0];
		}
		[global::IKVM.Attributes.LineNumberTable((ushort)51)]
		public override int[] getNFactors()
		{
			return new int[] { 1 };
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
	}
}
