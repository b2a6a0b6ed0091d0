/*
 * Nested pieces of a Black–Scholes pricing implementation live here. The base
 * `StochasticDifferentialModel` caches its total factor count and holds an optional Cholesky
 * matrix. It converts between plain arrays and `Context` objects and can walk up its chain of
 * parent compound models. Its static `compoundModel` overloads gather models into an array and let
 * the first one build a `StochasticDifferentialCompoundModel`, resetting each member's factor
 * cache on the way. `InternalMarkovCompoundModel` sends all its evaluation entry points to one
 * dispatcher and can rebuild itself from updated submodels. Alongside these sit contract and
 * boundary base classes and a Monte Carlo result that turns an average and deviation into price
 * bounds.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace priretec.lib.finance.options.exotic
{
	public partial class BlackScholes : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		public sealed partial class BlackScholesImplementation : java.lang.Object, java.io.Serializable.__Interface, ISerializable
		{
			internal partial class InternalMarkovCompoundModel : StochasticDifferentialCompoundModel
			{
				/// <summary>
				/// Wraps exactly two Markov models in an array and passes the count 2 to the
				/// array-based constructor.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[IKVM.Attributes.ThrowsAttribute(new string[]{"priretec.lib.finance.options.exotic.EvaluationException"})]
				[IKVM.Attributes.LineNumberTableAttribute(new byte[]{208, 40, 223, 119})]
				public InternalMarkovCompoundModel(MarkovModel first, MarkovModel second)
					: this(new StochasticDifferentialModel[]{first, second}, 2)
				{
				}
				
				/// <summary>
				/// Same as the two-model form, but with three models and a count of 3.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[IKVM.Attributes.ThrowsAttribute(new string[]{"priretec.lib.finance.options.exotic.EvaluationException"})]
				[IKVM.Attributes.LineNumberTableAttribute(new byte[]{208, 40, 229, 155})]
				public InternalMarkovCompoundModel(MarkovModel first, MarkovModel second, MarkovModel third)
					: this(new StochasticDifferentialModel[]{first, second, third}, 3)
				{
				}
				
				/// <summary>
				/// Uses the same dispatcher as the two dV_ methods; only the final flag differs,
				/// false here against true there.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[IKVM.Attributes.ThrowsAttribute(new string[]{"priretec.lib.finance.options.exotic.EvaluationException"})]
				[IKVM.Attributes.LineNumberTableAttribute((ushort)10590)]
				public virtual Context Evaluate(Context context, double time, double timeStep, RandomGenerator generator, Context result)
				{
					return dV_dispatcher(context, time, timeStep, generator, result, false);
				}
				
				/// <summary>
				/// The `path` argument is dropped: the dispatcher takes no path, so overriding this
				/// base method routes path-based calls through the same Markov evaluation.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[IKVM.Attributes.ThrowsAttribute(new string[]{"priretec.lib.finance.options.exotic.EvaluationException"})]
				[IKVM.Attributes.LineNumberTableAttribute((ushort)10597)]
				public override Context dV_StochasticDifferentialModel(Context context, double time, double timeStep, Path path, RandomGenerator generator, Context result)
				{
					return dV_dispatcher(context, time, timeStep, generator, result, true);
				}
				
				/// <summary>
				/// Same dispatch as the path-based override, with the flag set to true.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[IKVM.Attributes.ThrowsAttribute(new string[]{"priretec.lib.finance.options.exotic.EvaluationException"})]
				[IKVM.Attributes.LineNumberTableAttribute((ushort)10603)]
				public virtual Context dV_MarkovModel(Context context, double time, double timeStep, RandomGenerator generator, Context result)
				{
					return dV_dispatcher(context, time, timeStep, generator, result, true);
				}
				
				/// <summary>
				/// Builds a new compound model rather than changing this one; each submodel is
				/// updated from its own slice of the context and the dependency setup is carried
				/// over.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[IKVM.Attributes.ThrowsAttribute(new string[]{"priretec.lib.finance.options.exotic.EvaluationException"})]
				[IKVM.Attributes.LineNumberTableAttribute(new byte[]{208, 41, 87, 104, 134, 103, 103, 103, 100, 176, 244, 60, 234, 71, 143})]
				public override StochasticDifferentialModel getUpdatedModel(Context context, double time)
				{
					// Dependencies are worked out lazily; a null `hasHardDependency` means
					// `processDependencies` has not yet run, and the start nodes and dependency
					// data used below may rely on it.
					if (hasHardDependency == null)
					{
						processDependencies();
					}
					int modelCount = getNModels();
					string[] startNodes = getStartNodes();
					StochasticDifferentialModel[] updatedModels = new StochasticDifferentialModel[modelCount];
					// For each submodel the start node at the same index names the sub-context it
					// reads, so `models` and `startNodes` must line up index for index.
					for (int index = 0; index <= (modelCount - 1); index++)
					{
						Context subContext = context.contextGraph.findByName(startNodes[index]);
						updatedModels[index] = models[index].getUpdatedModel(subContext, time);
					}
					// The updated compound is handed `internalDependencies` as they stand, so the
					// new model shares the dependency data processed for this one.
					InternalMarkovCompoundModel updated = new BlackScholes.BlackScholesImplementation.InternalMarkovCompoundModel(updatedModels, modelCount, internalDependencies);
					return updated;
				}
			}
			
			/// <summary>
			/// Base for regular-payoff contracts that builds a 0/1 variable map from a context
			/// graph.
			/// </summary>
			[System.Serializable]
			[IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Abstract | IKVM.Attributes.Modifiers.Static)]
			[IKVM.Attributes.ImplementsAttribute(new string[]{"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$RegularPayoffContract"})]
			[IKVM.Attributes.SourceFileAttribute("BlackScholes.java")]
			internal abstract class RegularPayoffContractCommon : FixedExchangeMarkovContractCommon, RegularPayoffContract, FixedExchangeMarkovContract, FixedExchangeMomentsContract, GeneralContract, java.io.Serializable.__Interface
			{
				// Passes null to the base constructor; instances come through the tagged
				// constructor at the end of the class.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTableAttribute((ushort)17851)]
				private RegularPayoffContractCommon()
					: base(null)
				{
				}
				
				// Returns a clone of `a` in which every variable is set to 0 when the matching
				// node in `a` has type 9, and to 1 otherwise. The input graph is left as it is.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[IKVM.Attributes.ThrowsAttribute(new string[]{"priretec.lib.finance.options.exotic.EvaluationException"})]
				[IKVM.Attributes.LineNumberTableAttribute(new byte[]{208, 69, 77, 108, 100, 112, 140, 236, 60, 239, 70})]
				public virtual ContextGraph getMaxDependencyOrder(ContextGraph a)
				{
					// Cloning first lets the 0/1 markers be written without changing the caller's
					// graph.
					ContextGraph b = (BlackScholes.BlackScholesImplementation.ContextGraph)a.clone();
					for (int c = 0; (c <= (b.getNVariables() - 1)); c++)
					{
						// The node type is read from the original graph `a`, while the markers are
						// written into the clone `b`, so both must have the same variable layout.
						if (a.getNode(c).hasType(9))
						{
							b.setVariable(c, 0f);
						}
						else
						{
							b.setVariable(c, 1f);
						}
					}
					return b;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTableAttribute((ushort)17851)]
				internal RegularPayoffContractCommon(BlackScholes.ConstructorTag tag)
					: this()
				{
				}
			}
			
			/// <summary>
			/// Base for fixed-exchange Markov contracts, whose payoff is computed without looking
			/// at the simulated path.
			/// </summary>
			[System.Serializable]
			[IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Abstract | IKVM.Attributes.Modifiers.Static)]
			[IKVM.Attributes.ImplementsAttribute(new string[]{"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$FixedExchangeMarkovContract"})]
			[IKVM.Attributes.SourceFileAttribute("BlackScholes.java")]
			internal abstract class FixedExchangeMarkovContractCommon : FixedExchangeMomentsContractCommon, FixedExchangeMarkovContract, FixedExchangeMomentsContract, GeneralContract, java.io.Serializable.__Interface
			{
				// Path-free payoff that subclasses must supply; the path-based overload below
				// forwards to it.
				[IKVM.Attributes.ThrowsAttribute(new string[]{"priretec.lib.finance.options.exotic.EvaluationException"})]
				public abstract double getPayoff(int index, ContextGraph graph, StochasticDifferentialModel model);
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTableAttribute((ushort)7275)]
				private FixedExchangeMarkovContractCommon()
					: base(null)
				{
				}
				
				// Ignores `path` and forwards to the three-argument payoff, so a Markov contract's
				// payoff depends only on the graph and the model.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[IKVM.Attributes.ThrowsAttribute(new string[]{"priretec.lib.finance.options.exotic.EvaluationException"})]
				[IKVM.Attributes.LineNumberTableAttribute((ushort)7285)]
				public override double getPayoff(int index, ContextGraph graph, Path path, StochasticDifferentialModel model)
				{
					return getPayoff(index, graph, model);
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTableAttribute((ushort)7275)]
				internal FixedExchangeMarkovContractCommon(BlackScholes.ConstructorTag tag)
					: this()
				{
				}
			}
			
			/// <summary>
			/// Base for Dirichlet boundary conditions; subclasses supply the boundary value through
			/// `getValueAt`.
			/// </summary>
			[System.Serializable]
			[IKVM.Attributes.ImplementsAttribute(new string[]{"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$DirichletBoundaries"})]
			[IKVM.Attributes.SourceFileAttribute("BlackScholes.java")]
			internal abstract class Dirichlet : java.lang.Object, DirichletBoundaries, Boundaries, java.io.Serializable.__Interface, ISerializable
			{
				// Set in the constructor and not changed anywhere in this class.
				[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
				private BlackScholesImplementation owner;
				
				public abstract double getValueAt(double x, int index, bool flag, double[] values, int count);
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[IKVM.Attributes.ThrowsAttribute(new string[]{"java.lang.Exception"})]
				[IKVM.Attributes.LineNumberTableAttribute(new byte[]{208, 90, 129, 111})]
				public Dirichlet(BlackScholesImplementation owner)
				{
					this.owner = owner;
				}
				
				// Returns the constant 0 for every Dirichlet boundary.
				public int BoundaryType()
				{
					return 0;
				}
				
				// Used on deserialization: it restores fields from the serialized data instead of
				// taking an owner argument.
				[IKVM.Attributes.HideFromJavaAttribute()]
				protected Dirichlet(SerializationInfo info, StreamingContext context)
				{
					ikvm.@internal.Serialization.readObject(this, info);
				}
			}
			
			/// <summary>
			/// Holds a simulated price estimate and its standard deviation, and derives a symmetric
			/// confidence interval from them.
			/// </summary>
			[IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static)]
			[IKVM.Attributes.ImplementsAttribute(new string[]{"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$Result"})]
			[IKVM.Attributes.SourceFileAttribute("BlackScholes.java")]
			[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Super)]
			internal sealed class MonteCarloResult : java.lang.Object, Result
			{
				// The fields are set only in the constructor, so a result does not change after it
				// is built.
				private double average;
				private double stddev;
				[MethodImpl(MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTableAttribute(new byte[]{208, 55, 254, 104, 105, 105})]
				internal MonteCarloResult(double average, double stddev)
				{
					this.average = average;
					this.stddev = stddev;
				}
				
				// Returns the same value as `getAverage`; the price estimate is the sample
				// average.
				public double getPrice()
				{
					return average;
				}
				
				public double getStddev()
				{
					return stddev;
				}
				
				public double getAverage()
				{
					return average;
				}
				
				// Lower bound = average − stddev·√2·inverseErff(confidence). For example, with
				// average 10, stddev 0.5 and an inverse value of 1.386, the half-width is
				// 0.5·1.414·1.386 ≈ 0.98, giving about 9.02.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTableAttribute(new byte[]{208, 56, 16, 105, 121, 106})]
				public double getMinPrice(double confidence)
				{
					double inverse = BlackScholes.BlackScholesImplementation.Util.inverseErff(confidence);
					double halfWidth = (stddev * java.lang.Math.sqrt(2d) * inverse);
					double minPrice = (average - halfWidth);
					return minPrice;
				}
				
				// Mirrors `getMinPrice` with the same half-width added; with the numbers above
				// this gives about 10.98, so the two bounds sit evenly around the average.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTableAttribute(new byte[]{208, 56, 23, 105, 121, 106})]
				public double getMaxPrice(double confidence)
				{
					double inverse = BlackScholes.BlackScholesImplementation.Util.inverseErff(confidence);
					double halfWidth = (stddev * java.lang.Math.sqrt(2d) * inverse);
					double maxPrice = (average + halfWidth);
					return maxPrice;
				}
			}
			
			/// <summary>
			/// Abstract base for stochastic differential models. Subclasses define variables,
			/// factors, correlation, evaluation and updating; this class adds shared plumbing for
			/// caching and navigation.
			/// </summary>
			[IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Abstract | IKVM.Attributes.Modifiers.Static)]
			[IKVM.Attributes.SourceFileAttribute("BlackScholes.java")]
			public abstract class StochasticDifferentialModel : java.lang.Object
			{
				/// <summary>
				/// Stays null until a subclass calls `setCholeskyMatrix`; `getCholeskyMatrix`
				/// throws while it is null.
				/// </summary>
				private double[][] choleskyMatrix;
				/// <summary>
				/// Link to the enclosing compound model, set through `setSuperModel`; null marks
				/// the top of the chain.
				/// </summary>
				private StochasticDifferentialCompoundModel superModel;
				/// <summary>
				/// Cached sum of `getNFactors()`, where −1 means not yet computed. `resetOnDemand`
				/// puts it back to −1.
				/// </summary>
				private int totalFactors;
				[IKVM.Attributes.ThrowsAttribute(new string[]{"priretec.lib.finance.options.exotic.EvaluationException"})]
				public abstract Context getInitialContext();
				public abstract int getNVariables();
				[IKVM.Attributes.ThrowsAttribute(new string[]{"priretec.lib.finance.options.exotic.EvaluationException"})]
				public abstract Context Evaluate(Context context, double time, double timeStep, Path path, RandomGenerator generator, Context result);
				public abstract int[] getNFactors();
				public abstract int getNumeraire();
				[IKVM.Attributes.ThrowsAttribute(new string[]{"priretec.lib.finance.options.exotic.EvaluationException"})]
				public abstract double[][] getCorrelationMatrix();
				[IKVM.Attributes.ThrowsAttribute(new string[]{"priretec.lib.finance.options.exotic.EvaluationException"})]
				public abstract StochasticDifferentialModel getUpdatedModel(Context context, double time);
				
				/// <summary>
				/// Convenience overload for three models, with no dependencies.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[IKVM.Attributes.ThrowsAttribute(new string[]{"priretec.lib.finance.options.exotic.EvaluationException"})]
				[IKVM.Attributes.LineNumberTableAttribute((ushort)19688)]
				public static CompoundModel compoundModel(StochasticDifferentialModel first, StochasticDifferentialModel second, StochasticDifferentialModel third)
				{
					return compoundModel(new StochasticDifferentialModel[]{first, second, third});
				}
				
				/// <summary>
				/// Starts with no Cholesky matrix, no parent and an empty factor cache.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTableAttribute(new byte[]{208, 75, 250, 104, 231, 107, 231, 160, 119})]
				private StochasticDifferentialModel()
				{
					choleskyMatrix = null;
					superModel = null;
					totalFactors = -1;
				}
				
				/// <summary>
				/// Adds up the per-group counts from `getNFactors`; for example, {1, 2, 1} gives 4,
				/// and an empty array gives 0.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTableAttribute(new byte[]{208, 76, 160, 103, 98, 100, 38, 171})]
				private int countTotalFactors()
				{
					int[] factors = getNFactors();
					int total = 0;
					for (int index = 0; (index <= (factors.Length - 1)); index++)
					{
						total += factors[index];
					}
					return total;
				}
				
				/// <summary>
				/// Clears the factor cache so the next `getTotalFactors` call counts again, which
				/// matters when the factor layout may have changed.
				/// </summary>
				public virtual void  resetOnDemand()
				{
					totalFactors = -1;
				}
				
				/// <summary>
				/// The first model builds the compound and all later models become its `others`. At
				/// least one model is needed: with an empty array, sizing `others` at −1 fails.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[IKVM.Attributes.ThrowsAttribute(new string[]{"priretec.lib.finance.options.exotic.EvaluationException"})]
				[IKVM.Attributes.LineNumberTableAttribute(new byte[]{208, 76, 100, 106, 100, 40, 171})]
				public static CompoundModel compoundModel(StochasticDifferentialModel[] models, java.util.Vector dependencies)
				{
					StochasticDifferentialModel[] others = new StochasticDifferentialModel[models.Length - 1];
					for (int index = 0; index <= (others.Length - 1); index++)
					{
						others[index] = models[index + 1];
					}
					return models[0].CreateCompoundModel(others, dependencies);
				}
				
				/// <summary>
				/// Puts this model at slot 0 and the others after it in order, clearing each one's
				/// factor cache before building the compound. A null dependency vector picks the
				/// constructor that takes no dependencies.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[IKVM.Attributes.ThrowsAttribute(new string[]{"priretec.lib.finance.options.exotic.EvaluationException"})]
				[IKVM.Attributes.LineNumberTableAttribute(new byte[]{208, 76, 75, 106, 100, 104, 100, 104, 8, 201, 99, 171})]
				public virtual CompoundModel CreateCompoundModel(StochasticDifferentialModel[] others, java.util.Vector dependencies)
				{
					StochasticDifferentialModel[] all = new StochasticDifferentialModel[others.Length + 1];
					all[0] = this;
					// Each member's cached count is cleared so it is recomputed inside the
					// compound rather than reused from an earlier setup.
					all[0].resetOnDemand();
					for (int index = 1; (index <= others.Length); index++)
					{
						all[index] = others[index - 1];
						all[index].resetOnDemand();
					}
					if (dependencies == null)
					{
						return new StochasticDifferentialCompoundModel(all, all.Length);
					}
					else
					{
						return new StochasticDifferentialCompoundModel(all, all.Length, dependencies);
					}
				}
				
				/// <summary>
				/// Delegates with a null dependency vector, which makes `CreateCompoundModel` use
				/// the constructor without dependencies.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[IKVM.Attributes.ThrowsAttribute(new string[]{"priretec.lib.finance.options.exotic.EvaluationException"})]
				[IKVM.Attributes.LineNumberTableAttribute((ushort)19664)]
				public static CompoundModel compoundModel(StochasticDifferentialModel[] models)
				{
					return compoundModel(models, (java.util.Vector) null);
				}
				
				public virtual StochasticDifferentialCompoundModel getSuperModel()
				{
					return superModel;
				}
				
				/// <summary>
				/// Fails fast with an `EvaluationException` until the model has supplied a matrix,
				/// instead of returning null.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[IKVM.Attributes.ThrowsAttribute(new string[]{"priretec.lib.finance.options.exotic.EvaluationException"})]
				[IKVM.Attributes.LineNumberTableAttribute(new byte[]{208, 75, 255, 104, 208})]
				public virtual double[][] getCholeskyMatrix()
				{
					if (choleskyMatrix == null)
					{
						string message = "StochasticDifferentialModel.getCholeskyMatrix(): cholesky matrix not initialized; this must be done by the model";
						throw new EvaluationException(message);
					}
					return choleskyMatrix;
				}
				
				public virtual void  setCholeskyMatrix(double[][] matrix)
				{
					choleskyMatrix = matrix;
				}
				
				/// <summary>
				/// Looks up the named context in a fresh initial context's graph and returns where
				/// its variables start.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[IKVM.Attributes.ThrowsAttribute(new string[]{"priretec.lib.finance.options.exotic.EvaluationException"})]
				[IKVM.Attributes.LineNumberTableAttribute(new byte[]{208, 76, 24, 103, 141})]
				public virtual int getStartVariableForContext(string contextName)
				{
					Context initial = getInitialContext();
					Context found = initial.contextGraph.findByName(contextName);
					return found.getBaseIndex();
				}
				
				/// <summary>
				/// Computes the total on first use and caches it; later calls return the cached
				/// value until `resetOnDemand` is called.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTableAttribute(new byte[]{208, 76, 31, 105, 146})]
				public virtual int getTotalFactors()
				{
					if (totalFactors == -1)
					{
						int count = countTotalFactors();
						int result = count;
						totalFactors = count;
						return result;
					}
					return totalFactors;
				}
				
				protected internal virtual void  setSuperModel(StochasticDifferentialCompoundModel model)
				{
					superModel = model;
				}
				
				/// <summary>
				/// Fills a fresh initial context with the first `getNVariables()` values, so
				/// `variables` must be at least that long; extra entries are ignored.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[IKVM.Attributes.ThrowsAttribute(new string[]{"priretec.lib.finance.options.exotic.EvaluationException"})]
				[IKVM.Attributes.LineNumberTableAttribute(new byte[]{208, 76, 50, 103, 100, 42, 175, 99, 100, 42, 205, 134})]
				public virtual Context getContext(double[] variables, double[] memory)
				{
					Context context = getInitialContext();
					for (int index = 0; (index <= (getNVariables() - 1)); index++)
					{
						context.setVariable(index, variables[index]);
					}
					// With a memory array, each entry is copied by index. With null, the context
					// is marked as having no recovered memory.
					if (memory != null)
					{
						for (int memoryIndex = 0; (memoryIndex <= (memory.Length - 1)); memoryIndex++)
						{
							context.setMemoryVariable(memoryIndex, memory[memoryIndex]);
						}
					}
					else
					{
						context.memoryNotRecovered();
					}
					return context;
				}
				
				/// <summary>
				/// The reverse of `getContext` for variables only: it copies the first
				/// `getNVariables()` context variables into a new array, and memory is not read.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[IKVM.Attributes.ThrowsAttribute(new string[]{"priretec.lib.finance.options.exotic.EvaluationException"})]
				[IKVM.Attributes.LineNumberTableAttribute(new byte[]{208, 76, 66, 108, 100, 43, 175})]
				public virtual double[] getVariables(Context context)
				{
					double[] values = new double[getNVariables()];
					for (int index = 0; (index <= (getNVariables() - 1)); index++)
					{
						values[index] = context.getVariable(index);
					}
					return values;
				}
				
				/// <summary>
				/// Convenience overload for two models, with no dependencies.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[IKVM.Attributes.ThrowsAttribute(new string[]{"priretec.lib.finance.options.exotic.EvaluationException"})]
				[IKVM.Attributes.LineNumberTableAttribute((ushort)19680)]
				public static CompoundModel compoundModel(StochasticDifferentialModel first, StochasticDifferentialModel second)
				{
					return compoundModel(new StochasticDifferentialModel[]{first, second});
				}
				
				/// <summary>
				/// Convenience overload for four models, with no dependencies.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[IKVM.Attributes.ThrowsAttribute(new string[]{"priretec.lib.finance.options.exotic.EvaluationException"})]
				[IKVM.Attributes.LineNumberTableAttribute((ushort)19697)]
				public static CompoundModel compoundModel(StochasticDifferentialModel first, StochasticDifferentialModel second, StochasticDifferentialModel third, StochasticDifferentialModel fourth)
				{
					return compoundModel(new StochasticDifferentialModel[]{first, second, third, fourth});
				}
				
				/// <summary>
				/// Convenience overload for five models, with no dependencies.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[IKVM.Attributes.ThrowsAttribute(new string[]{"priretec.lib.finance.options.exotic.EvaluationException"})]
				[IKVM.Attributes.LineNumberTableAttribute((ushort)19707)]
				public static CompoundModel compoundModel(StochasticDifferentialModel first, StochasticDifferentialModel second, StochasticDifferentialModel third, StochasticDifferentialModel fourth, StochasticDifferentialModel fifth)
				{
					return compoundModel(new StochasticDifferentialModel[]{first, second, third, fourth, fifth});
				}
				
				/// <summary>
				/// The default implementation calls `Evaluate` directly; the compound model above
				/// overrides it to go through its dispatcher instead.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[IKVM.Attributes.ThrowsAttribute(new string[]{"priretec.lib.finance.options.exotic.EvaluationException"})]
				[IKVM.Attributes.LineNumberTableAttribute((ushort)19720)]
				public virtual Context dV_StochasticDifferentialModel(Context context, double time, double timeStep, Path path, RandomGenerator generator, Context result)
				{
					return Evaluate(context, time, timeStep, path, generator, result);
				}
				
				/// <summary>
				/// Climbs the parent chain, asking each parent for the submodel that owns
				/// `contextName`, and returns the first match. It returns null once it reaches a
				/// model with no parent, and the starting model is only found if a parent returns
				/// it.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTableAttribute(new byte[]{208, 76, 169, 130, 98, 141, 99, 130, 231, 58, 232, 72})]
				protected internal virtual StochasticDifferentialModel seekUpwards(string contextName)
				{
					for (StochasticDifferentialModel model = this; (model.getSuperModel() != null); model = model.getSuperModel())
					{
						StochasticDifferentialModel submodel = model.getSuperModel().getSubmodelForContext(contextName);
						if (submodel != null)
							return submodel;
					}
					
					return null;
				}
				
				/// <summary>
				/// Follows `superModel` links until one is null and returns that model, or this
				/// model itself when it has no parent.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTableAttribute(new byte[]{208, 76, 183, 130, 98, 39, 168})]
				protected internal virtual StochasticDifferentialModel seekRoot()
				{
					StochasticDifferentialModel model = this;
					
					for (; (model.getSuperModel() != null); model = model.getSuperModel())
					{
					}
					
					return model;
				}
				
				/// <summary>
				/// Chains to the private constructor, so tagged instances start with the same empty
				/// state.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTableAttribute((ushort)19564)]
				internal StochasticDifferentialModel(BlackScholes.ConstructorTag tag)
					: this()
				{
				}
			}
		}
	}
}
