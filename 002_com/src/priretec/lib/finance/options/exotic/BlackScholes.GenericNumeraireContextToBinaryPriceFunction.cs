/*
 * Supplies five nested helpers of the Black-Scholes implementation. A numeraire context keeps one
 * scalar that stays constant between time points. A one-variable money-market model accrues the
 * spot rate it finds in the context graph by the trapezoid rule. A path store records variable
 * values per discrete step and rebuilds context graphs at a step or at an interpolated time. The
 * last two are a surface that shifts its first argument and a binary-price function holding
 * pricing inputs with mutually exclusive Greek flags; on the path store, each step must be written
 * with setContextGraph before it can be read, and views share its arrays.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace priretec.lib.finance.options.exotic
{
	public partial class BlackScholes : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		public sealed partial class BlackScholesImplementation : java.lang.Object, java.io.Serializable.__Interface, ISerializable
		{
			/// <summary>
			/// A scalar context whose single stored value serves as the numeraire, so the numeraire
			/// accessors are aliases for the base value accessors.
			/// </summary>
			[SourceFile("BlackScholes.java")]
			[InnerClass(null, Modifiers.Private | Modifiers.Static)]
			[Modifiers(Modifiers.Super)]
			[Implements(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$NumeraireContextRW" })]
			internal sealed class GenericNumeraireContext : BlackScholesImplementation.GenericScalarContext, BlackScholesImplementation.NumeraireContextRW, BlackScholesImplementation.NumeraireContext, BlackScholesImplementation.ScalarContext, BlackScholesImplementation.NumeraireContextW, BlackScholesImplementation.ScalarContextW, BlackScholesImplementation.ScalarContextRW
			{
				// Gives the base an empty array as its third argument, so only the name and the
				// scalar value are set here.
				[LineNumberTable(new byte[]
				{
					208, 33, 148, 113
				})]
				public GenericNumeraireContext(string name, double value)
					: base(name, value, new double[0])
				{
				}

				[LineNumberTable(8719)]
				public double getNumeraire()
				{
					return this.getValue();
				}

				[LineNumberTable(new byte[]
				{
					208, 33, 153, 105
				})]
				public GenericNumeraireContext(BlackScholesImplementation.GenericNumeraireContext other)
					: base(other)
				{
				}

				[LineNumberTable(new byte[]
				{
					208, 33, 161, 106
				})]
				public void setNumeraire(double value)
				{
					this.setValue(value);
				}

				// All three times are ignored, so between any two time points the numeraire is
				// treated as constant rather than blended.
				[LineNumberTable(8727)]
				public double interpolate(double time, double previousTime, double nextTime)
				{
					return this.getNumeraire();
				}

				// The numeraire lives at the same index as the base scalar value, so callers
				// addressing either one reach the same slot.
				[LineNumberTable(8731)]
				public int getNumeraireIndex()
				{
					return this.getValueIndex();
				}

				[LineNumberTable(8735)]
				public override int[] getTypes()
				{
					// These three type codes are exactly the cases accepted by
					// getLocalIndexesForVariablesOnWhichContextFunctionsDepend below; adding a
					// code here needs a matching case there.
					return new int[]
					{
						0,
						1,
						10
					};
				}

				[LineNumberTable(new byte[]
				{
					208, 33, 178, 99, 103, 105, 139
				})]
				[Throws(new string[]
				{
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				public override int[] getLocalIndexesForVariablesOnWhichContextFunctionsDepend(int type)
				{
					// Type 0 depends on no local variable; types 1 and 10 both depend on local
					// index 0, the stored scalar; any other code raises an EvaluationException
					// naming the type.
					switch (type)
					{
					case 0:
						return new int[0];
					case 1:
					case 10:
						return new int[]
						{
							0
						};
					default:
					{
						string message = new java.lang.StringBuffer().append("This context does not support the type: ").append(Context.getTypeName(type)).ToString();
						throw new EvaluationException(message);
					}
					}
				}

				[LineNumberTable(8752)]
				public override object clone()
				{
					// Cloning goes through the copy constructor, so the clone is built by the base
					// copy logic rather than by field-wise copying here.
					return new BlackScholesImplementation.GenericNumeraireContext(this);
				}
			}

			/// <summary>
			/// One-variable stochastic model for a money-market account, driven by an external spot
			/// rate read from the context of category 4 in the graph.
			/// </summary>
			[SourceFile("BlackScholes.java")]
			[InnerClass(null, Modifiers.Private | Modifiers.Static)]
			[Modifiers(Modifiers.Super)]
			internal sealed class MoneyMarketStochastic : BlackScholesImplementation.RationalSemimartingaleMarkovModel
			{
				private string contextName;
				/// <summary>
				/// The only coefficient this model exposes; getCoef returns it for process 0,
				/// coefficient 0.
				/// </summary>
				private BlackScholesImplementation.Monomial coefficient;
				/// <summary>
				/// Rate used only to seed the initial context; getUpdatedModel builds a new model
				/// with the current spot rate in this slot.
				/// </summary>
				private double initialRate2;

				[LineNumberTable(new byte[]
				{
					208, 51, 90, 105, 135, 127, 3, 105
				})]
				public MoneyMarketStochastic(string name, double initialRate)
					: base((BlackScholes.ConstructorTag)null)
				{
					contextName = name;
					coefficient = new BlackScholesImplementation.MonImpl(1f, new int[]
					{
						0,
						0,
						1
					});
					initialRate2 = initialRate;
				}

				public override int getNVariables()
				{
					// A single process with no random factors, so the correlation matrix built
					// below is empty.
					return 1;
				}

				[LineNumberTable(13272)]
				public override int[] getNFactors()
				{
					return new int[]
					{
						0
					};
				}

				public override int getNumeraire()
				{
					return 0;
				}

				[LineNumberTable(13280)]
				public override BlackScholesImplementation.Context getInitialContext()
				{
					return new BlackScholesImplementation.MoneyMarketContext(contextName, 0f, initialRate2);
				}

				[LineNumberTable(13284)]
				public override double[][] getCorrelationMatrix()
				{
					// Both dimensions are zero, so the result is a 0-by-0 jagged array, consistent
					// with the zero-factor count returned by getNFactors.
					int num = 0;
					int num2 = 0;
					int[] a = new int[2];
					int b = num2;
					a[1] = b;
					b = num;
					a[0] = b;
					return (double[][])ByteCodeHelper.multianewarray(typeof(double[][]).TypeHandle, a);
				}

				public override int getTraded()
				{
					// No traded variable and one external variable; the external one is the spot
					// rate returned by getExternalVariables.
					return 0;
				}

				public override int getExternal()
				{
					return 1;
				}

				[LineNumberTable(new byte[]
				{
					208, 51, 127, 103, 141, 106
				})]
				[Throws(new string[]
				{
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				public override double[] getExternalVariables(BlackScholesImplementation.Context context)
				{
					// Looks up the nearest applicable context of category 4 and casts it, so the
					// cast throws if that context is not a SpotRateContext.
					return new double[1]
					{
						((BlackScholesImplementation.SpotRateContext)context.findAppliableContextOfType(4)).getSpotRate()
					};
				}

				[Throws(new string[]
				{
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				[LineNumberTable(new byte[]
				{
					208, 51, 136, 103, 143
				})]
				public override string[] getExternalReferences(BlackScholesImplementation.Context context)
				{
					return new string[1]
					{
						context.findAppliableContextOfType(4).getName()
					};
				}

				[LineNumberTable(13313)]
				public override int[] getCategoriesForExternalReferences()
				{
					// Category 4 matches the lookups in getExternalVariables,
					// getExternalReferences, Evolve and getUpdatedModel; all must stay in step.
					return new int[1]
					{
						4
					};
				}

				[LineNumberTable(new byte[]
				{
					208, 51, 148, 99, 223, 22, 99, 223,
					22
				})]
				[Throws(new string[]
				{
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				public override BlackScholesImplementation.IntervalRat getCoef(int process, int coefficientIndex)
				{
					// Only the pair (process 0, coefficient 0) is valid; any other index throws
					// with both indices in the message.
					if (process != 0)
					{
						string message = new java.lang.StringBuffer().append("Money market contains only 1 process; nProcess = ").append(process).append("; nCoef = ")
							.append(coefficientIndex)
							.ToString();
						throw new EvaluationException(message);
					}
					if (coefficientIndex != 0)
					{
						string message2 = new java.lang.StringBuffer().append("Money market contains only 1 coefficient; nProcess = ").append(process).append("; nCoef = ")
							.append(coefficientIndex)
							.ToString();
						throw new EvaluationException(message2);
					}
					return coefficient;
				}

				[LineNumberTable(new byte[]
				{
					208, 51, 164, 103, 104, 185, 173, 104,
					136, 147, 144
				})]
				[Throws(new string[]
				{
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				public override BlackScholesImplementation.Context Evolve(BlackScholesImplementation.Context context, double time, double timeStep, BlackScholesImplementation.RandomGenerator random, BlackScholesImplementation.Context parent)
				{
					// The incoming context must be a MoneyMarketContext, otherwise the cast
					// throws.
					BlackScholesImplementation.MoneyMarketContext moneyMarketContext = (BlackScholesImplementation.MoneyMarketContext)context;
					// On the first step no time has elapsed, so the new context gets a value of
					// zero and carries the rate forward unchanged.
					if (moneyMarketContext.isFirstStep())
					{
						return new BlackScholesImplementation.MoneyMarketContext(contextName, 0f, moneyMarketContext.getR());
					}
					// Later steps average the stored rate with the current spot rate over the
					// step, a trapezoid rule.
					BlackScholesImplementation.SpotRateContext spotRateContext = (BlackScholesImplementation.SpotRateContext)context.findAppliableContextOfType(4);
					double spotRate = spotRateContext.getSpotRate();
					double r = moneyMarketContext.getR();
					// Example: r = 0.04, spot = 0.06, timeStep = 0.5 gives 0.5 * 0.10 * 0.5 =
					// 0.025.
					double variable = 0.5 * (r + spotRate) * timeStep;
					// The new context keeps the stored rate r; the spot rate only becomes the
					// stored rate once getUpdatedModel builds a new model from it.
					BlackScholesImplementation.MoneyMarketContext result = new BlackScholesImplementation.MoneyMarketContext(contextName, variable, r);
					return result;
				}

				[LineNumberTable(new byte[]
				{
					208, 51, 184, 141, 146
				})]
				[Throws(new string[]
				{
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				public override BlackScholesImplementation.StochasticDifferentialModel getUpdatedModel(BlackScholesImplementation.Context context, double time)
				{
					// Returns a fresh model rather than mutating this one, seeding its initial
					// rate with the spot rate found in the given context.
					return new BlackScholesImplementation.MoneyMarketStochastic(contextName, ((BlackScholesImplementation.SpotRateContext)context.findAppliableContextOfType(4)).getSpotRate());
				}
			}

			/// <summary>
			/// Stores a path as per-step columns of variable values and rebuilds context graphs
			/// from them at a given step or at an interpolated time.
			/// </summary>
			[SourceFile("BlackScholes.java")]
			[InnerClass(null, Modifiers.Private | Modifiers.Static)]
			[Modifiers(Modifiers.Super)]
			[Implements(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$Path" })]
			internal sealed class PathSupplier : java.lang.Object, BlackScholesImplementation.Path
			{
				// Indexed as historic[variable][step]; extraHistoric uses the same layout for
				// memory variables.
				private double[][] historic;
				private double[][] extraHistoric;
				private double memoryLength;
				private double timeInterval;
				private double startTime;
				private BlackScholesImplementation.ContextGraph contextGraph;
				// Name of the node whose context getContextAt and getContextAtDiscreteTime return;
				// left unset by the public constructor and set only for views from
				// getPathViewedFromNode.
				private string nodeName;
				private int memorySteps;
				// Marks which steps have been written; initSteps counts how many distinct steps
				// are marked.
				private bool[] initialized;
				private int initSteps;
				private int[] variableCorrespondece;

				[LineNumberTable(new byte[]
				{
					208, 60, 208, 232, 42, 231, 87, 103,
					103, 105, 112, 127, 15, 127, 15, 113,
					100, 41, 175, 106
				})]
				public PathSupplier(BlackScholesImplementation.ContextGraph contextGraph, int memorySteps, double timeInterval, double startTime)
				{
					initSteps = 0;
					// The graph given here fixes the array sizes and serves later as the schema
					// copied when graphs are rebuilt.
					this.contextGraph = contextGraph;
					this.memorySteps = memorySteps;
					this.timeInterval = timeInterval;
					// Example: 100 steps with an interval of 0.01 give a memory length of 1.0.
					memoryLength = memorySteps * this.timeInterval;
					BlackScholesImplementation.PathSupplier obj = this;
					int nVariables = contextGraph.getNVariables();
					int num = memorySteps;
					int[] array = new int[2];
					int num2 = num;
					array[1] = num2;
					num2 = nVariables;
					array[0] = num2;
					obj.historic = (double[][])ByteCodeHelper.multianewarray(typeof(double[][]).TypeHandle, array);
					BlackScholesImplementation.PathSupplier obj2 = this;
					int nMemoryVariables = contextGraph.getNMemoryVariables();
					int num3 = memorySteps;
					array = new int[2];
					num2 = num3;
					array[1] = num2;
					num2 = nMemoryVariables;
					array[0] = num2;
					obj2.extraHistoric = (double[][])ByteCodeHelper.multianewarray(typeof(double[][]).TypeHandle, array);
					// Every step starts unwritten, so reading any step before setContextGraph
					// fills it throws.
					initialized = new bool[this.memorySteps];
					for (int i = 0; i <= this.memorySteps - 1; i++)
					{
						initialized[i] = false;
					}
					this.startTime = startTime;
				}

				[LineNumberTable(new byte[]
				{
					208, 61, 67, 111, 255, 27, 69, 99,
					176, 106, 105, 142, 100, 50, 175, 100,
					50, 175
				})]
				[Throws(new string[]
				{
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				public void setContextGraph(int timeStep, BlackScholesImplementation.ContextGraph contextGraph)
				{
					// Valid steps are 0 to memorySteps - 1; a null graph is rejected next.
					if (timeStep < 0 || timeStep > memorySteps - 1)
					{
						string message = new java.lang.StringBuffer().append("Invalid timeStep (either negative or greater than the total number of memory steps (memorySteps = ").append(memorySteps).append("); timeStep = ")
							.append(timeStep)
							.ToString();
						throw new BlackScholesImplementation.InvalidParametersException(message);
					}
					if (contextGraph == null)
					{
						string message2 = "Parameter contextGraph cannot be null";
						throw new BlackScholesImplementation.InvalidParametersException(message2);
					}
					// initSteps grows only on the first write to a step, so overwriting a step
					// leaves the count unchanged.
					if (!initialized[timeStep])
					{
						initialized[timeStep] = true;
						initSteps++;
					}
					// Copies the given graph's variables and memory variables into column
					// timeStep, using that graph's own counts.
					for (int i = 0; i <= contextGraph.getNVariables() - 1; i++)
					{
						historic[i][timeStep] = contextGraph.getVariable(i);
					}
					for (int j = 0; j <= contextGraph.getNMemoryVariables() - 1; j++)
					{
						extraHistoric[j][timeStep] = contextGraph.getMemoryVariable(j);
					}
				}

				[LineNumberTable(new byte[]
				{
					208, 61, 24, 111, 255, 27, 69, 106,
					191, 6, 113, 100, 45, 171, 145, 100,
					45, 171, 109
				})]
				[Throws(new string[]
				{
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				public BlackScholesImplementation.ContextGraph getContextGraphAtDiscreteTime(int timeStep)
				{
					if (timeStep < 0 || timeStep > memorySteps - 1)
					{
						string message = new java.lang.StringBuffer().append("Invalid timeStep (either negative or greater than the total number of memory steps (memorySteps = ").append(memorySteps).append("); timeStep = ")
							.append(timeStep)
							.ToString();
						throw new BlackScholesImplementation.InvalidParametersException(message);
					}
					// The step must have been written; otherwise an EvaluationException is raised
					// instead of returning zeros.
					if (!initialized[timeStep])
					{
						string message2 = new java.lang.StringBuffer().append("Memory not initialized; timeStep = ").append(timeStep).ToString();
						throw new EvaluationException(message2);
					}
					double[] array = new double[contextGraph.getNVariables()];
					for (int i = 0; i <= array.Length - 1; i++)
					{
						array[i] = historic[i][timeStep];
					}
					double[] array2 = new double[contextGraph.getNMemoryVariables()];
					for (int j = 0; j <= array2.Length - 1; j++)
					{
						array2[j] = extraHistoric[j][timeStep];
					}
					// A schema copy of the stored graph receives the values, so the stored graph
					// itself is never changed.
					BlackScholesImplementation.ContextGraph copy = this.contextGraph.copySchema();
					return copy.applyContextGraphToVariables(array, array2);
				}

				[LineNumberTable(new byte[]
				{
					208, 60, 228, 108, 105, 223, 7, 117,
					100, 110, 145, 104, 105, 137, 116, 255,
					68, 70, 105, 191, 9, 239, 49, 250,
					83, 178, 104, 105, 137, 105, 191, 10,
					240, 56, 250, 76, 109
				})]
				[Throws(new string[]
				{
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				public BlackScholesImplementation.ContextGraph getContextGraphAt(double time)
				{
					// Times are taken relative to startTime; anything before startTime is
					// rejected.
					time -= startTime;
					if (time < 0f)
					{
						string message = new java.lang.StringBuffer().append("Negative time in PathSupplier.getValueAt(double); time = ").append(time).ToString();
						throw new BlackScholesImplementation.InvalidParametersException(message);
					}
					// num is the step at or below the time and num3 the fraction toward num + 1;
					// with startTime 1, interval 0.25 and time 1.6, 0.6 / 0.25 = 2.4 gives num =
					// 2, num2 = 3 and weight 0.4, so the value is 0.4 * h[3] + 0.6 * h[2].
					int num = (int)java.lang.Math.round(java.lang.Math.floor(time / timeInterval));
					int num2 = num + 1;
					double num3 = time / timeInterval - (double)num;
					double[] array = new double[contextGraph.getNVariables()];
					int i;
					for (i = 0; i <= contextGraph.getNVariables() - 1; i++)
					{
						// Times past the last step clamp num to memorySteps - 1; num2 then lies
						// outside memory, so the last stored value is held flat.
						if (num >= memorySteps)
						{
							num = memorySteps - 1;
						}
						// Both bracketing steps must be written, but the upper one is checked only
						// when it lies inside memory.
						if (!initialized[num] || (num2 < memorySteps && !initialized[num2]))
						{
							string message2 = new java.lang.StringBuffer().append("Memory not initialized; step1 = ").append(num).append(" (init = ")
								.append(initialized[num])
								.append("); step2 = ")
								.append(num2)
								.append(" (init = ")
								.append(num2 < memorySteps && initialized[num2])
								.ToString();
							throw new EvaluationException(message2);
						}
						if (num2 < memorySteps)
						{
							array[i] = num3 * historic[i][num2] + (1f - num3) * historic[i][num];
						}
						else
						{
							array[i] = historic[i][num];
						}
					}
					// Memory variables use the same indices and weight as the variables above.
					double[] array2 = new double[contextGraph.getNMemoryVariables()];
					for (int j = 0; j <= contextGraph.getNMemoryVariables() - 1; j++)
					{
						if (num >= memorySteps)
						{
							num = memorySteps - 1;
						}
						if (num2 < memorySteps)
						{
							array2[j] = num3 * extraHistoric[j][num2] + (1f - num3) * extraHistoric[j][num];
						}
						else
						{
							array2[j] = extraHistoric[j][num];
						}
					}
					// As in the discrete case, values go into a schema copy so the stored graph
					// stays untouched.
					BlackScholesImplementation.ContextGraph copy = this.contextGraph.copySchema();
					return copy.applyContextGraphToVariables(array, array2);
				}

				[LineNumberTable(new byte[]
				{
					208, 60, 193, 232, 57, 231, 72, 103,
					103, 105, 106, 104, 104, 109, 100, 41,
					171, 106
				})]
				private PathSupplier(double[][] historic0, double[][] extraHistoric0, double memoryLength, double timeInterval, string nodeName, int memorySteps, double startTime)
				{
					// Used only to build views; the arrays are taken by reference, and the fresh
					// initialized array is replaced by the caller right after construction.
					initSteps = 0;
					historic = historic0;
					extraHistoric = extraHistoric0;
					this.memoryLength = memoryLength;
					this.timeInterval = timeInterval;
					this.nodeName = nodeName;
					this.memorySteps = memorySteps;
					initialized = new bool[memorySteps];
					for (int i = 0; i <= memorySteps - 1; i++)
					{
						initialized[i] = false;
					}
					this.startTime = startTime;
				}

				public int getNInitSteps()
				{
					// Number of distinct steps written so far, not the index of the latest one.
					return initSteps;
				}

				[Throws(new string[]
				{
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				[LineNumberTable(15779)]
				public BlackScholesImplementation.Context getContextAt(double time)
				{
					return getContextGraphAt(time).findByName(nodeName);
				}

				[LineNumberTable(15784)]
				[Throws(new string[]
				{
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				public BlackScholesImplementation.Context getContextAtDiscreteTime(int timeStep)
				{
					return getContextGraphAtDiscreteTime(timeStep).findByName(nodeName);
				}

				public double getTime(int timeStep)
				{
					// Example: startTime 1, interval 0.25 and step 3 give 1.75.
					return startTime + timeStep * timeInterval;
				}

				public double getTimeInterval()
				{
					return timeInterval;
				}

				[LineNumberTable(15821)]
				public BlackScholesImplementation.Path getPathViewedFromNode(string nodeName)
				{
					// The view shares the historic, extraHistoric and initialized arrays with this
					// instance, so later writes here are seen by the view; initSteps is copied as
					// a number and does not follow later writes.
					BlackScholesImplementation.PathSupplier view = new BlackScholesImplementation.PathSupplier(historic, extraHistoric, memoryLength, timeInterval, nodeName, memorySteps, startTime);
					view.contextGraph = contextGraph;
					view.initialized = initialized;
					view.initSteps = initSteps;
					return view;
				}
			}

			/// <summary>
			/// A surface whose value at (x, y) is the original surface's value at (x + delta, y).
			/// </summary>
			[SourceFile("BlackScholes.java")]
			[InnerClass(null, Modifiers.Private | Modifiers.Static)]
			[Modifiers(Modifiers.Super)]
			internal sealed class TranslatedSurface : BlackScholesImplementation.SurfaceImpl
			{
				internal BlackScholesImplementation.Surface original;
				internal double delta;

				[LineNumberTable(new byte[]
				{
					208, 78, 82, 104, 103, 105
				})]
				internal TranslatedSurface(BlackScholesImplementation.Surface original, double delta)
				{
					this.original = original;
					this.delta = delta;
				}

				[Throws(new string[]
				{
					"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$NotDefinedException"
				})]
				[LineNumberTable(20170)]
				public override double getValueAt(double argument0, double argument1)
				{
					// Example: delta = 0.5 and a query at (2, 3) read the original at (2.5, 3); a
					// NotDefinedException from the original passes through.
					return original.getValueAt(argument0 + delta, argument1);
				}
			}

			[SourceFile("BlackScholes.java")]
			[InnerClass(null, Modifiers.Private)]
			[Modifiers(Modifiers.Super)]
			[Implements(new string[] { "priretec.lib.finance.options.exotic.Function1Dim" })]
			[Serializable]
			internal sealed partial class BinaryPriceFunction : java.lang.Object, Function1Dim, java.io.Serializable.__Interface, ISerializable
			{
				// Pricing inputs, all set together by setParameters; the five boolean fields below
				// select which Greek, if any, is requested.
				private BlackScholesConstants type;
				private double currentTime;
				private double maturity;
				private double initialPrice;
				private double strike;
				private double payoff;
				private bool isAmerican;
				private double riskFreeRate;
				private double volatility;
				private BlackScholesConstants algorithmType;
				private int timeSteps;
				private int stockPriceSteps;
				private double maxStockPrice;
				private double tolerance;
				private bool theta;
				private bool delta;
				private bool gamma;
				private bool vega;
				private bool rho;
				[Modifiers(Modifiers.Private | Modifiers.Final)]
				private BlackScholesImplementation implementation;

				// Delegates to the private constructor, which stores the implementation and clears
				// every Greek flag.
				[LineNumberTable(2811)]
				internal BinaryPriceFunction(BlackScholesImplementation implementation, BlackScholes.ConstructorTag tag)
					: this(implementation)
				{
				}

				// Stores every argument as given with no validation and leaves the Greek flags
				// untouched.
				public void setParameters(BlackScholesConstants type, double currentTime, double maturity, double initialPrice, double strike, double payoff, bool isAmerican, double riskFreeRate, double volatility, BlackScholesConstants algorithmType, int timeSteps, int stockPriceSteps, double maxStockPrice, double tolerance)
				{
					int num = isAmerican ? 1 : 0;
					this.type = type;
					this.currentTime = currentTime;
					this.maturity = maturity;
					this.initialPrice = initialPrice;
					this.strike = strike;
					this.payoff = payoff;
					this.isAmerican = (num != 0);
					this.volatility = volatility;
					this.riskFreeRate = riskFreeRate;
					this.algorithmType = algorithmType;
					this.timeSteps = timeSteps;
					this.stockPriceSteps = stockPriceSteps;
					this.maxStockPrice = maxStockPrice;
					this.tolerance = tolerance;
				}

				// Each Greek setter sets its own flag and clears the other four, so at most one
				// flag is ever true; passing false clears all five.
				public void setDelta(bool b)
				{
					int num = b ? 1 : 0;
					delta = (num != 0);
					vega = false;
					gamma = false;
					rho = false;
					theta = false;
				}

				public void setTheta(bool b)
				{
					int num = b ? 1 : 0;
					theta = (num != 0);
					delta = false;
					gamma = false;
					rho = false;
					vega = false;
				}

				public void setVega(bool b)
				{
					int num = b ? 1 : 0;
					vega = (num != 0);
					delta = false;
					gamma = false;
					rho = false;
					theta = false;
				}

				public void setRho(bool b)
				{
					int num = b ? 1 : 0;
					rho = (num != 0);
					delta = false;
					gamma = false;
					vega = false;
					theta = false;
				}

				public void setGamma(bool b)
				{
					int num = b ? 1 : 0;
					gamma = (num != 0);
					delta = false;
					vega = false;
					rho = false;
					theta = false;
				}

				[LineNumberTable(new byte[]
				{
					170, 137, 239, 93, 135, 135, 135, 135
				})]
				private BinaryPriceFunction(BlackScholesImplementation implementation)
				{
					// All Greek flags start false, so a new instance requests no Greek until one
					// setter is called.
					this.implementation = implementation;
					theta = false;
					delta = false;
					gamma = false;
					vega = false;
					rho = false;
				}
			}
		}
	}
}
