/*
 * Defines a one-factor short-rate model whose drift comes from a supplied function and whose
 * diffusion coefficient is a constant. Unlike the polynomial models, its coefficients are computed
 * numerically by evaluateCoef from an array of state values. getUpdatedModel rebuilds the model
 * from a spot-rate context and reuses the same drift function.
 */
using System;
using java.lang;
using java.io;
using priretec.lib.finance.pricing;
using priretec.lib.finance.pricing.contexts;
using priretec.lib.finance.pricing.core.contexts;
using priretec.lib.finance.pricing.core.models;
using priretec.lib.finance.pricing.core.util.functions;
using priretec.lib.finance.pricing.util.functions;

namespace priretec.lib.finance.pricing.models.rate
{
	public class HoLee : SemimartingaleMarkovModel
	{
		private double sqrBeta;
		[NonSerialized]
		private Function eta;
		private double initialRate;
		private string name;

		public HoLee(string str, Function f, double d1, double d2)
			//throws InvalidParametersException		
		{
			// A null drift function is rejected with InvalidParametersException, so eta is never
			// null after construction.
			if (f == null){
				string local = "Parameter eta cannot be null";
				throw new InvalidParametersException(local);
			}
			eta = f;
			sqrBeta = d1;
			initialRate = d2;
			name = str;
		}

		public override int getNVariables()
		{
			return 1;
		}

		public override int[] getNFactors()
		{
			return new[] {
				1
			};
		}

		public override Context getInitialContext()
		{
			GenericSpotRateContext localGenericSpotRateContext = 
                new GenericSpotRateContext(name, initialRate);
			return (Context)localGenericSpotRateContext;
		}

		public override double[][] getCorrelationMatrix()
		{
			int i = 1;
			int j = 1;
			// The 1x1 matrix is built through Java reflection and holds the single factor's
			// self-correlation of 1.
			double[][] arrayOfDouble = (double[][])java.lang.reflect.Array.newInstance(java.lang.Double.TYPE, new[] { i, j });
			arrayOfDouble[0][0] = 1.0;
			return arrayOfDouble;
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

		public override double evaluateCoef(int i1, int i2, 
                                                  double[] darr)
		// throws BondsException	
		{
			// Only process 0 with coefficient 0 (drift) or 1 (diffusion) is accepted; anything
			// else throws BondsException.
			if (i1 != 0){
				string strg = "CoxIngersollRoss contains only 1 process; nProcess = " 
                    + i1 + "; nCoef = " + i2;
				throw new BondsException(strg);
			}
			if ( (i2 < 0) || (i2 > 1) ){
				string strg = "CoxIngersollRoss contains only 2 coefficients; nProcess = " 
                    + i1 + "; nCoef = " + i2;
				throw new BondsException(strg);
			}
			// The drift is eta evaluated at darr[1], so darr needs at least two entries. The
			// diffusion is sqrBeta and reads nothing from darr; with sqrBeta=0.01, evaluateCoef(0,
			// 1, darr) returns 0.01 for any darr.
			return ((i2 == 0) ? eta.getValueAt(darr[1]) : sqrBeta);
		}

		public override StochasticDifferentialModel getUpdatedModel(Context c, double d)
			// throws BondsException	
		{
			SpotRateContext localSpotRateContext = (SpotRateContext)c;
			// The new model shares the same eta instance; only the initial rate changes, to the
			// context's spot rate, and the cast above needs a SpotRateContext.
			HoLee localHoLee = new HoLee(name, eta, sqrBeta, localSpotRateContext.getSpotRate());
			return (StochasticDifferentialModel)localHoLee;
		}
	}
}
