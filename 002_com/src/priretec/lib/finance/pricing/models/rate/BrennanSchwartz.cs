/*
 * Defines a two-factor interest-rate model with a short rate and a long rate, each driven by its
 * own uncorrelated factor. The drift and diffusion coefficients are stored as polynomials, built
 * once in the constructor. The nested context holds the two rates as variables 0 and 1 and
 * supplies the starting state. getCoef passes the polynomials to the pricing engine by process and
 * coefficient index, and getUpdatedModel rebuilds the model from a context so each later step
 * starts at the current rates.
 */
using System;
using java.lang;
using java.io;
using MathFunctions = priretec.lib.finance.pricing.core.util.functions;
using priretec.lib.finance.pricing;
using priretec.lib.finance.pricing.contexts;
using priretec.lib.finance.pricing.core.contexts;
using priretec.lib.finance.pricing.core.models;
using priretec.lib.finance.pricing.core.util.functions;
using priretec.lib.finance.pricing.util.functions;

namespace priretec.lib.finance.pricing.models.rate
{
	public class BrennanSchwartz : RationalSemimartingaleMarkovModel
	{
		private double a1;
		private double b1;
		private double sigma1;
		private double a2;
		private double b2;
		private double c2;
		private double sigma2;
		private double initialShortRate;
		private double initialLongRate;
		private string name;
		/// <summary>
		/// Drift of the short rate r; reading the exponent arrays as powers of (r, l, third slot),
		/// it is a1 - b1*r + b1*l, which equals a1 + b1*(l - r).
		/// </summary>
		private IPolynomial dt0;
		private Monomial dW0;
		/// <summary>
		/// Drift of the long rate l: a2*l - b2*r*l + c2*l^2.
		/// </summary>
		private MathFunctions.IPolynomial dt1;
		private MathFunctions.Monomial dW1;

		/// <summary>
		/// The spot rate lives in variable 0 and the long rate in variable 1; the generic value
		/// accessors alias the spot rate, so setValue and setSpotRate write the same slot.
		/// </summary>
		internal sealed class BrennanSchwartzContext : Context, SpotRateContextRW, LongRateContextRW
		{
			public void setSpotRate(double d) { setValue(d); }

			public int getSpotRateIndex() { return getValueIndex(); }

			public void setLongRate(double d) { setVariable(1, d); }

			public int getLongRateIndex() { return 1; }

			public double getSpotRate() { return getValue(); }

			public double getLongRate() { return getVariable(1); }

			public double getValue() { return getVariable(0); }

			public void setValue(double d) { setVariable(0, d); }

			public int getValueIndex() { return 0; }

			private BrennanSchwartz model;

			/// <summary>
			/// The two rates become the context's variables in the order spot, long, and the second
			/// array passed to the base is empty; the model reference is kept only so clone can
			/// pass it on.
			/// </summary>
			internal BrennanSchwartzContext(BrennanSchwartz brennanschwartz,
                                    string contextName, double spotRate,
                                    double longRate)
				/*throws InvalidParametersException*/
				: base(contextName, new[] { (double)spotRate, (double)longRate }, new double[0])
			{
				model = brennanschwartz;
			}

			public override int[] getTypes()
			{
				return new[] {
						0,
						1,
						4,
						5
					};
			}

			/// <summary>
			/// Type 0 depends on no variable, types 1 and 4 depend on the spot rate at index 0, and
			/// type 5 depends on the long rate at index 1; any other type throws BondsException
			/// naming the type.
			/// </summary>
			public override int[] getLocalIndexesForVariablesOnWhichContextFunctionsDepend(int type)
			//throws BondsException		
			{
				switch (type)
				{
					case 0:
						return new int[0];
					case 1: // fall through
					case 4:
						return new[] {
							0
						};

					case 5:
						return new[] {
							1
						};

					default:
						string str = "This context does not support the type: " + Context.getTypeName(type);
						throw new BondsException(str);
				}
			}

			/// <summary>
			/// Copies through the private constructor below, so the copy shares the same model
			/// instance rather than a new one.
			/// </summary>
			public override object clone()
			{
				return new BrennanSchwartzContext(model, this);
			}

			private BrennanSchwartzContext(BrennanSchwartz brennanschwartz,
                                    BrennanSchwartzContext brennanschwartzcontext)
				: base(brennanschwartzcontext)
			{
				model = brennanschwartz;
			}
		}

		public BrennanSchwartz(string str, double d1, double d2,
                     double d3, double d4, double d5,
                     double d6, double d7, double d8,
                     double d9)
		//throws BondsException
		{
			a1 = d1;
			b1 = d2;
			sigma1 = d3;
			a2 = d4;
			b2 = d5;
			c2 = d6;
			sigma2 = d7;
			initialShortRate = d8;
			initialLongRate = d9;
			name = str;
			// Every exponent array has three slots and the constant is built with 3, so all terms
			// share one three-variable domain; the third slot is zero in every term.
			ConstFImpl coeff1 = new ConstFImpl(d1, 3);
			Monomial mon11 = new MonImpl(-d2, new[] { 1, 0, 0 });
			Monomial mon12 = new MonImpl(d2, new[] { 0, 1, 0 });
			IPolynomial pol1 = ((IPolynomial)mon11.add(mon12));
			// With a1=0.01, b1=0.5, r=0.03 and l=0.05, the drift is 0.01 - 0.015 + 0.025 = 0.02.
			dt0 =  ((IPolynomial)pol1.add(coeff1));
			// The short-rate diffusion is sigma1 times r, so volatility grows with the rate
			// itself; dW1 below does the same for l with sigma2.
			dW0 = new MonImpl(d3, new[] { 1, 0, 0 });
			Monomial mon21 = new MonImpl(d4, new[] { 0, 1, 0 });
			Monomial mon22 = new MonImpl(-d5, new[] { 1, 1, 0 });
			Monomial mon23 = new MonImpl(d6, new[] { 0, 2, 0 });
			// With a2=0.1, b2=1, c2=0.5, r=0.03 and l=0.05, the drift is 0.005 - 0.0015 + 0.00125
			// = 0.00475.
			dt1 = ((IPolynomial)mon21.add(mon22));
			dt1 = ((IPolynomial)dt1.add(mon23));
			dW1 = new MonImpl(d7, new[] { 0, 1, 0 });
		}


		/// <summary>
		/// Each of the two processes has one factor, which matches the 2x2 correlation matrix.
		/// </summary>
		public override int[] getNFactors()
		{
			return new[] {
                1, 1
            };
		}

		public override int getNVariables()
		{
			return 2;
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

		public override double[] getExternalVariables(Context c)
		{
			return new double[0];
		}

		public override string[] getExternalReferences(Context c)
		{
			return new string[0];
		}

		public override int[] getCategoriesForExternalReferences()
		{
			return new int[0];
		}

		public override Context getInitialContext()
		{
			try
			{
				BrennanSchwartzContext localBrennanSchwartzContext = 
                    new BrennanSchwartzContext(this, name, initialShortRate, initialLongRate);
				return localBrennanSchwartzContext;
			}
			catch (InvalidParametersException localInvalidParametersException)
			{
				// If the context constructor throws InvalidParametersException, the warning and
				// stack trace go to standard output and null is returned, so callers must handle a
				// null initial context.
				java.lang.System.@out.println("Warning: exception caught in BrennanSchwartzContext constructor; stack is:");
				localInvalidParametersException.printStackTrace();
			}
			return null;
		}

		public override double[][] getCorrelationMatrix()
		{
			int i = 2;
			int j = 2;
			// Builds the 2x2 double array through Java reflection; the identity entries below make
			// the two factors uncorrelated.
			double[][] arrayOfDouble = (double[][])java.lang.reflect.Array.newInstance(java.lang.Double.TYPE, new[] { i, j });
			arrayOfDouble[0][0] = 1.0;
			arrayOfDouble[1][1] = 1.0;
			arrayOfDouble[0][1] = 0.0;
			arrayOfDouble[1][0] = 0.0;
			return arrayOfDouble;
		}

		/// <summary>
		/// i1 selects the process (0 short, 1 long) and i2 the coefficient (0 drift, 1 diffusion),
		/// so getCoef(1, 0) returns dt1; an index outside 0..1 throws BondsException before any
		/// lookup.
		/// </summary>
		public override MathFunctions.IntervalRat getCoef(int i1, int i2) // throws BondsException
		{
			if ( (i1 < 0) || (i1 > 1) ){
				string strg = "BrennanSchwartz contains only 2 processes; nProcess = " + i1 + "; nCoef = " + i2;
				throw new BondsException(strg);
			}
			if ( (i2 < 0) || (i2 > 1) ){
				string strg = "BrennanSchwartz contains only 2 coefficients; nProcess = " + i1 + "; nCoef = " + i2;
				throw new BondsException(strg);
			}
			return (i1 == 0) ? ((i2 == 0) ? ((MathFunctions.IntervalRat)dt0): (MathFunctions.IntervalRat)dW0):
				((i2 == 0) ? ((MathFunctions.IntervalRat)dt1): (MathFunctions.IntervalRat)dW1);
		}

		public override StochasticDifferentialModel getUpdatedModel(Context c, double d)
			// throws BondsException		
		{
			// The cast needs a BrennanSchwartzContext, or it throws InvalidCastException.
			BrennanSchwartzContext context = (BrennanSchwartzContext)c;
			// All parameters and the name are kept; only the starting rates change, taken from the
			// context's current spot and long rates.
			BrennanSchwartz result = new BrennanSchwartz(name, a1, b1, sigma1, a2, b2, c2, sigma2, context.getSpotRate(), context.getLongRate());
			return result;
		}
	}
}
