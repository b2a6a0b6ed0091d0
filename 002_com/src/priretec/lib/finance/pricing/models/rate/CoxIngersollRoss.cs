/*
 * Defines a one-factor short-rate model whose drift is linear in the rate and whose diffusion
 * scales with the square root of the rate. The drift is stored as a polynomial and the diffusion
 * as a monomial with rational exponents. The constructor builds both from its parameters, getCoef
 * serves them by index, and getUpdatedModel rebuilds the model from a spot-rate context so each
 * step starts at the current rate.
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
	public class CoxIngersollRoss : RationalSemimartingaleMarkovModel
	{
		private double eta;
		private double gamma;
		private double sigma;
		private double initialRate;
		private string name;
		private IPolynomial dt;
		private MathFunctions.Monomial dW;

		public CoxIngersollRoss(string str, double d1, double d2, double d3,
                     double d4)
			// throws BondsException
		{
			// eta stores the product d1*d2, so the drift eta - gamma*r equals d2*(d1 - r); with
			// d1=0.05, d2=0.2 and r=0.04 it is 0.01 - 0.008 = 0.002.
			eta = d1 * d2;
			gamma = d2;
			sigma = d3;
			name = str;
			initialRate = d4;
			Monomial v1 = new MonImpl(eta, new[] { 0, 0 });
			Monomial v2 = new MonImpl(-gamma, new[] { 1, 0 });
			dt = ((IPolynomial)v1.add(v2));
			// The exponent 1/2 on the first variable gives sigma*sqrt(r); with sigma=0.1 and
			// r=0.04 this is 0.1*0.2 = 0.02.
			dW = new MonImpl(d3, new[] { new Rational(1, 2), new Rational(0) });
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
			return localGenericSpotRateContext;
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

		public override MathFunctions.IntervalRat getCoef(int i1, int i2) 
            //throws BondsException
		{
			// Only process 0 exists; coefficient 0 is the drift and 1 the diffusion, and any other
			// index throws BondsException.
			if (i1 != 0){
				string strg = "CoxIngersollRoss contains only 1 process; nProcess = " 
                    + i1 + "; nCoef = " + i2;
				throw new BondsException(strg);
			}
			if ((i2 < 0) || (i2 > 1)){
				string local = "CoxIngersollRoss contains only 2 coefficients; nProcess = " 
                    + i1 + "; nCoef = " + i2;
				throw new BondsException(local);
			}
				return ((i2 == 0) ? (MathFunctions.IntervalRat)dt : (MathFunctions.IntervalRat)dW);
		}

		public override StochasticDifferentialModel getUpdatedModel(Context c, double d)
			//throws BondsException
		{
			SpotRateContext localSpotRateContext = (SpotRateContext)c;
			// eta/gamma recovers the d1 the constructor expects, for example 0.01/0.2 = 0.05, so
			// this round trip needs a nonzero gamma; the cast needs a SpotRateContext.
			CoxIngersollRoss localCoxIngersollRoss = new CoxIngersollRoss(name, eta / gamma, 
                gamma, sigma, localSpotRateContext.getSpotRate());
			return localCoxIngersollRoss;
		}
	}
}
