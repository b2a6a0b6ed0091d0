/*
 * Defines a swap contract that turns a payment schedule and two spot rates into per-moment
 * payoffs, a scalar context that accumulates a running sum in one memory variable, a surface that
 * integrates a function by Chebyshev approximation, and part of the context graph that holds
 * contexts and their numeric state. The swap's getPayoff looks up both of its rate contexts by
 * name through ContextGraph.findByName, so the graph passed in must hold SpotRateContext nodes
 * under those names. The graph keeps three parallel arrays (nodes, variables, memoryVariables),
 * and its union constructor shares them with a union graph rather than copying them. Integral's
 * static helpers run in a fixed chain: sample coefficients, then integrated coefficients, then
 * Clenshaw evaluation at both limits.
 */
using System;
using IKVM.Runtime;

#pragma warning disable 1591

namespace priretec.lib.finance.options.exotic
{
	public partial class BlackScholes
	{
		public sealed partial class BlackScholesImplementation
		{
			internal sealed partial class InterestRateSwapSpot : RegularPayoffContractCommon, RegularPayoffContract, FixedExchangeMarkovContract, GeneralContract, FixedExchangeMomentsContract
			{
				/// <summary>
				/// Returns the stored array itself, so a caller that writes into it changes the
				/// contract's schedule.
				/// </summary>
				public override double[] getMoments()
				{
					return moments;
				}
				
				/// <summary>
				/// Leg 1 (interestContext1, principal1) is paid and leg 2 (interestContext2,
				/// principal2) is received. Example: principal1 100, principal2 90, rates 0.03 and
				/// 0.04 give a coupon of -3 + 3.6 = 0.6, and at a final moment that coincides with
				/// a coupon the principal exchange brings it to 0.6 - 100 + 90 = -9.4.
				/// </summary>
				public override double getPayoff(int momentIndex, ContextGraph contextGraph, StochasticDifferentialModel model)
				{
					// Both payment factors stay at 1, so every term is a plain principal-weighted
					// amount.
					double paymentMadeAtMoment1 = 1f;
					double paymentMadeAtMoment2 = 1f;
					// A coupon is paid at every moment except a final moment that the constructor
					// appended only for the principal exchange.
					if (momentIndex < getNMoments() - 1 || principalCouponCoincidence)
					{
						// The cast throws InvalidCastException if the named node is not a
						// SpotRateContext.
						double foreignSpotRate = ((SpotRateContext) contextGraph.findByName(interestContext1)).getSpotRate();
						double domesticSpotRate = ((SpotRateContext) contextGraph.findByName(interestContext2)).getSpotRate();
						double payOffToReturn = -foreignSpotRate * paymentMadeAtMoment1 * principal1 + domesticSpotRate * paymentMadeAtMoment2 * principal2;
						if (momentIndex == getNMoments() - 1)
						{
							payOffToReturn += -paymentMadeAtMoment1 * principal1 + paymentMadeAtMoment2 * principal2;
						}
						return payOffToReturn;
					}
					// Reached only at an appended expiry moment, which carries the principal
					// exchange alone.
					return -paymentMadeAtMoment1 * principal1 + paymentMadeAtMoment2 * principal2;
				}
				
				public override double getExpiry()
				{
					return expiry;
				}
				
				public override bool needsUpdatedModel()
				{
					return false;
				}
				
				/// <summary>
				/// Builds moments from firstPayMoment in steps of payPeriod up to expiry, and sets
				/// principalCouponCoincidence to say whether the last coupon date lands exactly on
				/// expiry.
				/// </summary>
				public InterestRateSwapSpot(double principal1, double principal2, System.String interestContext1, System.String interestContext2, double firstPayMoment, double payPeriod, double expiry):base((BlackScholes.ConstructorTag) null)
				{
					
					this.principal1 = principal1;
					this.principal2 = principal2;
					if (interestContext1 == null)
						throw new BlackScholesImplementation.InvalidParametersException("Parameter interestContext1 cannot be null");
					this.interestContext1 = interestContext1;
					if (interestContext2 == null)
						throw new BlackScholesImplementation.InvalidParametersException("Parameter interestContext2 cannot be null");
					this.interestContext2 = interestContext2;
					this.expiry = expiry;
					java.util.Vector paymentMoments = new java.util.Vector();
					// payPeriod must be positive for this loop to end, and firstPayMoment must not
					// exceed expiry, because lastElement on an empty Vector throws
					// NoSuchElementException.
					for (double momentIterator = firstPayMoment; momentIterator <= expiry; momentIterator += payPeriod)
					{
						paymentMoments.add(new java.lang.Double(momentIterator));
					}
					
					double lastMoment = ((java.lang.Double) paymentMoments.lastElement()).doubleValue();
					// Example: first 0.5, period 0.5, expiry 2 gives 0.5, 1, 1.5, 2 with
					// coincidence true; expiry 1.75 gives 0.5, 1, 1.5 plus an appended 1.75 with
					// coincidence false.
					if (lastMoment == expiry)
					{
						moments = new double[paymentMoments.size()];
						moments[paymentMoments.size() - 1] = expiry;
						principalCouponCoincidence = true;
					}
					else
					{
						moments = new double[paymentMoments.size() + 1];
						moments[paymentMoments.size()] = expiry;
						
						principalCouponCoincidence = false;
					}
					
					// The copy starts at index 0, so moments[0] receives firstPayMoment.
					for (int i = 0; i <= paymentMoments.size() - 1; i++)
						moments[i] = ((java.lang.Double) paymentMoments.get(i)).doubleValue();
				}
			}
			
			/// <summary>
			/// Keeps one memory variable, initialised to 0, that grows by the observed value on
			/// every update.
			/// </summary>
			internal sealed class GenericArithmeticAverageContext : GenericScalarContext, ArithmeticAverageContext
			{
				public GenericArithmeticAverageContext(GenericArithmeticAverageContext original):base(original)
				{
				}
				
				public GenericArithmeticAverageContext(System.String nameToSet, double initialValue):base(nameToSet, initialValue, new double[]{0})
				{
				}
				
				public double getArithmeticAverage()
				{
					double timeIntegral = getMemoryVariable(0);
					
					// Before any update the memory variable is still 0, so the division yields an
					// IEEE infinity or NaN rather than throwing.
					return  getValue() / timeIntegral;
				}
				
				public override double[] getUpdatedMemoryVariables(double time, double value)
				{
					double currentTimeIntegral = getMemoryVariable(0);
					// The time argument is ignored; each update adds value to the stored sum and
					// returns it as the new memory array.
					return new double[]{currentTimeIntegral + value};
				}
				
				public override int[] getTypes()
				{
					return new int[]{0, 1, 12};
				}
				
				/// <summary>
				/// Type 0 depends on no local variables, while types 1 and 12 depend on local index
				/// 0; any other type throws.
				/// </summary>
				public override int[] getLocalIndexesForVariablesOnWhichContextFunctionsDepend(int type)
				{
					if (type == 0)
						return new int[0];
					else if (type == 1)
						return new int[]{0};
					else if (type == 12)
						return new int[]{0};
					else
					{
						throw new EvaluationException("This context does not support the type: " + Context.getTypeName(type));
					}
				}
				
				public override System.Object clone()
				{
					return new GenericArithmeticAverageContext(this);
				}
			}
			
			/// <summary>
			/// A surface whose value over an interval is the integral of Integrand, with timeSteps
			/// used as the number of Chebyshev nodes.
			/// </summary>
			internal sealed class Integral : SurfaceImpl
			{
				protected internal Function Integrand;
				private int timeSteps;
				
				public Integral(Function function, int timeSteps)
				{
					Integrand = function;
					this.timeSteps = timeSteps;
				}
				
				/// <summary>
				/// Evaluates the integrated series at u and at l and subtracts, so the constant
				/// term c2[0] cancels and does not affect the result. Equal bounds short-circuit to
				/// 0.
				/// </summary>
				internal static double _chebyshevIntegral(Function f, int n, double l, double u)
				{
					if (l == u)
						return 0.0;
					
					// The coefficients are computed twice, once for each call to aprox1.
					return aprox1(l, u, _chebyshevIntegratedCoefficients(f, n, l, u), n, u) - aprox1(l, u, _chebyshevIntegratedCoefficients(f, n, l, u), n, l);
				}
				
				/// <summary>
				/// Samples f at n Chebyshev nodes cos(pi(j+0.5)/n) mapped from [-1, 1] onto [l, u]
				/// by t*s + c, then forms coefficient k as 2/n times the cosine-weighted sum of
				/// those samples.
				/// </summary>
				internal static double[] _chCoefficients1(Function f, int n, double l, double u)
				{
					double[] x = new double[n];
					
					double[] y = new double[n];
					
					double s = 0.5 * (u - l);
					
					double c = 0.5 * (u + l);
					
					for (int j = 0; j < n; j++)
					{
						double t = System.Math.Cos((System.Math.PI * (j + 0.5)) / n);
						
						x[j] = f.getValueAt(t * s + c);
					}
					
					double factor = 2.0 / n;
					
					for (int k = 0; k < n; k++)
					{
						double summ = 0.0;
						
						for (int j = 0; j < n; j++)
						{
							summ += x[j] * System.Math.Cos((System.Math.PI * k * (j + 0.5)) / n);
						}
						
						y[k] = factor * summ;
					}
					
					return (double[]) y.Clone();
				}
				
				/// <summary>
				/// Turns the coefficients of f into those of its antiderivative, using c2[k] =
				/// (u-l)/4 * (c1[k-1] - c1[k+1]) / k. It returns n+1 entries and needs n of at
				/// least 2, since c1[n-2] is read.
				/// </summary>
				internal static double[] _chebyshevIntegratedCoefficients(Function f, int n, double l, double u)
				{
					double[] c1 = _chCoefficients1(f, n, l, u);
					
					double[] c2 = new double[n + 1];
					
					double summ = 0f;
					
					double sign = 1f;
					
					double factor = 0.25 * (u - l);
					
					
					for (int k = 1; k <= n - 2; k++)
					{
						c2[k] = factor * (c1[k - 1] - c1[k + 1]) / k;
						summ += sign * c2[k];
						sign = - sign;
					}
					
					c2[n - 1] = factor * c1[n - 2] / (n - 1);
					c2[n] = factor * c1[n - 1] / n;
					
					summ += sign * c2[n - 1];
					
					
					// The alternating sum sets the constant term; it omits c2[n], though this term
					// cancels in _chebyshevIntegral anyway.
					c2[0] = 2 * summ;
					
					return (double[]) c2.Clone();
				}
				
				/// <summary>
				/// Clenshaw recurrence for cj[0]/2 plus the sum of cj[j]*T_j(y) for j from 1 to n,
				/// where y maps a to -1 and b to 1. It reads cj[n], so cj needs n+1 entries.
				/// </summary>
				internal static double aprox1(double a, double b, double[] cj, int n, double x)
				{
					double d = 0f;
					double dd = 0f;
					double y = (2 * x - a - b) / (b - a);
					double y2 = 2 * y;
					for (int j = n; j >= 1; j += - 1)
					{
						double sv = d;
						d = y2 * d - dd + cj[j];
						dd = sv;
					}
					return y * d - dd + 0.5 * cj[0];
				}

				/// <summary>
				/// The second argument is used as the upper limit of integration, running from t to
				/// dt.
				/// </summary>
				public override double getValueAt(double t, double dt)
				{
					double value = _chebyshevIntegral(Integrand, timeSteps, t, dt);
					return value;
				}
			}
			
			public sealed partial class ContextGraph
			{
				/// <summary>
				/// Resolves the name to an index and reads nodes at it, so any failure to resolve
				/// the name surfaces from findIndexByName or from the array access.
				/// </summary>
				public Context findByName(System.String name)
				{
					return nodes[findIndexByName(name)];
				}
				
				/// <summary>
				/// Negative or too-large indexes both raise IndexOutOfRangeException, which is
				/// turned into ContextNotFoundException carrying a dump of the whole graph.
				/// </summary>
				public Context getNode(int index)
				{
					try
					{
						return nodes[index];
					}
					catch (System.IndexOutOfRangeException)
					{
						throw new ContextNotFoundException("No appliable context with the specified index found; index = " + index + "\nglobal context = " + this.ToString());
					}
				}
				
				/// <summary>
				/// Any EvaluationException from the union or from adding dependencies is rethrown
				/// wrapped as BondsRuntimeException.
				/// </summary>
				internal ContextGraph(ContextGraph[] contextGraphs, int NumberNodes, java.util.Vector dependencies)
				{
					try
					{
						// The new graph takes its arrays from the union, then adds dependencies to
						// that union graph, which shares the same arrays. The nodes are pointed at
						// this graph, not at the union.
						ContextGraph graph = union(contextGraphs, NumberNodes);
						nodes = graph.nodes;
						variables = graph.variables;
						memoryVariables = graph.memoryVariables;
						for (int n = 0; n <= nodes.Length - 1; n++)
							nodes[n].contextGraph = this;
						if (dependencies != null)
						{
							for (int i = 0; i <= dependencies.size() - 1; i++)
							{
								try
								{
									// Each element must be a Dependency, and its hard flag chooses
									// between the hard and the ordinary dependency call.
									Dependency dependency = (Dependency) dependencies.get(i);
									if (dependency.hard)
										graph.addHardDependency(dependency.name1, dependency.name2);
									else
										graph.addDependency(dependency.name1, dependency.name2);
								}
								catch (System.InvalidCastException)
								{
									throw new BondsRuntimeException("The dependencies vector contains objects which are not of Dependency type; i = " + i + " dependencies[" + i + "] = " + dependencies.get(i));
								}
							}
						}
					}
					catch (EvaluationException exception)
					{
						throw new BondsRuntimeException("Exception caught in ContextGraph constructor;", exception);
					}
				}
				
				/// <summary>
				/// When the copy constructor throws InvalidParametersException, this prints a
				/// warning and stack trace and returns null, so callers must check for null.
				/// </summary>
				public System.Object clone()
				{
					try
					{
						return new ContextGraph(this);
					}
					catch (InvalidParametersException exception)
					{
						System.Console.Out.WriteLine("Warning: cannot clone ContextGraph; this = " + this.ToString() + "\nException stack is:");
						exception.printStackTrace();
						return null;
					}
				}

				/// <summary>
				/// Rejects any null array and stores the given references, so the graph shares
				/// these arrays with the caller.
				/// </summary>
				internal ContextGraph(Context[] nodes, double[] variables, double[] memoryVariables)
				{
					if (nodes == null || variables == null || memoryVariables == null)
						throw new BondsRuntimeException("Warning: Null values not accepted for ContextGraph initialization; nodes = " + nodes + " variables = " + variables + " memoryVariables = " + memoryVariables);
					
					this.nodes = nodes;
					this.variables = variables;
					this.memoryVariables = memoryVariables;
				}
				
				/// <summary>
				/// Formats each array in turn, writing "&lt;null&gt;" for a missing one; the
				/// momoryVariables label is printed exactly as spelled.
				/// </summary>
				public override System.String ToString()
				{
					System.String resultString = "[ variables = (";
					if (variables != null)
					{
						for (int i = 0; i <= variables.Length - 1; i++)
						{
							resultString += Util.convertDouble(variables[i], 5);
							if (i < variables.Length - 1)
								resultString += ", ";
						}
					}
					else
						resultString += "<null>";
					resultString += "); momoryVariables = (";
					if (memoryVariables != null)
					{
						for (int i = 0; i <= memoryVariables.Length - 1; i++)
						{
							resultString += Util.convertDouble(memoryVariables[i], 5);
							if (i < memoryVariables.Length - 1)
								resultString += ", ";
						}
					}
					else
						resultString += "<null>";
					resultString += "); nodes = (";
					if (nodes != null)
					{
						for (int i = 0; i <= nodes.Length - 1; i++)
						{
							resultString += nodes[i].ToString();
							if (i < nodes.Length - 1)
								resultString += ", ";
						}
					}
					else
						resultString += "<null>";
					resultString += ") ]";
					return resultString;
				}
				
				/// <summary>
				/// Logs the bad index and array length to the console and rethrows the same
				/// exception.
				/// </summary>
				public double getVariable(int index)
				{
					try
					{
						return variables[index];
					}
					catch (System.IndexOutOfRangeException arrayException)
					{
						System.Console.Out.WriteLine("Warning (Context.getVariable()): No variable with the specified index was found; index = " + index + "\nvariables.length = " + variables.Length);
						throw arrayException;
					}
				}
				
				/// <summary>
				/// Logs the bad index and array length to the console and rethrows the same
				/// exception.
				/// </summary>
				public double getMemoryVariable(int index)
				{
					try
					{
						return memoryVariables[index];
					}
					catch (System.IndexOutOfRangeException arrayException)
					{
						System.Console.Out.WriteLine("Warning (Context.getMemoryVariable()): No memory variable with the specified index was found; index = " + index + "\nmemoryVariables.length = " + memoryVariables.Length);
						throw arrayException;
					}
				}
				
				/// <summary>
				/// Contexts addressed by position; getNode and findByName both index into this
				/// array.
				/// </summary>
				private Context[] nodes;
				
				private double[] variables;
				
				private double[] memoryVariables;
			}
		}
	}
}
#pragma warning restore 1591
