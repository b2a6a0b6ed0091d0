/*
 * Values a two-leg fixed-for-fixed swap on a schedule of payment moments and holds shared
 * numerical helpers for the Black-Scholes implementation. The swap builds its moments array once
 * in the constructor. For each moment index, getPayoff combines two underlying values, each priced
 * either through a named context or through a contract and pricer pair. The compound model's
 * Evolve applies per-variable jump conditions after the base step and hands everything else to its
 * @internal object. Util provides Cholesky factorisation, gamma-function helpers chained as
 * LogGamma into the series and continued-fraction routines and then into gammp, RegularizedGammaQ
 * and Erf, plus number-to-text formatting.
 */
using System;

namespace priretec.lib.finance.options.exotic
{
    public partial class BlackScholes
    {
    	public sealed partial class BlackScholesImplementation
    	{
    		/// <summary>
    		/// Swap where leg 1 is paid and leg 2 received: each leg pays its fixed rate times its
    		/// principal, scaled by that leg's underlying value at each moment, and the principals
    		/// are exchanged at expiry.
    		/// </summary>
    		[Serializable]
    		internal sealed class FixedForFixedSwap:RegularPayoffContractCommon,BlackScholes.BlackScholesImplementation.RegularPayoffContract,BlackScholes.BlackScholesImplementation.FixedExchangeMarkovContract,BlackScholes.BlackScholesImplementation.FixedExchangeMomentsContract,BlackScholes.BlackScholesImplementation.GeneralContract,java.io.Serializable.__Interface
    		{
    			private double principal1;
    			
    			private double principal2;
    			
    			private double fixedRate1;
    			
    			private double fixedRate2;
    			
    			/// <summary>
    			/// Name of the context whose value drives leg 1; null when leg 1 is valued through
    			/// valueContract1 and pricer1 instead.
    			/// </summary>
    			private string valueContext1;
    			
    			private string valueContext2;
    			
    			/// <summary>
    			/// Marked NonSerialized, so .NET serialization skips both contract fields; the
    			/// pricer fields below are not marked and are serialized.
    			/// </summary>
    			[NonSerialized]
    			private BlackScholes.BlackScholesImplementation.GeneralContract valueContract1;
    			
    			[NonSerialized]
    			private BlackScholes.BlackScholesImplementation.GeneralContract valueContract2;
    			
    			private BlackScholes.BlackScholesImplementation.Pricer pricer1;
    			
    			private BlackScholes.BlackScholesImplementation.Pricer pricer2;
    			
    			private double expiry;
    			
    			/// <summary>
    			/// Ascending schedule built by the constructor; the last entry always equals
    			/// expiry.
    			/// </summary>
    			private double[] moments;
    			
    			/// <summary>
    			/// True when the stepped schedule lands exactly on expiry, so the final coupon and
    			/// the principal exchange fall on the same moment.
    			/// </summary>
    			private bool principalCouponCoincidence;

    			/// <summary>
    			/// Shared by every public constructor, each of which fills one valuation style per
    			/// leg and passes nulls for the other. Precondition: period must be positive for
    			/// the stepping loop to end, and firstMoment must not exceed expiry, because
    			/// lastElement on an empty Vector throws.
    			/// </summary>
    			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    			private FixedForFixedSwap(double principal1, double principal2, double fixedRate1, double fixedRate2, string valueContext1, string valueContext2, BlackScholes.BlackScholesImplementation.GeneralContract valueContract1, BlackScholes.BlackScholesImplementation.GeneralContract valueContract2, BlackScholes.BlackScholesImplementation.Pricer pricer1, BlackScholes.BlackScholesImplementation.Pricer pricer2, double firstMoment, double period, double expiry)
    			: base((BlackScholes.ConstructorTag)null)
    			{
    				this.valueContext1 = null;
    				this.valueContext2 = null;
    				this.valueContract1 = null;
    				this.valueContract2 = null;
    				this.principal1 = principal1;
    				this.principal2 = principal2;
    				this.fixedRate1 = fixedRate1;
    				this.fixedRate2 = fixedRate2;
    				this.valueContext1 = valueContext1;
    				this.valueContext2 = valueContext2;
    				this.valueContract1 = valueContract1;
    				this.valueContract2 = valueContract2;
    				this.pricer1 = pricer1;
    				this.pricer2 = pricer2;
    				this.expiry = expiry;
    				java.util.Vector vector = new java.util.Vector();
    				// Steps from firstMoment by period while the value is at most expiry. Example:
    				// firstMoment 0.5, period 0.5, expiry 2 gives 0.5, 1.0, 1.5, 2.0.
    				for (double moment = firstMoment; moment <= expiry; moment = moment + period)
    				{
    					vector.add(new java.lang.Double(moment));
    				}
    				double lastMoment = ((java.lang.Double)vector.lastElement()).doubleValue();
    				// Exact comparison. In the example above the last step equals 2, so the array
    				// keeps four slots. With expiry 1.8 the steps stop at 1.5, so a fifth slot
    				// holding 1.8 is appended and the flag is false.
    				if (lastMoment == expiry)
    				{
    					this.moments = new double[vector.size()];
    					this.moments[vector.size() - 1] = expiry;
    					this.principalCouponCoincidence = true;
    				}
    				else
    				{
    					this.moments = new double[vector.size() + 1];
    					this.moments[vector.size()] = expiry;
    					this.principalCouponCoincidence = false;
    				}
    				// The final slot was already set to expiry above, so this loop copies only
    				// indices 0 to size-1 from the vector.
    				for (int index = 0; index <= vector.size() - 1; index++)
    				{
    					this.moments[index] = ((java.lang.Double)vector.get(index)).doubleValue();
    				}
    			}

    			/// <summary>
    			/// Both legs are valued through named contexts, with no contracts or pricers.
    			/// </summary>
    			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    			public FixedForFixedSwap(double principal1, double principal2, double fixedRate1, double fixedRate2, string valueContext1, string valueContext2, double firstMoment, double period, double expiry)
    			: this(principal1, principal2, fixedRate1, fixedRate2, valueContext1, valueContext2, (BlackScholes.BlackScholesImplementation.GeneralContract)null, (BlackScholes.BlackScholesImplementation.GeneralContract)null, (BlackScholes.BlackScholesImplementation.Pricer)null, (BlackScholes.BlackScholesImplementation.Pricer)null, firstMoment, period, expiry)
    			{
    			}

    			/// <summary>
    			/// Leg 1 is valued through a contract and pricer, and leg 2 through a named
    			/// context.
    			/// </summary>
    			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    			public FixedForFixedSwap(double principal1, double principal2, double fixedRate1, double fixedRate2, BlackScholes.BlackScholesImplementation.GeneralContract valueContract1, BlackScholes.BlackScholesImplementation.Pricer pricer1, string valueContext2, double firstMoment, double period, double expiry)
    			: this(principal1, principal2, fixedRate1, fixedRate2, (string)null, valueContext2, valueContract1, (BlackScholes.BlackScholesImplementation.GeneralContract)null, pricer1, (BlackScholes.BlackScholesImplementation.Pricer)null, firstMoment, period, expiry)
    			{
    			}

    			/// <summary>
    			/// Leg 1 is valued through a named context, and leg 2 through a contract and
    			/// pricer.
    			/// </summary>
    			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    			public FixedForFixedSwap(double principal1, double principal2, double fixedRate1, double fixedRate2, string valueContext1, BlackScholes.BlackScholesImplementation.GeneralContract valueContract2, BlackScholes.BlackScholesImplementation.Pricer pricer2, double firstMoment, double period, double expiry)
    			: this(principal1, principal2, fixedRate1, fixedRate2, valueContext1, (string)null, (BlackScholes.BlackScholesImplementation.GeneralContract)null, valueContract2, (BlackScholes.BlackScholesImplementation.Pricer)null, pricer2, firstMoment, period, expiry)
    			{
    			}

    			/// <summary>
    			/// Both legs are valued through contracts and pricers, so needsUpdatedModel returns
    			/// true.
    			/// </summary>
    			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    			public FixedForFixedSwap(double principal1, double principal2, double fixedRate1, double fixedRate2, BlackScholes.BlackScholesImplementation.GeneralContract valueContract1, BlackScholes.BlackScholesImplementation.Pricer pricer1, BlackScholes.BlackScholesImplementation.GeneralContract valueContract2, BlackScholes.BlackScholesImplementation.Pricer pricer2, double firstMoment, double period, double expiry)
    			: this(principal1, principal2, fixedRate1, fixedRate2, (string)null, (string)null, valueContract1, valueContract2, pricer1, pricer2, firstMoment, period, expiry)
    			{
    			}

    			/// <summary>
    			/// Returns the internal array itself, so callers that write into it change the
    			/// swap's schedule.
    			/// </summary>
    			public override double[] getMoments()
    			{
    				return this.moments;
    			}

    			/// <summary>
    			/// Each leg's value comes from whichever of context name or contract and pricer was
    			/// set for it; the final -1 argument is passed unchanged. Indices before the final
    			/// one are coupon dates; the final one carries the principal exchange, plus a
    			/// coupon only when the flag is set.
    			/// </summary>
    			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    			public override double getPayoff(int index, BlackScholes.BlackScholesImplementation.ContextGraph graph, BlackScholes.BlackScholesImplementation.StochasticDifferentialModel model)
    			{
    				double underlyingValue1 = BlackScholes.BlackScholesImplementation.Contracts.getUnderlyingValue(this.moments[index], graph, model, this.valueContext1, this.valueContract1, this.pricer1, -1);
    				double underlyingValue2 = BlackScholes.BlackScholesImplementation.Contracts.getUnderlyingValue(this.moments[index], graph, model, this.valueContext2, this.valueContract2, this.pricer2, -1);
    				if (index < this.getNMoments() - 1 || this.principalCouponCoincidence)
    				{
    					double rate1 = this.fixedRate1;
    					double rate2 = this.fixedRate2;
    					// Leg 1 pays and leg 2 receives. Example: principals 100 and 90, rates
    					// 0.05 and 0.06, underlying values 1 and 1.1 give -5 + 5.94 = 0.94.
    					double payoff = -rate1 * underlyingValue1 * this.principal1 + rate2 * underlyingValue2 * this.principal2;
    					if (index == this.getNMoments() - 1)
    					{
    						// Adds the principal exchange on the last coupon date. In the example
    						// this adds -100 + 99 = -1, giving a payoff of -0.06.
    						payoff = payoff + (-underlyingValue1 * this.principal1 + underlyingValue2 * this.principal2);
    					}
    					return payoff;
    				}
    				// Reached only for the appended expiry moment when it is not a coupon date, so
    				// only the principals are exchanged, with no coupon.
    				return -underlyingValue1 * this.principal1 + underlyingValue2 * this.principal2;
    			}

    			public override double getExpiry()
    			{
    				return this.expiry;
    			}

    			/// <summary>
    			/// True when either leg is valued through a contract, which needs model state
    			/// beyond the context graph.
    			/// </summary>
    			public override bool needsUpdatedModel()
    			{
    				return this.valueContract1 != null || this.valueContract2 != null;
    			}
    		}
    		
    		internal sealed partial class SemimartingaleMarkovCompoundModel
    		{
    			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    			public override BlackScholes.BlackScholesImplementation.Context Evolve(BlackScholes.BlackScholesImplementation.Context context, double time, double timeStep, BlackScholes.BlackScholesImplementation.RandomGenerator generator, BlackScholes.BlackScholesImplementation.Context target)
    			{
    				if (this.hasJumps)
    				{
    					BlackScholes.BlackScholesImplementation.Context evolved = base.Evolve(context, time, timeStep, generator, target);
    					double[] previousVariables = this.getVariables(context);
    					double[] variables = this.getVariables(evolved);
    					int nVariables = this.getNVariables();
    					for (int index = 0; index <= nVariables - 1; index++)
    					{
    						if (this.@internal.processHasNotAppliedJumpConditions(index, context))
    						{
    							int nJumpConditions = this.getNJumpConditions(index);
    							if (nJumpConditions > 0)
    							{
    								// Receives the evolved variables array together with the
    								// pre-step values; the returned context is rebuilt from that
    								// same array afterwards.
    								this.addInternalJumpConditions(index, variables, previousVariables, time, timeStep, nVariables, nJumpConditions, context);
    							}
    						}
    					}
    					// Builds a fresh context from the variables, passing null instead of the
    					// caller's target.
    					return this.getContext(variables, null);
    				}
    				return base.Evolve(context, time, timeStep, generator, target);
    			}

    			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    			public override BlackScholes.BlackScholesImplementation.Context Evaluate(BlackScholes.BlackScholesImplementation.Context context, double time, double timeStep, BlackScholes.BlackScholesImplementation.Path path, BlackScholes.BlackScholesImplementation.RandomGenerator generator, BlackScholes.BlackScholesImplementation.Context target)
    			{
    				return this.@internal.Evaluate(context, time, timeStep, path, generator, target);
    			}

    			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    			public int getNModels()
    			{
    				return this.@internal.getNModels();
    			}

    			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    			public BlackScholes.BlackScholesImplementation.StochasticDifferentialModel getSubmodel(int index)
    			{
    				return this.@internal.getSubmodel(index);
    			}

    			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    			public BlackScholes.BlackScholesImplementation.StochasticDifferentialModel getSubmodelForContext(string contextName)
    			{
    				return this.@internal.getSubmodelForContext(contextName);
    			}

    			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    			public int getSubmodelIndexForContext(string contextName)
    			{
    				return this.@internal.getSubmodelIndexForContext(contextName);
    			}

    			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    			public java.util.Vector getDependencies()
    			{
    				return this.@internal.getDependencies();
    			}

    			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    			public void setCorrelation(int firstProcess, int firstFactor, int secondProcess, int secondFactor, double correlation)
    			{
    				this.@internal.setCorrelation(firstProcess, firstFactor, secondProcess, secondFactor, correlation);
    			}

    			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    			public void setInterModelCorrelation(int firstModel, int firstProcess, int firstFactor, int secondModel, int secondProcess, int secondFactor, double correlation)
    			{
    				this.@internal.setInterModelCorrelation(firstModel, firstProcess, firstFactor, secondModel, secondProcess, secondFactor, correlation);
    			}

    			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    			public void setInterModelCorrelationMatrix(int firstModel, int secondModel, double[][] correlations)
    			{
    				this.@internal.setInterModelCorrelationMatrix(firstModel, secondModel, correlations);
    			}
    		}
    		
    		/// <summary>
    		/// Base for one-variable functions: the base class is built with dimension 1, and
    		/// subclasses supply only the scalar getValueAt.
    		/// </summary>
    		internal abstract class FunctionImpl:BlackScholes.BlackScholesImplementation.MultidimFImpl,BlackScholes.BlackScholesImplementation.Function
    		{
    			
    			public abstract double getValueAt(double x);

    			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    			public FunctionImpl()
    			: base(1)
    			{
    			}

    			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    			public override double getValueAt(double[] point)
    			{
    				// Only the first coordinate is read; any further entries in point are ignored.
    				return this.getValueAt(point[0]);
    			}

    			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    			public override BlackScholes.BlackScholesImplementation.Surface integrate(int variable)
    			{
    				// Returns an Integral object that wraps this function rather than a computed
    				// value.
    				return new BlackScholes.BlackScholesImplementation.Integral(this, variable);
    			}

    			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    			public override BlackScholes.BlackScholesImplementation.Function integrateFrom(double from, int variable)
    			{
    				// Likewise wraps this function with the lower bound in an IntegralFrom object.
    				return new BlackScholes.BlackScholesImplementation.IntegralFrom(this, from, variable);
    			}
    		}

    		internal sealed partial class Util:object
    		{
    			/// <summary>
    			/// Has an empty body, so calling it has no effect.
    			/// </summary>
    			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    			public static void Empty()
    			{
    			}

    			/// <summary>
    			/// Returns a new lower-triangular factor L of the leading size-by-size block, such
    			/// that L times its transpose rebuilds that block. Only the upper triangle of the
    			/// input, including the diagonal, is read. The input's lower triangle is
    			/// overwritten in place with the below-diagonal factor entries, so callers must not
    			/// rely on it afterwards.
    			/// </summary>
    			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    			internal static double[][] cholesky(double[][] matrix, int size)
    			{
    				double[][] result = new double[size][];
    				for (int row = 0; row < size; row++)
    				{
    					result[row] = new double[size];
    				}
    				double[] diagonal = new double[size];
    				for (int i = 0; i < size; i++)
    				{
    					for (int j = i; j < size; j++)
    					{
    						double sum = matrix[i][j];
    						for (int k = i - 1; k >= 0; k--)
    						{
    							// Entries matrix[i][k] with k < i were written by earlier passes,
    							// so they already hold factor values and not input.
    							sum = sum - matrix[i][k] * matrix[j][k];
    						}
    						if (i != j)
    						{
    							// Example with [[4,2],[2,3]]: the first diagonal is sqrt 4 = 2, so
    							// matrix[1][0] = 2 / 2 = 1.
    							matrix[j][i] = sum / diagonal[i];
    						}
    						else
    						{
    							// A zero or negative pivot means the block is not positive
    							// definite. In the example the second pivot is 3 - 1*1 = 2, which
    							// passes, so the second diagonal is sqrt 2.
    							if (sum <= 0.0)
    							{
    								string message = "Error in Cholesky decomposition";
    								throw new EvaluationException(message);
    							}
    							diagonal[i] = java.lang.Math.sqrt(sum);
    						}
    					}
    				}
    				// Assembles the result from the separately held diagonal and the lower entries
    				// stored in matrix, and zeroes the upper triangle; the 2x2 example yields
    				// [[2,0],[1,1.414...]].
    				for (int row = 0; row < size; row++)
    				{
    					for (int column = 0; column < size; column++)
    					{
    						if (row == column)
    						{
    							result[row][row] = diagonal[row];
    						}
    						else if (column < row)
    						{
    							result[row][column] = matrix[row][column];
    						}
    						else
    						{
    							result[row][column] = 0.0;
    						}
    					}
    				}
    				return result;
    			}

    			/// <summary>
    			/// Sums ten terms of an odd power series in x: term n uses the table entries at n,
    			/// pi to the power n and x to the power 2n+1. The sum is then scaled by sqrt(pi)/2.
    			/// The series is fixed at ten terms, with no convergence test.
    			/// </summary>
    			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    			internal static double inverseErff(double x)
    			{
    				double[] numerators = new double[] { 1.0, 1.0, 7.0, 127.0, 4369.0, 34807.0, 2.0036983E+07, 2.280356863E+09, 4.9020204823E+10, 6.5967241200001E+13 };
    				double[] denominators = new double[] { 1.0, 12.0, 480.0, 40320.0, 5.80608E+06, 1.824768E+08, 3.985293312E+11, 1.67382319104E+14, 1.3007997370368E+16, 6.228229140932198E+19 };
    				double sum = 0.0;
    				double piPower = 1.0;
    				double xPower = x;
    				for (int term = 0; term <= 9; term++)
    				{
    					sum = sum + numerators[term] * piPower * xPower / denominators[term];
    					piPower = piPower * 3.141592653589793;
    					xPower = xPower * x;
    					// x is multiplied twice per step, so powers advance by two and only odd
    					// powers appear.
    					xPower = xPower * x;
    				}
    				return java.lang.Math.sqrt(3.141592653589793) / 2.0 * sum;
    			}

    			/// <summary>
    			/// Uses six entries of Coefficients, so that static array must hold at least six
    			/// values before any gamma routine runs. x is divided into the final logarithm, so
    			/// it must be nonzero.
    			/// </summary>
    			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    			internal static double LogGamma(double x)
    			{
    				double y = x;
    				double tmp = x + 5.5;
    				tmp = tmp - (x + 0.5) * java.lang.Math.log(tmp);
    				double series = 1.000000000190015;
    				for (int j = 0; j <= 5; j++)
    				{
    					y = y + 1.0;
    					series = series + BlackScholes.BlackScholesImplementation.Util.Coefficients[j] / y;
    				}
    				return -tmp + java.lang.Math.log(2.5066282746310007 * series / x);
    			}

    			/// <summary>
    			/// Series for the lower regularised incomplete gamma. Each term is the previous one
    			/// times x over the shape incremented once more, and the sum is scaled by exp(-x +
    			/// shape*ln x - LogGamma(shape)). Negative x throws, and x of zero returns 0.
    			/// </summary>
    			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    			internal static double GammaSeries(double shape, double x)
    			{
    				double epsilon = 6E-14;
    				int maxIterations = 100;
    				double logGamma = BlackScholes.BlackScholesImplementation.Util.LogGamma(shape);
    				if (x <= 0.0)
    				{
    					if (x < 0.0)
    					{
    						string message = "x less than 0 in routine gser";
    						throw new EvaluationException(message);
    					}
    					return 0.0;
    				}
    				else
    				{
    					double ap = shape;
    					double sum = 1.0 / shape;
    					double delta = sum;
    					for (int n = 1; n <= maxIterations; n++)
    					{
    						ap = ap + 1.0;
    						delta = delta * (x / ap);
    						sum = sum + delta;
    						// Stops once the newest term falls below 6E-14 of the running sum;
    						// after 100 terms without that, the routine throws.
    						if (java.lang.Math.abs(delta) < java.lang.Math.abs(sum) * epsilon)
    						{
    							return sum * java.lang.Math.exp(-x + shape * java.lang.Math.log(x) - logGamma);
    						}
    					}
    					string message2 = "a too large (a = " + java.lang.Double.toString(shape) + "), ITMAX too small (ITMAX = " + maxIterations + " in routine gser";
    					throw new EvaluationException(message2);
    				}
    			}

    			/// <summary>
    			/// Evaluates a continued fraction for the upper regularised incomplete gamma with
    			/// the same exp prefactor as the series. Both running values c and d are clamped to
    			/// 1E-300 whenever they come near zero, so no step divides by zero.
    			/// </summary>
    			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    			internal static double GammaContinuedFraction(double shape, double x)
    			{
    				double epsilon = 6E-14;
    				int maxIterations = 100;
    				double minimum = 1E-300;
    				double logGamma = BlackScholes.BlackScholesImplementation.Util.LogGamma(shape);
    				double bn = x + 1.0 - shape;
    				double c = 1.0 / minimum;
    				double d = 1.0 / bn;
    				double fraction = d;
    				int i = 1;
    				for (; i <= maxIterations; i++)
    				{
    					double an = -i * (i - shape);
    					bn = bn + 2.0;
    					d = an * d + bn;
    					if (java.lang.Math.abs(d) < minimum)
    					{
    						d = minimum;
    					}
    					c = bn + an / c;
    					if (java.lang.Math.abs(c) < minimum)
    					{
    						c = minimum;
    					}
    					d = 1.0 / d;
    					double delta = d * c;
    					fraction = fraction * delta;
    					// Converged when one step changes the product by a factor within 6E-14 of
    					// 1. When the loop runs out without that, i ends at 101, which triggers
    					// the throw below.
    					if (java.lang.Math.abs(delta - 1.0) < epsilon)
    					{
    						break;
    					}
    				}
    				if (i > maxIterations)
    				{
    					string message = "a too large (a = " + java.lang.Double.toString(shape) + "), ITMAX too small (ITMAX = " + maxIterations + " in routine gcf";
    					throw new EvaluationException(message);
    				}
    				return java.lang.Math.exp(-x + shape * java.lang.Math.log(x) - logGamma) * fraction;
    			}

    			/// <summary>
    			/// Picks the form that converges quickly. Example with shape 0.5: x = 1 is below
    			/// 1.5, so the series is used; x = 2 is not, so the result is 1 minus the continued
    			/// fraction.
    			/// </summary>
    			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    			internal static double gammp(double shape, double x)
    			{
    				if (x < 0.0 || shape <= 0.0)
    				{
    					string message = "Invalid arguments in routine gammp; a = " + java.lang.Double.toString(shape) + " x = " + java.lang.Double.toString(x);
    					throw new EvaluationException(message);
    				}
    				if (x >= shape + 1.0)
    				{
    					return 1.0 - BlackScholes.BlackScholesImplementation.Util.GammaContinuedFraction(shape, x);
    				}
    				return BlackScholes.BlackScholesImplementation.Util.GammaSeries(shape, x);
    			}

    			/// <summary>
    			/// Complement of gammp with the same split point at shape + 1, so gammp plus this
    			/// function equals 1 for any valid arguments.
    			/// </summary>
    			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    			internal static double RegularizedGammaQ(double shape, double x)
    			{
    				if (x < 0.0 || shape <= 0.0)
    				{
    					string message = "Invalid arguments in routine gammp; a = " + java.lang.Double.toString(shape) + " x = " + java.lang.Double.toString(x);
    					throw new EvaluationException(message);
    				}
    				if (x < shape + 1.0)
    				{
    					return 1.0 - BlackScholes.BlackScholesImplementation.Util.GammaSeries(shape, x);
    				}
    				return BlackScholes.BlackScholesImplementation.Util.GammaContinuedFraction(shape, x);
    			}

    			/// <summary>
    			/// Formats a double with at most digits decimal places, using special text for NaN
    			/// and infinities. Nonzero values too small to show become a signed power of ten,
    			/// and anything below 1E-15, including zero, becomes "0".
    			/// </summary>
    			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    			internal static string convertDouble(double value, int digits)
    			{
    				if (java.lang.Double.isNaN(value))
    				{
    					return "NaN";
    				}
    				if (java.lang.Double.isInfinite(value))
    				{
    					if (value > 0.0)
    					{
    						return "+Infinity";
    					}
    					return "-Infinity";
    				}
    				else
    				{
    					long scale = java.lang.Math.round(Math.Pow(10.0, (double)digits));
    					double threshold = 1.0 / (double)scale;
    					if (java.lang.Math.abs(value) >= threshold)
    					{
    						// Example with digits 2: 1.23456 becomes rint(123.456) / 100 = 1.23.
    						return java.lang.Double.toString(java.lang.Math.rint(value * (double)scale) / (double)scale);
    					}
    					// Example with digits 3: 0.0004 is below 0.001, the first exponent tried
    					// is 4, and 0.0004 >= 1E-4, so the text is "1E-4". Only the order of
    					// magnitude is reported, not the digits.
    					for (int exponent = digits + 1; exponent <= 15; exponent++)
    					{
    						if (java.lang.Math.abs(value) >= Math.Pow(10.0, (double)(-exponent)))
    						{
    							if (value > 0.0)
    							{
    								return "1E-" + exponent;
    							}
    							return "-1E-" + exponent;
    						}
    					}
    					return "0";
    				}
    			}

    			/// <summary>
    			/// Uses the identity that erf(x) equals the sign of x times gammp(0.5, x squared).
    			/// The negative branch keeps the function odd; for example, x = -1 returns
    			/// -gammp(0.5, 1), which is computed by the series.
    			/// </summary>
    			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    			internal static double Erf(double x)
    			{
    				if (x < 0.0)
    				{
    					return -priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Util.gammp(0.5, x * x);
    				}
    				return priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Util.gammp(0.5, x * x);
    			}

    			/// <summary>
    			/// Private and with no other constructor, so Util cannot be instantiated and is
    			/// used only through its static members.
    			/// </summary>
    			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    			private Util()
    			: base()
    			{
    			}

    			/// <summary>
    			/// Read by LogGamma at indices 0 to 5.
    			/// </summary>
    			internal static double[] Coefficients;
    		}
    	}
    }
}
