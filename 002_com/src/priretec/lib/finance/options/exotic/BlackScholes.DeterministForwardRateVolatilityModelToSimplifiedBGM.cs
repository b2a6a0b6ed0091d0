/*
 * Defines several nested pieces of the pricing library: a forward-rate model whose volatilities
 * come from a deterministic surface, a floor contract on a spot rate, a compound model, and part
 * of a simplified forward-rate model. The deterministic model spreads its variables evenly over
 * [min, max]. Each process it hands out reads the surface at one fixed maturity, and its context
 * carries the elapsed time so the surface can be read at that time. The floor fixes its payment
 * moments when it is constructed and prices each moment from a rate read through the graph and
 * model. The compound model forwards every query and setter to an internal compound model built
 * from the submodels.
 */
using System;

namespace priretec.lib.finance.options.exotic
{
	public partial class BlackScholes : java.lang.Object, java.io.Serializable.__Interface
	{
		public sealed partial class BlackScholesImplementation : java.lang.Object, java.io.Serializable.__Interface
		{
			/// <summary> Heath-Jarrow-Morton type model whose forward rate volatilities are
			/// given by a deterministic volatility surface.  The forward rates are
			/// defined on the interval [min, max], discretized into the given
			/// number of variables, and the model starts at the given initial time.
			/// </summary>
			internal sealed partial class DeterministForwardRateVolatilityModel : BlackScholes.BlackScholesImplementation.DeterministModel
			{
				/// <summary>
				/// Initialises every field directly and reaches its base through the tag
				/// constructor, so nothing else runs. getProcess, getInitialContext and
				/// getUpdatedModel all rely on these fields.
				/// </summary>
				public DeterministForwardRateVolatilityModel(string contextName, BlackScholes.BlackScholesImplementation.Surface volatilitySurface, int nVariables, double minimum, double maximum, double initialTime) : base((BlackScholes.ConstructorTag)null)
				{
					// The surface is checked before any field is set, so a failing call leaves no
					// partly built object.
					if (volatilitySurface == null)
					{
						string message = "Parameter model cannot be null";
						throw new BlackScholes.BlackScholesImplementation.InvalidParametersException(message);
					}
					model = volatilitySurface;
					variables = nVariables;
					min = minimum;
					max = maximum;
					name = contextName;
					startTime2 = initialTime;
					// Grid step between neighbouring maturities. For example, minimum 0, maximum
					// 10 and nVariables 11 give a step of 1, so the maturities run 0, 1, ..., 10.
					// With nVariables of 1 the integer divisor is zero, which makes the double
					// result infinite, or NaN when minimum equals maximum.
					deltaT = (maximum - minimum) / (nVariables - 1);
				}
				public override int getNVariables()
				{
					return variables;
				}
				public override int getNumeraire()
				{
					// This model reports no numeraire variable, no traded variables and no
					// external variables. The three empty-array methods below match those zero
					// counts.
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
				public override double[] getExternalVariables(BlackScholes.BlackScholesImplementation.Context context)
				{
					return new double[0];
				}
				public override string[] getExternalReferences(BlackScholes.BlackScholesImplementation.Context context)
				{
					return new string[0];
				}
				public override int[] getCategoriesForExternalReferences()
				{
					return new int[0];
				}
				public override BlackScholes.BlackScholesImplementation.KOrderDiff getProcess(int index)
				{
					// Maturity of the variable at this index on the evenly spaced grid. For
					// example, with min 0 and deltaT 1, index 3 gives maturity 3. The index is not
					// range-checked, so values outside 0..nVariables-1 fall outside [min, max].
					double maturity = min + index * deltaT;
					BlackScholes.BlackScholesImplementation.ConstFImpl constant = new BlackScholes.BlackScholesImplementation.ConstFImpl(maturity, 2);
					// Fixes the surface's second argument to the constant maturity and passes null
					// for the first slot. The result is cast to MultidimKOrderDiffF, and the cast
					// throws if Compose returns another type.
					BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF composed = (BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF)model.Compose(new BlackScholes.BlackScholesImplementation.MultidimF[]{null, constant});
					// Converts the composed function to a single function and casts it to the
					// process type the caller expects. An incompatible result throws an
					// InvalidCastException.
					BlackScholes.BlackScholesImplementation.KOrderDiff process = (BlackScholes.BlackScholesImplementation.KOrderDiff)composed.toFunction();
					return process;
				}
				public override BlackScholes.BlackScholesImplementation.Context getInitialContext()
				{
					// The initial context gets nVariables zero-valued state variables and one
					// memory variable holding the start time, which getVolatility later reads.
					return new BlackScholes.BlackScholesImplementation.DeterministForwardRateVolatilityModel.DeterministFwRateVolContext(name, model, startTime2, variables);
				}
				public override BlackScholes.BlackScholesImplementation.StochasticDifferentialModel getUpdatedModel(BlackScholes.BlackScholesImplementation.Context context, double time)
				{
					// The context argument is ignored. The updated model is a fresh copy with the
					// same surface, grid and name, and only the start time changes to the
					// requested time.
					BlackScholes.BlackScholesImplementation.DeterministForwardRateVolatilityModel updated = new BlackScholes.BlackScholesImplementation.DeterministForwardRateVolatilityModel(name, model, variables, min, max, time);
					return updated;
				}
				/// <summary> Context of the deterministic forward rate volatility model.  It
				/// holds the volatility surface and the elapsed time as memory variable.
				/// </summary>
				internal sealed class DeterministFwRateVolContext : BlackScholes.BlackScholesImplementation.Context, BlackScholes.BlackScholesImplementation.ForwardRateVolatilityContext
				{
					/// <summary>
					/// The copy constructor assigns this reference, so clones share the same
					/// surface object.
					/// </summary>
					internal BlackScholes.BlackScholesImplementation.Surface volatilitySurface;
					/// <summary>
					/// Used only by clone. The base copy constructor duplicates the Context part,
					/// and this body adds the surface.
					/// </summary>
					private DeterministFwRateVolContext(BlackScholes.BlackScholesImplementation.DeterministForwardRateVolatilityModel.DeterministFwRateVolContext other) : base((BlackScholes.BlackScholesImplementation.Context)other)
					{
						volatilitySurface = other.volatilitySurface;
					}
					/// <summary>
					/// State variables start at zero and the single memory variable starts at
					/// initialTime. Unlike the model, the context itself rejects a null surface.
					/// </summary>
					public DeterministFwRateVolContext(string contextName, BlackScholes.BlackScholesImplementation.Surface surface, double initialTime, int nVariables) : base(contextName, new double[nVariables], new double[]{initialTime})
					{
						if (surface == null)
						{
							string message = "Parameter volatilitySurface cannot be null";
							throw new BlackScholes.BlackScholesImplementation.InvalidParametersException(message);
						}
						volatilitySurface = surface;
					}
					public override double[] getUpdatedMemoryVariables(double time, double deltaTime)
					{
						// The only memory variable is the current time. Each step returns time +
						// deltaTime, so a step of 0.25 from time 1 stores 1.25.
						return new double[]{time + deltaTime};
					}
					public double getVolatility(double maturity)
					{
						try
						{
							// Reads the surface at the current elapsed time, memory variable 0,
							// and the requested maturity. The surface's EvaluationException is
							// rethrown as NotDefinedException, so callers see only the library's
							// not-defined error.
							return volatilitySurface.getValueAt(getMemoryVariable(0), maturity);
						}
						catch (EvaluationException e)
						{
							throw new BlackScholes.BlackScholesImplementation.NotDefinedException(e);
						}
					}
					public override int[] getTypes()
					{
						// The context declares exactly two function types, 0 and 7. The dependency
						// query below accepts only these two and rejects any other type.
						return new int[]{0, 7};
					}
					public override int[] getLocalIndexesForVariablesOnWhichContextFunctionsDepend(int type)
					{
						if (type == 0)
						{
							return new int[0];
						}
						else if (type == 7)
						{
							// Type 7 functions depend on every variable. With three variables the
							// returned indexes are {0, 1, 2}, while type 0 functions depend on
							// none.
							int[] indexes = new int[getNVariables()];
							for (int i = 0; i <= getNVariables() - 1; i++)
							{
								indexes[i] = i;
							}
							return indexes;
						}
						else
						{
							string message = new java.lang.StringBuffer().append("This context does not support the type: ").append(BlackScholes.BlackScholesImplementation.Context.getTypeName(type)).toString();
							// Any type other than 0 or 7 ends here, and its printable name is
							// included in the message.
							throw new EvaluationException(message);
						}
					}
					public override object clone()
					{
						return new BlackScholes.BlackScholesImplementation.DeterministForwardRateVolatilityModel.DeterministFwRateVolContext(this);
					}
				}
			}
			/// <summary> Floor on a spot interest rate.  At every payment moment between the
			/// start and the end date, spaced by the given period, the contract pays
			/// the principal times the amount by which the floor rate exceeds the
			/// interest rate read from the given context.
			/// </summary>
			[Serializable]
			internal sealed class FloorSpot : BlackScholes.BlackScholesImplementation.RegularPayoffContractCommon, BlackScholes.BlackScholesImplementation.RegularPayoffContract, BlackScholes.BlackScholesImplementation.FixedExchangeMarkovContract, BlackScholes.BlackScholesImplementation.FixedExchangeMomentsContract, BlackScholes.BlackScholesImplementation.GeneralContract, java.io.Serializable.__Interface
			{
				/// <summary>
				/// Multiplies the rate shortfall in getPayoff.
				/// </summary>
				private double principal;
				private double floorRate;
				/// <summary>
				/// Left null by the five-argument constructor and set by the six-argument one.
				/// Either way it is passed unchanged to the underlying-value lookup.
				/// </summary>
				private string interestRateContextName;
				/// <summary>
				/// Payment times in increasing order. The last entry also serves as the expiry.
				/// </summary>
				private double[] moments;
				public FloorSpot(double principal, double startDate, double floorRate, double period, double endDate) : base((BlackScholes.ConstructorTag)null)
				{
					interestRateContextName = null;
					this.principal = principal;
					this.floorRate = floorRate;
					java.util.Vector dates = new java.util.Vector();
					// Payment dates start at startDate and grow by period while they stay at or
					// below endDate. For example, 0, 0.25 and 1 give 0, 0.25, 0.5, 0.75 and 1.
					// Because the date is summed repeatedly in floating point, an endDate that is
					// not reached exactly is left out.
					for (double date = startDate; date <= endDate; date = date + period)
					{
						dates.add(new java.lang.Double(date));
					}
					// Copies the collected Double objects into a primitive array so getMoments and
					// getPayoff can index it directly.
					moments = new double[dates.size()];
					for (int i = 0; i <= moments.Length - 1; i++)
					{
						moments[i] = ((java.lang.Double)dates.get(i)).doubleValue();
					}
				}
				public FloorSpot(string interestRateContextName, double principal, double startDate, double floorRate, double period, double endDate) : this(principal, startDate, floorRate, period, endDate)
				{
					this.interestRateContextName = interestRateContextName;
				}
				public override double[] getMoments()
				{
					return moments;
				}
				public override double getPayoff(int moment, BlackScholes.BlackScholesImplementation.ContextGraph graph, BlackScholes.BlackScholesImplementation.StochasticDifferentialModel model)
				{
					// Reads the rate at this moment's date through the graph and model for the
					// stored context name, with fixed null arguments and the category 4.
					double rate = BlackScholes.BlackScholesImplementation.Contracts.getUnderlyingValue(moments[moment], graph, model, interestRateContextName, null, null, 4);
					// Floor payoff. For example, a floor of 0.05 against a rate of 0.03 gives
					// 0.02, and principal 1000 then pays 20, while any rate at or above 0.05 pays
					// 0.
					double difference = java.lang.Math.max(floorRate - rate, 0.0);
					double payoff = difference * principal;
					return payoff;
				}
				public override double getExpiry()
				{
					return moments[moments.Length - 1];
				}
				public override bool needsUpdatedModel()
				{
					// Payoffs here need only the graph and model passed to getPayoff, so no
					// updated model is requested.
					return false;
				}
			}
			/// <summary> Compound of several rational semimartingale Markov models.  All
			/// queries are delegated to an internal compound model.  Dependencies
			/// between the contexts of the submodels can be declared with
			/// addDependency and addHardDependency, and correlations between the
			/// factors of the submodels can be set explicitly.
			/// </summary>
			internal sealed class RationalSemimartingaleMarkovCompoundModel : BlackScholes.BlackScholesImplementation.RationalSemimartingaleMarkovModel, BlackScholes.BlackScholesImplementation.CompoundModel
			{
				/// <summary>
				/// Holds all the compound logic. Every public method of this class forwards to it
				/// unchanged.
				/// </summary>
				internal BlackScholes.BlackScholesImplementation.InternalRationalSemimartingaleMarkovCompoundModel @internal;
				public RationalSemimartingaleMarkovCompoundModel(BlackScholes.BlackScholesImplementation.RationalSemimartingaleMarkovModel[] models, int length) : base((BlackScholes.ConstructorTag)null)
				{
					// Copies only the first length models into an array of the general model type.
					// A length larger than the array throws IndexOutOfRangeException, and a
					// smaller one ignores the remaining models.
					BlackScholes.BlackScholesImplementation.StochasticDifferentialModel[] submodels = new BlackScholes.BlackScholesImplementation.StochasticDifferentialModel[length];
					for (int i = 0; i <= length - 1; i++)
					{
						submodels[i] = models[i];
					}
					@internal = new BlackScholes.BlackScholesImplementation.InternalRationalSemimartingaleMarkovCompoundModel(submodels, length);
				}
				public RationalSemimartingaleMarkovCompoundModel(BlackScholes.BlackScholesImplementation.RationalSemimartingaleMarkovModel[] models, int length, java.util.Vector dependencies) : this(models, length)
				{
					// Dependencies are registered in vector order after the internal model exists.
					// Each entry goes to the hard or the plain registration according to its hard
					// flag.
					for (int i = 0; i <= dependencies.size() - 1; i++)
					{
						BlackScholes.BlackScholesImplementation.Dependency dependency = (BlackScholes.BlackScholesImplementation.Dependency)dependencies.get(i);
						if (dependency.hard)
						{
							addHardDependency(dependency.name1, dependency.name2);
						}
						else
						{
							addDependency(dependency.name1, dependency.name2);
						}
					}
				}
				public void addHardDependency(string name1, string name2)
				{
					@internal.addHardDependency(name1, name2);
				}
				public void addDependency(string name1, string name2)
				{
					@internal.addDependency(name1, name2);
				}
				/// <summary>
				/// Convenience form for two submodels. It builds the array and delegates to the
				/// array constructor with length 2, as the three-model form does with 3.
				/// </summary>
				public RationalSemimartingaleMarkovCompoundModel(BlackScholes.BlackScholesImplementation.RationalSemimartingaleMarkovModel first, BlackScholes.BlackScholesImplementation.RationalSemimartingaleMarkovModel second) : this(new BlackScholes.BlackScholesImplementation.RationalSemimartingaleMarkovModel[]{first, second}, 2)
				{
				}
				public RationalSemimartingaleMarkovCompoundModel(BlackScholes.BlackScholesImplementation.RationalSemimartingaleMarkovModel first, BlackScholes.BlackScholesImplementation.RationalSemimartingaleMarkovModel second, BlackScholes.BlackScholesImplementation.RationalSemimartingaleMarkovModel third) : this(new BlackScholes.BlackScholesImplementation.RationalSemimartingaleMarkovModel[]{first, second, third}, 3)
				{
				}
				public override int getNVariables()
				{
					return @internal.getNVariables();
				}
				public override int getNumeraire()
				{
					return @internal.getNumeraire();
				}
				public override BlackScholes.BlackScholesImplementation.Context getInitialContext()
				{
					return @internal.getInitialContext();
				}
				public override double[][] getCorrelationMatrix()
				{
					return @internal.getCorrelationMatrix();
				}
				public override BlackScholes.BlackScholesImplementation.StochasticDifferentialModel getUpdatedModel(BlackScholes.BlackScholesImplementation.Context context, double time)
				{
					return @internal.getUpdatedModel(context, time);
				}
				public override int[] getNFactors()
				{
					return @internal.getNFactors();
				}
				public override int getTraded()
				{
					return @internal.getTraded();
				}
				public override int getExternal()
				{
					return @internal.getExternal();
				}
				public override double[] getExternalVariables(BlackScholes.BlackScholesImplementation.Context context)
				{
					return @internal.getExternalVariables(context);
				}
				public override string[] getExternalReferences(BlackScholes.BlackScholesImplementation.Context context)
				{
					return @internal.getExternalReferences(context);
				}
				public override int[] getCategoriesForExternalReferences()
				{
					return @internal.getCategoriesForExternalReferences();
				}
				public override BlackScholes.BlackScholesImplementation.IntervalRat getCoef(int row, int column)
				{
					return @internal.getCoef(row, column);
				}
				public int getNModels()
				{
					return @internal.getNModels();
				}
				public BlackScholes.BlackScholesImplementation.StochasticDifferentialModel getSubmodel(int index)
				{
					return @internal.getSubmodel(index);
				}
				public BlackScholes.BlackScholesImplementation.StochasticDifferentialModel getSubmodelForContext(string contextName)
				{
					return @internal.getSubmodelForContext(contextName);
				}
				public int getSubmodelIndexForContext(string contextName)
				{
					return @internal.getSubmodelIndexForContext(contextName);
				}
				public java.util.Vector getDependencies()
				{
					return @internal.getDependencies();
				}
				/// <summary>
				/// Four indexes and one value are forwarded unchanged. What each index selects is
				/// decided by the internal model.
				/// </summary>
				public void setCorrelation(int index1, int index2, int index3, int index4, double correlation)
				{
					@internal.setCorrelation(index1, index2, index3, index4, correlation);
				}
				public void setInterModelCorrelation(int index1, int index2, int index3, int index4, int index5, int index6, double correlation)
				{
					@internal.setInterModelCorrelation(index1, index2, index3, index4, index5, index6, correlation);
				}
				public void setInterModelCorrelationMatrix(int firstModel, int secondModel, double[][] matrix)
				{
					@internal.setInterModelCorrelationMatrix(firstModel, secondModel, matrix);
				}
				/// <summary>
				/// The simulation step forwards the context, time, step, path, generator and result
				/// object. The returned context comes from the internal model.
				/// </summary>
				public override BlackScholes.BlackScholesImplementation.Context dV_StochasticDifferentialModel(BlackScholes.BlackScholesImplementation.Context context, double time, double deltaTime, BlackScholes.BlackScholesImplementation.Path path, BlackScholes.BlackScholesImplementation.RandomGenerator generator, BlackScholes.BlackScholesImplementation.Context result)
				{
					return @internal.dV_StochasticDifferentialModel(context, time, deltaTime, path, generator, result);
				}
			}
			/// <summary>Simplified Brace-Gatarek-Musiela model of the forward rates, driven
			/// by a single source of uncertainty with common reset dates for all the
			/// forward rates.
			/// </summary>
			internal sealed partial class SimplifiedBGM : BlackScholes.BlackScholesImplementation.MarkovModel
			{
				internal BlackScholes.BlackScholesImplementation.ForwardRate initialForwardRate;
				internal double[] resetDates;
				internal int nVolatilities;
				internal int spotRateIndex;
				/// <summary>
				/// Kept private. Nothing in the code here reads it.
				/// </summary>
				private double[] lambda;
				private BlackScholes.BlackScholesImplementation.SimplifiedBGM.ModelParameters parameters;
				internal string name;

				// One forward rate per reset date.
				public override int getNVariables()
				{
					// The state size is tied to the length of resetDates, so changing the reset
					// dates changes how many variables the model reports.
					return resetDates.Length;
				}
			}
		}
	}
}
