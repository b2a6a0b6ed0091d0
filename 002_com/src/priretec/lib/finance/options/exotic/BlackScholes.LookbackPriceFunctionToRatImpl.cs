/*
 * Prices lookback options by finite differences and describes models and functions built from
 * rational pieces. LookbackPriceFunction holds every pricing input. It turns one chosen input
 * (spot, time, volatility or rate) into the variable of a one-argument function, and each
 * evaluation reruns the lookback PDE solver. Contracts reads underlying values from context graphs
 * or prices them with a pricer, and converts a yield to a discounted price.
 * IntervalRatFunctionImpl splits the real line at sorted limit points and keeps one rational
 * function per interval. RationalSemimartingaleMarkovModel and RatImpl supply rational model
 * coefficients and numerator/denominator arithmetic.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace priretec.lib.finance.options.exotic
{
	public partial class BlackScholes
	{
		public sealed partial class BlackScholesImplementation
		{
			internal sealed partial class LookbackPriceFunction
			{
				/// <summary>
				/// Stores every solver input in fields, converting nothing but the bool. It must
				/// run before getValueAt, which reads these fields and passes them unchanged to
				/// lookbackPDE except for the one input the active sensitivity flag overwrites.
				/// </summary>
				public void setParameters(global::priretec.lib.finance.options.exotic.BlackScholesConstants call_put, double current_time, double maturity, double initial_price, double strike, bool american, global::priretec.lib.finance.options.exotic.BlackScholesConstants strike_rate, global::priretec.lib.finance.options.exotic.BlackScholesConstants min_max, double updating_interval, double risk_free_rate, double volatility, global::priretec.lib.finance.options.exotic.BlackScholesConstants algorithm_type, int time_steps, int stock_price_steps, double max_stock_price, int extremum_steps, double max_extremum, double tolerance)
				{
					int use_american = american ? 1 : 0;
					this.callPut = call_put;
					this.currentTime = (double)current_time;
					this.maturity = (double)maturity;
					this.initialPrice = (double)initial_price;
					this.strike = (double)strike;
					this.isAmerican = use_american != 0;
					this.riskFreeRate = (double)risk_free_rate;
					this.volatility = (double)volatility;
					this.algorithmType = algorithm_type;
					this.timeSteps = time_steps;
					this.stockPriceSteps = stock_price_steps;
					this.maxStockPrice = (double)max_stock_price;
					this.tolerance = (double)tolerance;
					this.strikeRate = strike_rate;
					this.minMax = min_max;
					this.updatingInterval = (double)updating_interval;
					this.maxExtremum = (double)max_extremum;
					this.extremumSteps = extremum_steps;
				}
				
				/// <summary>
				/// Selects spot as the variable. Each of the five flag setters clears the other
				/// four, so at most one flag is set at a time; passing false leaves no flag set,
				/// and getValueAt then prices at the stored inputs.
				/// </summary>
				public void setDelta(bool delta1)
				{
					int delta = delta1 ? 1 : 0;
					this.delta = delta != 0;
					vega = false;
					gamma = false;
					rho = false;
					theta = false;
				}
				
				/// <summary>
				/// Selects the current time as the variable getValueAt overwrites.
				/// </summary>
				public void setTheta(bool theta1)
				{
					int theta = theta1 ? 1 : 0;
					this.theta = theta != 0;
					delta = false;
					gamma = false;
					rho = false;
					vega = false;
				}
				
				/// <summary>
				/// Selects volatility as the variable getValueAt overwrites.
				/// </summary>
				public void setVega(bool vega1)
				{
					int vega = vega1 ? 1 : 0;
					this.vega = vega != 0;
					delta = false;
					gamma = false;
					rho = false;
					theta = false;
				}
				
				/// <summary>
				/// Selects the risk-free rate as the variable getValueAt overwrites.
				/// </summary>
				public void setRho(bool rho1)
				{
					int rho = rho1 ? 1 : 0;
					this.rho = rho != 0;
					delta = false;
					gamma = false;
					vega = false;
					theta = false;
				}
				
				/// <summary>
				/// Selects spot as the variable, as setDelta does, since getValueAt treats the
				/// gamma and delta flags alike.
				/// </summary>
				public void setGamma(bool gamma1)
				{
					int gamma = gamma1 ? 1 : 0;
					this.gamma = gamma != 0;
					delta = false;
					vega = false;
					rho = false;
					theta = false;
				}
				
				[LineNumberTable(new byte[] { 169, 131, 239, 101, 135, 135, 135, 135 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal LookbackPriceFunction(global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation enclosing)
				{
					// Keeps the enclosing implementation, whose lookbackPDE does the pricing; all
					// sensitivity flags start cleared.
					this.implementation = enclosing;
					theta = false;
					delta = false;
					gamma = false;
					vega = false;
					rho = false;
				}
				
				/// <summary>
				/// Returns the option price with the selected input set to point. The field is
				/// overwritten and not restored, so later calls and reads see the last point. For
				/// example, with setVega(true) and point 0.25, volatility becomes 0.25 and stays
				/// 0.25 after the call.
				/// </summary>
				[LineNumberTable(new byte[] { 169, 249, 134, 114, 107, 105, 107, 105, 107, 
				105, 201, 255, 116, 70, 99, 99, 98 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public double getValueAt(double point)
				{
					bool use_american = true;
					double call = 0.0;
					// The chain is checked in order delta/gamma, theta, vega, rho; only the first
					// flag that is set decides which field changes.
					if (delta == use_american || gamma == use_american)
					{
						this.initialPrice = (double)point;
					}
					else if (theta == use_american)
					{
						this.currentTime = (double)point;
					}
					else if (vega == use_american)
					{
						this.volatility = (double)point;
					}
					else if (rho == use_american)
					{
						this.riskFreeRate = (double)point;
					}
					try
					{
						// Either exception type from the PDE solver is rethrown wrapped in an
						// unchecked exception, because this method does not declare it.
						call = (double)implementation.lookbackPDE(callPut, currentTime, maturity, initialPrice, strike, isAmerican, strikeRate, minMax, updatingInterval, riskFreeRate, volatility, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, extremumSteps, maxExtremum, tolerance);
					}
					catch (global::priretec.lib.finance.options.exotic.EvaluationException e)
					{
						throw new global::java.lang.RuntimeException(e);
					}
					catch (global::java.lang.Exception e)
					{
						throw new global::java.lang.RuntimeException(e);
					}
					// The solver result is returned as is; no scaling or differencing happens
					// here.
					return (double)call;
				}
				
				[HideFromJava]
				protected LookbackPriceFunction(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
				{
					ikvm.@internal.Serialization.readObject(this, info);
				}
			}
			
			/// <summary>
			/// A holder of static helpers; its private constructor means no instances are made.
			/// </summary>
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
			internal sealed class Contracts : global::java.lang.Object
			{
				/// <summary>
				/// Finds the underlying's value at a past time. It first takes the context graph
				/// that the history path holds for that time, then resolves the value in the same
				/// three ways as getUnderlyingValue.
				/// </summary>
				[LineNumberTable(new byte[] { 183, 165, 105, 103, 148, 98, 100, 147, 130, 
				104, 138, 148 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				internal static double getHistoricalUnderlyingValue(double time, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Path history, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.StochasticDifferentialModel model, string underlying_name, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.GeneralContract underlying, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Pricer p, int data_type)
				{
					
					global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ContextGraph context = history.getContextGraphAt((double)time);
					double underlying_value;
					// With neither a name nor a contract given, the value is the first context of
					// the requested data type, which the cast requires to be a ScalarContext.
					if (underlying_name == null && underlying == null)
					{
						underlying_value = (double)((global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ScalarContext)context.findFirstByType((int)data_type)).getValue();
						return (double)underlying_value;
					}
					// A name without a contract looks the value up by that name in the graph.
					if (underlying == null)
					{
						underlying_value = (double)((global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ScalarContext)context.findByName((string)underlying_name)).getValue();
						return (double)underlying_value;
					}
					// With a contract, the model is first updated to graph node 0 at the given
					// time, and the underlying is then priced under that updated model.
					global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Context node = context.getNode(0);
					global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.StochasticDifferentialModel current_model = model.getUpdatedModel(node, (double)time);
					underlying_value = (double)p.getFairValue((global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.GeneralContract)underlying, current_model, (double)time).getPrice();
					return (double)underlying_value;
				}
				
				/// <summary>
				/// Same three-way choice as getHistoricalUnderlyingValue, but on a graph the caller
				/// supplies. In the contract case it prices with the model as given, without
				/// updating it to a node.
				/// </summary>
				[LineNumberTable(new byte[] { 183, 144, 103, 148, 98, 100, 147, 130, 147 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				internal static double getUnderlyingValue(double time, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ContextGraph context, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.StochasticDifferentialModel model, string underlying_name, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.GeneralContract underlying, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Pricer p, int data_type)
				{
					
					double underlying_value;
					if (underlying_name == null && underlying == null)
					{
						underlying_value = (double)((global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ScalarContext)context.findFirstByType((int)data_type)).getValue();
						return (double)underlying_value;
					}
					if (underlying == null)
					{
						underlying_value = (double)((global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ScalarContext)context.findByName((string)underlying_name)).getValue();
						return (double)underlying_value;
					}
					// The contract's fair value at time is computed by the pricer, and only its
					// price part is returned.
					underlying_value = (double)p.getFairValue((global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.GeneralContract)underlying, model, (double)time).getPrice();
					return (double)underlying_value;
				}
				
				/// <summary>
				/// Discounts each cash flow continuously at the yield and sums the results: price =
				/// Σ amount·exp(−ytm·moment). For example, one flow of 100 at moment 1 with ytm
				/// 0.05 gives 100·e^−0.05 ≈ 95.12. An empty array gives 0.
				/// </summary>
				[LineNumberTable(new byte[] { 183, 131, 102, 100, 62, 203 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static double YTM2price(double ytm, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.CashExchange[] flow)
				{
					
					double price = 0.0;
					for (int i = 0; i <= flow.Length - 1; i++)
					{
						price += (double)flow[i].amount * global::java.lang.Math.exp((double)ytm * -(double)flow[i].moment);
					}
					return (double)price;
				}
				
				/// <summary>
				/// Private, so the class serves only its static members.
				/// </summary>
				[LineNumberTable((ushort)6131)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private Contracts()
				{
					
				}
			}
			
			/// <summary>
			/// Gives the running geometric-average update used for geometric Asian averaging in the
			/// SPD updating interface.
			/// </summary>
			[global::IKVM.Attributes.Implements(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$SPDUpdating" })]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private)]
			[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
			internal sealed class AsianGeometricUpdating : global::java.lang.Object, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.SPDUpdating
			{
				// Takes the tag and forwards to the private constructor; the tag itself is not
				// used.
				[LineNumberTable((ushort)23174)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal AsianGeometricUpdating(global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation enclosing, global::priretec.lib.finance.options.exotic.BlackScholes.ConstructorTag tag)
					: this(enclosing)
				{
					
				}
				
				[LineNumberTable((ushort)23174)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private AsianGeometricUpdating(global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation enclosing)
				{
					
					this.owner = enclosing;
				}
				
				// Folds the current observation into a geometric mean of stepNo values:
				// exp(((n−1)·ln(previous) + ln(current))/n), that is
				// previous^((n−1)/n)·current^(1/n). For example, n=2, previous=4, current=9 gives
				// √36 = 6. With n=1 the result is current. Non-positive inputs make the logarithm
				// −Infinity or NaN.
				[LineNumberTable((ushort)23177)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public double updatingFormula(int stepNo, double previousStep, double currentStep)
				{
					double steps = (double)stepNo;
					double one = (double)1f;
					double current = (double)currentStep;
					double previous = (double)previousStep;
					return (double)global::java.lang.Math.exp((((double)steps - one) * global::java.lang.Math.log((double)previous) + global::java.lang.Math.log((double)current)) / steps);
				}
				
				// The enclosing implementation passed in at construction.
				[Modifiers(Modifiers.Private | Modifiers.Final)]
				private global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation owner;
			}
			
			/// <summary>
			/// A piecewise rational function of one variable. Limit points split the line into
			/// getNLimitPoints()+1 intervals, and functions[i] applies on interval i, so functions
			/// must hold one more entry than limitPoints. The multi-variable overrides read only
			/// the first coordinate and ignore their dimension index.
			/// </summary>
			[global::IKVM.Attributes.Implements(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$IntervalRatFunction", "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$KOrderDiff" })]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
			internal class IntervalRatFunctionImpl : global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.IntervalRatImpl, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.IntervalRatFunction, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.KOrderDiff
			{
				// Returns the index of the first limit point greater than x, or the point count
				// when there is none. The scan assumes the points are ascending. With limits {1,
				// 3}: x=0.5 gives 0, x=2 gives 1, and x=3 gives 2, because a point equal to a
				// limit belongs to the interval on its right.
				[LineNumberTable(new byte[] { 208, 65, 17, 130, 100, 107, 2, 239, 69, 105, 
				130 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				public virtual int getIntervalForPoint(double x)
				{
					int result = 0;
					int i;
					for (i = 0; i <= this.getNLimitPoints() - 1; i++)
					{
						if ((double)x < this.getLimitPoint(i))
						{
							break;
						}
					}
					// The loop leaves i between 0 and the point count, so this test always holds
					// and result is i.
					if (i <= this.getNLimitPoints())
					{
						result = i;
					}
					return result;
				}
				
				// Evaluates by passing x as a one-element array to the array-taking getValueAt.
				[LineNumberTable((ushort)16793)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$NotDefinedException" })]
				public virtual double getValueAt(double x)
				{
					return ((global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.IntervalRatImpl)this).getValueAt(new double[]
					{
						(double)x
					});
				}
				
				[LineNumberTable((ushort)16767)]
				[Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				public virtual double getLimitPoint(int k)
				{
					return (double)limitPoints[k];
				}
				
				// Number of limit points; the function has one more interval than this.
				public virtual int getNLimitPoints()
				{
					return limitPoints.Length;
				}
				
				// Indexes the functions array directly; an interval index outside it throws
				// IndexOutOfRangeException.
				[LineNumberTable((ushort)16852)]
				[Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				public override global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RationalFunction getFunction(int k)
				{
					return functions[k];
				}
				
				[LineNumberTable((ushort)16785)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				public virtual global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RationalFunction getFunctionForInterval(int i)
				{
					return this.getFunction(i);
				}
				
				// Finds the interval that holds x and returns the function stored for that
				// interval.
				[LineNumberTable((ushort)16789)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				public virtual global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RationalFunction getFunctionForPoint(double x)
				{
					return this.getFunctionForInterval(this.getIntervalForPoint((double)x));
				}
				
				// Interval count is always one more than the limit-point count.
				[LineNumberTable((ushort)16823)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override int getTotalIntervals()
				{
					return this.getNLimitPoints() + 1;
				}
				
				// Stores both arrays by reference and checks neither their order nor their
				// lengths.
				[LineNumberTable(new byte[] { 208, 64, 247, 105, 103, 103 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public IntervalRatFunctionImpl(double[] points, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RationalFunction[] rationalFunctions)
					: base(1)
				{
					
					this.limitPoints = points;
					functions = rationalFunctions;
				}
				
				// Replaces the array reference without changing functions, so the caller must keep
				// their lengths consistent.
				protected internal virtual void setLimitPoints(double[] points)
				{
					this.limitPoints = points;
				}
				
				protected internal virtual void setFunctions(global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RationalFunction[] rationalFunctions)
				{
					functions = rationalFunctions;
				}
				
				// Returns the stored array itself, so changes a caller makes to it change this
				// function's intervals.
				public virtual double[] getLimitPointsForFunction()
				{
					return limitPoints;
				}
				
				// Builds an array of k zeros and calls the multi-variable derivative overload with
				// x as a one-element array. A negative k makes the array allocation throw
				// OverflowException.
				[LineNumberTable(new byte[] { 208, 65, 45, 103, 100, 36, 170 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$NotDefinedException" })]
				public virtual double getKOrderDerivative(int k, double x)
				{
					int[] orders = new int[k];
					for (int i = 0; i <= k - 1; i++)
					{
						orders[i] = 0;
					}
					return (double)this.getKOrderDerivative(k, orders, new double[]
					{
						(double)x
					});
				}
				
				// Builds the same k-zero array as getKOrderDerivative and converts the
				// differentiated result into a Function.
				[LineNumberTable(new byte[] { 208, 65, 53, 103, 100, 36, 170 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				public virtual global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Function differentiate(int k)
				{
					int[] orders = new int[k];
					for (int i = 0; i <= k - 1; i++)
					{
						orders[i] = 0;
					}
					return this.differentiate(k, orders).toFunction();
				}
				
				// The argument is ignored, because there is only one dimension.
				[LineNumberTable((ushort)16815)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override int getNLimitPoints(int i)
				{
					return this.getNLimitPoints();
				}
				
				[LineNumberTable((ushort)16819)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override int getNIntervals(int i)
				{
					return this.getNLimitPoints() + 1;
				}
				
				// Returns one sorted set holding all limit points. Because it is a TreeSet,
				// duplicate points appear once and the points come out ascending whatever their
				// order in the array.
				[LineNumberTable(new byte[] { 208, 65, 74, 103, 104, 100, 58, 175, 151, 145, 
				103 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override global::java.util.SortedSet[] getLimitPoints()
				{
					global::java.util.SortedSet[] result;
					try
					{
						result = new global::java.util.SortedSet[]
						{
							new global::java.util.TreeSet()
						};
						for (int i = 0; i <= this.getNLimitPoints() - 1; i++)
						{
							global::java.util.SortedSet set = result[0];
							set.add(new global::java.lang.Double((double)this.getLimitPoint(i)));
						}
						return result;
					}
					catch (global::priretec.lib.finance.options.exotic.EvaluationException e)
					{
						// An EvaluationException from getLimitPoint is printed to standard output
						// with its stack trace, then rethrown wrapped, since this override
						// declares no checked exception.
						global::java.lang.System.@out.println("Warning in IntervalRatFunction.getLimitPoints: exception caught");
						global::java.lang.Throwable.instancehelper_printStackTrace(e);
						throw new global::java.lang.RuntimeException(e);
					}
				}
				
				[LineNumberTable((ushort)16844)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				public override double getLimitPoint(int i, int j)
				{
					return (double)this.getLimitPoint(j);
				}
				
				[Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				public override global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RationalFunction[] getFunctions()
				{
					return functions;
				}
				
				[LineNumberTable((ushort)16856)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				public override int[] getIntervalForPoint(double[] x)
				{
					return new int[]
					{
						this.getIntervalForPoint(x[0])
					};
				}
				
				[LineNumberTable((ushort)16861)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				public override global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RationalFunction getFunctionForInterval(int[] i)
				{
					return this.getFunctionForInterval(i[0]);
				}
				
				[LineNumberTable((ushort)16865)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				public override global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RationalFunction getFunctionForPoint(double[] x)
				{
					return this.getFunctionForPoint(x[0]);
				}
				
				// True only with no limit points, when the single function covers the whole line.
				[LineNumberTable((ushort)16869)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override bool isRat()
				{
					return this.getTotalIntervals() == 1;
				}
				
				// Returns the first function, which covers the lowest interval.
				[LineNumberTable((ushort)16873)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				public override global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RationalFunction toRat()
				{
					return this.getFunction(0);
				}
				
				// Interval boundaries, expected ascending by getIntervalForPoint.
				private double[] limitPoints;
				
				// One rational function per interval, indexed by interval number.
				private global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RationalFunction[] functions;
			}
			
			/// <summary>
			/// A Markov model whose coefficients are interval rational functions. It can merge with
			/// other such models into a rational compound model.
			/// </summary>
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Abstract)]
			[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
			internal abstract class RationalSemimartingaleMarkovModel : global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.SemimartingaleMarkovModel
			{
				/// <summary>
				/// Gives the coefficient at position (i, j) as an interval rational function.
				/// </summary>
				[Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				public abstract global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.IntervalRat getCoef(int i, int j);
				
				[LineNumberTable((ushort)17751)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private RationalSemimartingaleMarkovModel()
					: base((global::priretec.lib.finance.options.exotic.BlackScholes.ConstructorTag)null)
				{
					
				}
				
				/// <summary>
				/// Evaluates coefficient (i, j) at the state vector x.
				/// </summary>
				[LineNumberTable((ushort)17758)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				public override double evaluateCoef(int i, int j, double[] x)
				{
					return (double)this.getCoef(i, j).getValueAt(x);
				}
				
				/// <summary>
				/// Combines this model with the given models. It takes the rational compound path
				/// only when every given model is a RationalSemimartingaleMarkovModel; otherwise
				/// the base class builds the compound model.
				/// </summary>
				[LineNumberTable(new byte[] { 208, 68, 241, 98, 100, 106, 98, 226, 61, 235, 
				71, 102, 106, 100, 104, 100, 109, 10, 203, 99, 171, 204 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				public override global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.CompoundModel CreateCompoundModel(global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.StochasticDifferentialModel[] markov_models, global::java.util.Vector extension_models)
				{
					
					// Starts true, so an empty model array still takes the rational path and
					// yields a compound of this model alone.
					int all_rational = 1;
					for (int i = 0; i <= markov_models.Length - 1; i++)
					{
						if (!(markov_models[i] is global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RationalSemimartingaleMarkovModel))
						{
							all_rational = 0;
							break;
						}
					}
					if (all_rational != 0)
					{
						// This model comes first, and the given models follow in their original
						// order.
						global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RationalSemimartingaleMarkovModel[] all_my_models = new global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RationalSemimartingaleMarkovModel[markov_models.Length + 1];
						all_my_models[0] = this;
						// Every model is reset on demand before it joins the compound.
						all_my_models[0].resetOnDemand();
						for (int j = 0; j <= markov_models.Length - 1; j++)
						{
							all_my_models[j + 1] = (global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RationalSemimartingaleMarkovModel)markov_models[j];
							all_my_models[j + 1].resetOnDemand();
						}
						// The extension models are passed on only when they are present.
						if (extension_models == null)
						{
							return new global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RationalSemimartingaleMarkovCompoundModel(all_my_models, all_my_models.Length);
						}
						return new global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RationalSemimartingaleMarkovCompoundModel(all_my_models, all_my_models.Length, extension_models);
					}
					return base.CreateCompoundModel(markov_models, extension_models);
				}
				
				/// <summary>
				/// Takes the tag and chains to the private constructor, which passes a null tag to
				/// the base.
				/// </summary>
				[LineNumberTable((ushort)17751)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal RationalSemimartingaleMarkovModel(global::priretec.lib.finance.options.exotic.BlackScholes.ConstructorTag tag)
					: this()
				{
					
				}
			}
			
			[global::IKVM.Attributes.Implements(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$Rat" })]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
			internal partial class RatImpl : global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.IntervalRatImpl, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RationalFunction
			{
				
				// A rational function held as numerator and denominator polynomials. This
				// constructor passes numberOfFunctions to the base and starts all four polynomials
				// as null, so the setters must run before getP or getQ return anything usable.
				[LineNumberTable(new byte[] { 208, 65, 133, 233, 59, 135, 199, 114 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal RatImpl(int numberOfFunctions)
					: base(numberOfFunctions)
				{
					
					this.quotient = null;
					this.remainder = null;
					this.Denominator = null;
					this.Numerator = null;
				}
				
				// Sets the numerator that getP returns.
				protected internal virtual void setP1(global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Polynomial P1)
				{
					Numerator = P1;
				}
				
				// Sets the denominator that getQ returns.
				protected internal virtual void setQ1(global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Polynomial Q1)
				{
					Denominator = Q1;
				}
				
				public virtual global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Polynomial getQ()
				{
					return Denominator;
				}
				
				public virtual global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Polynomial getP()
				{
					return Numerator;
				}
				
				// Writes a + b into result by cross-multiplying, P = Pa·Qb + Qa·Pb and Q = Qa·Qb,
				// without reducing common factors. For example, 1/x + 1/(x+1) gives (2x+1)/(x²+x).
				[LineNumberTable(new byte[] { 208, 65, 158, 159, 19, 126 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				private static void addRat(global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RatImpl result, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RationalFunction a, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RationalFunction b)
				{
					result.setP1((global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Polynomial)a.getP().Multiply(b.getQ()).Add(a.getQ().Multiply(b.getP())));
					// The denominator is the product of the two denominators, so its degree is
					// their sum.
					result.setQ1((global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Polynomial)a.getQ().Multiply(b.getQ()));
				}
				
				// The numerator polynomial P.
				private global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Polynomial Numerator;
				
				// The denominator polynomial Q.
				private global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Polynomial Denominator;
				
				private global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Polynomial quotient;
				
				private global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Polynomial remainder;
			}
		}
	}
}
