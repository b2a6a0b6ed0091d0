	/*
	 * Holds one simulated state of the model. The forward rate at each reset date is a context
	 * variable, mirrored into a ForwardRate curve that answers rate queries, while two memory
	 * variables carry the spot date and the spot reset index. setVariable keeps the variables and
	 * the curve in step. clone copies the curve so that a copy can change without touching the
	 * original, while the ResetIndexer stays shared.
	 */
	using System;

	namespace priretec.lib.finance.pricing.models.rate
	{
		public partial class SimplifiedBGM
		{
			internal sealed class BGMContext : priretec.lib.finance.pricing.contexts.Context, priretec.lib.finance.pricing.contexts.ForwardRateContext, priretec.lib.finance.pricing.contexts.SpotRateContext, priretec.lib.finance.pricing.contexts.ScalarContext
			{
				private priretec.lib.finance.pricing.util.ForwardRate forwardRate;
				private ResetIndexer m;
				private readonly SimplifiedBGM model;

				internal BGMContext(SimplifiedBGM owner, string contextName, priretec.lib.finance.pricing.util.ForwardRate rate, double spotDate, ResetIndexer indexer) : base(contextName, new double[rate.getNInterpolationPoints()], new double[]{spotDate, indexer.getValueAt(spotDate)})
				{
					model = owner;
					forwardRate = rate;
					// The loop goes through setVariable so that the base variables and the curve
					// start with the same values.
					for (int g = 0; g <= rate.getNInterpolationPoints() - 1; g++)
					{
						setVariable(g, rate.getInterpolationPoint(g));
					}
					m = indexer;
				}
				
				public override void setVariable(int a, double b)
				{
					base.setVariable(a, b);
					forwardRate.setInterpolationPoint(a, b);
				}
				
				public int getSpotIndex()
				{
					// The index is stored as a double among the memory variables, so it is rounded
					// back to an int.
					return (int)java.lang.Math.round(getMemoryVariable(1));
				}
				
				/// <summary>
				/// This overload reads a stored node by its index, whereas the double overload
				/// below interpolates the curve at a time.
				/// </summary>
				public double getInstantaneousForwardRate(int a)
				{
					return forwardRate.getInterpolationPoint(a);
				}
				
				public double getValue()
				{
					// The spot rate is the node at the spot index, the earliest reset date not
					// before the spot date.
					return getInstantaneousForwardRate(getSpotIndex());
				}
				
				private BGMContext(SimplifiedBGM owner, BGMContext other) : base((priretec.lib.finance.pricing.contexts.Context)other)
				{
					model = owner;
					// The curve is copied because setVariable writes into it, and a shared curve
					// would let a clone change the original.
					forwardRate = new priretec.lib.finance.pricing.util.ForwardRate(other.forwardRate);
					m = other.m;
				}

				internal BGMContext(SimplifiedBGM owner, string contextName, double[] rates, double[] maturities, int nPoints, double startDate, double spotDate, ResetIndexer indexer) : this(owner, contextName, new priretec.lib.finance.pricing.util.ForwardRate(rates, maturities, nPoints, 0, startDate), spotDate, indexer)
				{
				}
				
                public double getSpotDate()
				{
					return getMemoryVariable(0);
				}

				public override double[] getUpdatedMemoryVariables(double a, double b)
				{
					// The new spot date is a + b, but the index is looked up at a, the start of
					// the step. Example: reset dates {1, 2, 3}, a = 2 and b = 0.5 give {2.5, 1}.
					double[] c = new double[2];
					c[0] = a + b;
					c[1] = m.getValueAt(a);
					return c;
				}
				
				public double getSpotRate()
				{
					return getValue();
				}
				
				public double getInstantaneousForwardRate(double a)
				{
					return forwardRate.getValueAt(a);
				}
				
				public double getForwardRate(double a, double b)
				{
					// The average forward over [a, b] is the curve integral divided by the
					// interval length.
					return forwardRate.getIntegral(a, b) / (b - a);
				}
				
				public priretec.lib.finance.pricing.util.ForwardRate getForwardRate()
				{
					return forwardRate;
				}

                public override int[] getTypes()
				{
					int[] retval = new int[] { 0, 4, 6 };
					return retval;
				}
				
				public override int[] getLocalIndexesForVariablesOnWhichContextFunctionsDepend(int a)
				{
					// Type 0 depends on no variable, types 4 and 6 depend on every variable, and
					// any other type throws BondsException.
					if (a == 0)
					{
						return new int[0];
					}
					if (a == 4 || a == 6)
					{
						int[] b = new int[getNVariables()];
						for (int c = 0; c <= getNVariables() - 1; c++)
						{
							b[c] = c;
						}
						return b;
					}
					string d = (new java.lang.StringBuffer()).append("This context does not support the type: ").append(getTypeName(a)).toString();	
                    throw new priretec.lib.finance.pricing.BondsException(d);
				}

                public override object clone()
                {
                    BGMContext a;
                    try
                    {
                        a = new BGMContext(model, this);
                    }
                    catch (priretec.lib.finance.pricing.BondsException ex)
                    {
                        string c = "Exception caught in rat.getFunctions(); probably it's an interpolation error";
                        // A BondsException from copying is wrapped in an unchecked
                        // RuntimeException, since clone declares no checked failure.
                        throw new java.lang.RuntimeException(c, ex);
                    }
                    return a;
                }
			}
		}
	}
