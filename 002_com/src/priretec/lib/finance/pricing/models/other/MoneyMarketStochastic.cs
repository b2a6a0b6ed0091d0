/*
 * Models a money-market account that accrues interest from an external spot-rate context. It is a
 * one-variable model with no random factors of its own. On each step ComputeDerivative returns the
 * accrued increment, not the new balance, by averaging the rate held in the current money-market
 * context with the spot rate. getUpdatedModel builds a fresh model whose initial rate is the
 * current spot rate.
 */
using System;

using priretec.lib.finance.pricing.core.models;
using priretec.lib.finance.pricing.contexts;
using priretec.lib.finance.pricing.core.util;
using priretec.lib.finance.pricing.core.util.functions;
using priretec.lib.finance.pricing.util;

namespace priretec.lib.finance.pricing.models.other
{
	public class MoneyMarketStochastic : RationalSemimartingaleMarkovModel
	{
	    string contextName;
	    /// <summary>
	    /// Coefficient returned by getCoef: a monomial with coefficient 1.0 and exponent array
	    /// {0,0,1}.
	    /// </summary>
	    Monomial dt;
	    double r0;             // Initial rate
	    public MoneyMarketStochastic( string str, double d) 
		{
		    this.contextName = str;
		    this.dt = new MonImpl( 1.0, new int[] {0,0,1});
		    this.r0 = d;
		}
		
	    public override int getNVariables()
		{
			return 1;
		}

	    public override int[] getNFactors()
		{
			int[] ret = new int[1];
			ret[0] = 0;
			return ret;
		}

	    public override int getNumeraire()
		{
			return 0;
		}

	    public override Context getInitialContext()
		{
			return new MoneyMarketContext( contextName, 0, r0);
		}

	    public override double[][] getCorrelationMatrix()
		{
			double[][] ret = new double[0][];
			return ret;
		}
		
	    public override int getTraded()
		{
			return 0;
		}

	    public override int getExternal()
		{
			return 1;
		}

	    public override double[] getExternalVariables( Context c)
		{
			double[] ret = new double[1];
			// The context found under category 4 is cast to SpotRateContext, so a context of
			// another type there makes the cast throw InvalidCastException.
			SpotRateContext src = (SpotRateContext)(c.findAppliableContextOfType( 4));
			ret[0] = src.getSpotRate();

			return ret; 
		}

	    public override String[] getExternalReferences( Context c)
		{
			String[] ret = new String[1];

			ret[0] = c.findAppliableContextOfType( 4).getName();
			return ret;
		}

	    public override int[] getCategoriesForExternalReferences()
		{
			int[] ret = new int[1];

			ret[0] = 4;
			return ret;
		}

	    /// <summary>
	    /// Only the index pair (0,0) is valid; any other pair throws BondsException.
	    /// </summary>
	    public override IntervalRat getCoef( int i1, int i2)
		{
			if( i1 != 0)
			{
			    throw new BondsException("Money market contains only 1 process; nProcess = " + i1 + "; nCoef = " + i2);
			}
			if( i2 != 0)
			{
			    throw new BondsException("Money market contains only 1 coefficient; nProcess = " + i1 + "; nCoef = " + i2);
			}

			return dt;
		}

	    /// <summary>
	    /// The dt parameter shadows the field of the same name, so the step length is used here,
	    /// not the monomial. On the first step the increment is zero and the rate is carried over
	    /// unchanged.
	    /// </summary>
	    public override Context ComputeDerivative( Context c1, double t, double dt, RandomGenerator rg, Context c2) 
		{		   
		    MoneyMarketContext mc = (MoneyMarketContext)c1;

		    if( mc.isFirstStep())
		    {
			return new MoneyMarketContext( contextName, 0, mc.getR());
		    }
		    SpotRateContext src = (SpotRateContext)c1.findAppliableContextOfType( 4);

		    double spotRate = src.getSpotRate();
		    double rate = mc.getR();

		    // This is the average of the two rates times the step: rate 0.02, spot 0.04 and dt 0.5
		    // give 0.5*0.06*0.5 = 0.015.
		    double retValue = 0.5*(rate + spotRate) * dt;
		    MoneyMarketContext retContext = new MoneyMarketContext( contextName, retValue, rate);
		    return retContext;
		}

	    public override StochasticDifferentialModel getUpdatedModel( Context c, double t) 
		{
		    SpotRateContext src = (SpotRateContext)c.findAppliableContextOfType( 4);

		    MoneyMarketStochastic model = new MoneyMarketStochastic( contextName, src.getSpotRate());
		    return model;
		}
	}
}
