/*
 * Describes one variance variable through two polynomial coefficients returned by getCoef. Index 0
 * is the dt coefficient: the sum of a constant, adjustmentSpeed times averageLongTermVariance, and
 * a term of minus adjustmentSpeed with the index array {1, 0}. Index 1 is the dW coefficient,
 * scaled by VolatilityOfVariance. The model stores variance while its contexts carry volatility,
 * so getInitialContext takes the square root and getUpdatedModel squares the context's volatility
 * back. There is one process, one factor and a 1x1 correlation matrix of 1.0.
 */
using System;
using System.Runtime.CompilerServices;
using priretec.lib.finance.pricing.contexts;
using priretec.lib.finance.pricing.core;
using priretec.lib.finance.pricing.core.contexts;
using priretec.lib.finance.pricing.core.models;
using priretec.lib.finance.pricing.core.util.functions;
namespace priretec.lib.finance.pricing.models.volatility
{
	public class HullWhiteVolatilityModel : priretec.lib.finance.pricing.core.models.RationalSemimartingaleMarkovModel
	{
		private priretec.lib.finance.pricing.core.util.functions.Monomial dtCoef0;
		private priretec.lib.finance.pricing.core.util.functions.Monomial dtCoef1;
		private double adjustmentSpeed;
		/// <summary>
		/// Public, like VolatilityOfVariance. Later changes affect only models built by
		/// getUpdatedModel, since the coefficients are fixed in the constructor.
		/// </summary>
		public double averageLongTermVariance;
		public double VolatilityOfVariance;
		private double initialVariance;
		private string name;
		private priretec.lib.finance.pricing.core.util.functions.IPolynomial dt;
		private priretec.lib.finance.pricing.core.util.functions.Monomial dW;

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 0, 104, 103, 105, 105, 106, 106, 126, 156, 156, 124 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		})]
		public HullWhiteVolatilityModel(string str, double d1, double d2, double d3, double d4)
		{
			this.name = str;
			this.adjustmentSpeed = (double)d1;
			this.averageLongTermVariance = (double)d2;
			this.VolatilityOfVariance = (double)d3;
			this.initialVariance = (double)d4;
			// Constant part of the dt coefficient: with a speed of 2.0 and a long-term variance of
			// 0.04, it is 0.08.
			this.dtCoef0 = (priretec.lib.finance.pricing.core.util.functions.Monomial)new MonImpl(d1 * d2, new int[]
			{
				0,
				0
			});
			// Second dt part, -speed with the index array {1, 0}; for a speed of 2.0 it is -2.0.
			this.dtCoef1 = (priretec.lib.finance.pricing.core.util.functions.Monomial)new MonImpl(-d1, new int[]
			{
				1,
				0
			});
			// The dW coefficient uses the same index array {1, 0} as dtCoef1, scaled by d3.
			this.dW = (priretec.lib.finance.pricing.core.util.functions.Monomial)new MonImpl(d3, new int[]
			{
				1,
				0
			});
			// dt is the sum of both parts, cast through object to IPolynomial, so add must return
			// an object that implements it.
			this.dt = (priretec.lib.finance.pricing.core.util.functions.IPolynomial)(object)this.dtCoef0.add(this.dtCoef1);
		}

		[global::IKVM.Attributes.LineNumberTable((ushort)74)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override priretec.lib.finance.pricing.contexts.Context getInitialContext()
		{
			// The context carries the square root of the variance, so 0.04 gives 0.2; a negative
			// initial variance gives NaN.
			return (priretec.lib.finance.pricing.contexts.Context)new priretec.lib.finance.pricing.core.contexts.GenericVolatilityContext(this.name, java.lang.Math.sqrt(this.initialVariance));
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 28, 127, 5, 106 })]
		public override double[][] getCorrelationMatrix()
		{
			double[][] array2 = new double[][] { new double[1] };
			array2[0][0] = 1.0;
			return array2;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 54, 99, 255, 22, 69, 104, 223, 22, 99, 135 })]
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
				string message = new java.lang.StringBuffer().append("HullWhiteVolatilityModel contains only 1 process; nProcess = ").append(i1).append("; nCoef = ").append(i2).toString();
				throw new BondsException(message);
			}
			// Coefficient indexes outside 0 and 1 throw. getCoef(0, 0) returns dt and getCoef(0,
			// 1) returns dW.
			if (i2 < 0 || i2 > 1)
			{
				string message2 = new java.lang.StringBuffer().append("HullWhiteVolatilityModel contains only 2 coefficients; nProcess = ").append(i1).append("; nCoef = ").append(i2).toString();
				throw new BondsException(message2);
			}
			if (i2 == 0)
			{
				return (priretec.lib.finance.pricing.core.util.functions.IntervalRat)this.dt;
			}
			return (priretec.lib.finance.pricing.core.util.functions.IntervalRat)this.dW;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 74, 103, 159, 12 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		})]
		public override StochasticDifferentialModel getUpdatedModel(priretec.lib.finance.pricing.contexts.Context c, double d)
		{
			// c must be a VolatilityContext or the cast throws InvalidCastException; d is not
			// read.
			VolatilityContext volatilityContext = (VolatilityContext)(c);
			// The context's volatility is squared back into variance, so a volatility of 0.2
			// restarts the model at a variance of 0.04.
			HullWhiteVolatilityModel hullWhiteVolatilityModel = new HullWhiteVolatilityModel(this.name, this.adjustmentSpeed, this.averageLongTermVariance, this.VolatilityOfVariance, volatilityContext.getVolatility() * volatilityContext.getVolatility());
			return hullWhiteVolatilityModel;
		}
		[global::IKVM.Attributes.LineNumberTable((ushort)95)]
		public override double[] getExternalVariables(priretec.lib.finance.pricing.contexts.Context c)
		{
			return new double[0];
		}
		[global::IKVM.Attributes.LineNumberTable((ushort)98)]
		public override string[] getExternalReferences(priretec.lib.finance.pricing.contexts.Context c)
		{
			return new string[0];
		}
		[global::IKVM.Attributes.LineNumberTable((ushort)101)]
		public override int[] getCategoriesForExternalReferences()
		{
			return new int[0];
		}
		[global::IKVM.Attributes.LineNumberTable((ushort)69)]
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
