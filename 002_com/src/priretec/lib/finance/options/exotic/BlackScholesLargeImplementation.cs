/*
 * Holds three nested pieces of a Black-Scholes pricing model: the fields of a forward-start
 * at-the-money option, a trigger model, and a compound model built only from deterministic
 * submodels. The trigger model is driven by one scalar context, usually a price, that another
 * model in a compound model supplies. It keeps one packed value that combines a triggered flag
 * with the time spent so far in the barrier region. Each step it reports the change in that packed
 * value rather than the new value. The compound model checks that every submodel is deterministic
 * and gives each submodel's variables a start offset. When updated, it rebuilds each submodel from
 * its own start context and copies the dependency list into the new model.
 */
using System;

namespace priretec.lib.finance.options.exotic
{
	public partial class BlackScholes : java.lang.Object, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface
	{
		public sealed partial class BlackScholesImplementation : java.lang.Object, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface
		{
			[System.Serializable]
			internal sealed partial class ForwardStartAtTheMoneyOption : BlackScholes.BlackScholesImplementation.FixedExchangeMomentsContractCommon, BlackScholes.BlackScholesImplementation.FixedExchangeMomentsContract, BlackScholes.BlackScholesImplementation.GeneralContract, java.io.Serializable.__Interface
			{
				/// <summary>
				/// Values for the `type` field below.
				/// </summary>
				public const int CALL = 0;
				public const int PUT = 1;
				private string underlyingContextName;
				[System.NonSerialized]
				private BlackScholes.BlackScholesImplementation.GeneralContract underlyingContract;
				private BlackScholes.BlackScholesImplementation.Pricer underlyingPricer;
				internal double expiry;
				internal double startTime;
				internal double amount;
				internal int type;
				internal bool isAmerican;
			}

			internal sealed partial class TriggerModel : BlackScholes.BlackScholesImplementation.SemimartingaleMarkovModel, BlackScholes.BlackScholesImplementation.TriggerModelI
			{
				/// <summary>
				/// Gives the change in the packed value over one step of length `dt` at `price` and
				/// `time`. Once the flag is set, `newValue` stays equal to `packedValue`, so the
				/// result is 0 and the trigger never resets. With `type` 0 it fires as soon as the
				/// price is in the barrier region. Any other type adds up time spent there and
				/// fires when the total reaches `timeToTrigger`.
				/// </summary>
				private double getDelta(double packedValue, double time, double price, double dt)
				{
					bool triggered = BlackScholes.BlackScholesImplementation.GenericTriggerContext.extractTriggerState(packedValue);
					double newValue = packedValue;
					double level;
					double elapsed;
					if (!triggered) {
						// Single barrier. `upDown` 4 fires at or above the level and 5 at or below
						// it. No other `upDown` value can fire here.
						if (multiplicity == 0) {
							level = barrierLevel.getValueAt(time);
							if (type == 0) {
								if (upDown == 4 && price >= level || upDown == 5 && price <= level) {
									newValue = BlackScholes.BlackScholesImplementation.GenericTriggerContext.packValue(true, 0f);
								}
							}
							else {
								// The extra info in the packed value is the time spent in the
								// region so far. Example: `timeToTrigger` 0.01, `dt` 0.004 and
								// elapsed 0.004 give 0.008, which is still below 0.01, so the
								// packed value becomes (false, 0.008). The next step in the region
								// gives 0.012 and the trigger fires.
								elapsed = BlackScholes.BlackScholesImplementation.GenericTriggerContext.extractAdditionalInfo(packedValue);
								if (upDown == 4 && price >= level || upDown == 5 && price <= level) {
									if (elapsed + dt >= timeToTrigger) {
										newValue = BlackScholes.BlackScholesImplementation.GenericTriggerContext.packValue(true, 0f);
									}
									else {
										newValue = BlackScholes.BlackScholesImplementation.GenericTriggerContext.packValue(false, elapsed + dt);
									}
								}
								else if (type == 2) {
									newValue = BlackScholes.BlackScholesImplementation.GenericTriggerContext.packValue(false, 0f);
								}
							}
						}
						else {
							// Two barriers: the region is outside the corridor, so the trigger
							// fires at or below the lower level or at or above the upper level.
							level = downBarrier.getValueAt(time);
							double upLevel = upBarrier.getValueAt(time);
							if (type == 0) {
								if (price <= level || price >= upLevel) {
									newValue = BlackScholes.BlackScholesImplementation.GenericTriggerContext.packValue(true, 0f);
								}
							}
							else {
								elapsed = BlackScholes.BlackScholesImplementation.GenericTriggerContext.extractAdditionalInfo(packedValue);
								if (price <= level || price >= upLevel) {
									if (elapsed + dt >= timeToTrigger) {
										newValue = BlackScholes.BlackScholesImplementation.GenericTriggerContext.packValue(true, 0f);
									}
									else {
										newValue = BlackScholes.BlackScholesImplementation.GenericTriggerContext.packValue(false, elapsed + dt);
									}
								}
								else if (type == 2) {
									newValue = BlackScholes.BlackScholesImplementation.GenericTriggerContext.packValue(false, 0f);
								}
							}
						}
					}
					// Returned as an increment, so adding it to the old packed value gives the new
					// packed value.
					double delta = newValue - packedValue;
					return delta;
				}

				/// <summary>
				/// Wraps the constant barrier in a function of time, built with `ConstFImpl`, and
				/// passes it to the constructor that takes functions.
				/// </summary>
				public TriggerModel(string contextName, int type, int upDown, double barrierLevel, double initialPrice, double initialTime, double timeToTrigger)
					: 
					this(contextName, type, upDown, new BlackScholes.BlackScholesImplementation.ConstFImpl(barrierLevel, 1).toFunction(), initialPrice, initialTime, timeToTrigger)
				{
				}

				/// <summary>
				/// `upBarrier` and `downBarrier` arrive in that order but are passed on as down
				/// then up.
				/// </summary>
				public TriggerModel(string contextName, string overloadTag, int type, int upDown, double upBarrier, double downBarrier, double initialPrice, double initialTime, double timeToTrigger)
					: 
					this(contextName, type, upDown, new BlackScholes.BlackScholesImplementation.ConstFImpl(downBarrier, 1).toFunction(), new BlackScholes.BlackScholesImplementation.ConstFImpl(upBarrier, 1).toFunction(), initialPrice, initialTime, timeToTrigger)
				{
				}

				public override int getNVariables()
				{
					return 1;
				}

				/// <summary>
				/// No random factors drive this model, which is why the correlation matrix below is
				/// empty.
				/// </summary>
				public override int[] getNFactors()
				{
					return new int[] {
						0};
				}

				public override int getNumeraire()
				{
					return -1;
				}

				/// <summary>
				/// With `type` 0, the model starts already triggered if the initial price is in the
				/// region. For two barriers this means outside the open corridor. For one barrier
				/// it means at or above the level when `upDown` is 4, and at or below it otherwise.
				/// Every other type starts untriggered with zero elapsed time, even if the price is
				/// already in the region.
				/// </summary>
				public override BlackScholes.BlackScholesImplementation.Context getInitialContext()
				{
					int state;
					if (type == 0) {
						if (multiplicity == 1) {
							if (downBarrier.getValueAt(initialTime) < initialPrice && initialPrice < upBarrier.getValueAt(initialTime)) {
								state = 0;
							}
							else {
								state = 1;
							}
						}
						else {
							double level = barrierLevel.getValueAt(initialTime);
							if (upDown == 4) {
								if (level > initialPrice) {
									state = 0;
								}
								else {
									state = 1;
								}
							}
							else if (level < initialPrice) {
								state = 0;
							}
							else {
								state = 1;
							}
						}
					}
					else {
						state = 0;
					}
					double packedValue = BlackScholes.BlackScholesImplementation.GenericTriggerContext.packValue(state != 0, 0f);
					return new BlackScholes.BlackScholesImplementation.GenericTriggerContext(contextName, packedValue);
				}

				public override double[][] getCorrelationMatrix()
				{
					return new double[0][];
				}

				public override int getTraded()
				{
					return 0;
				}

				public override int getExternal()
				{
					return 1;
				}

				/// <summary>
				/// Reads the current value of the first scalar context (category 1) that the
				/// context can reach. If there is none, it throws a not-found error whose message
				/// says which dependency to declare.
				/// </summary>
				public override double[] getExternalVariables(BlackScholes.BlackScholesImplementation.Context context)
				{
					double[] variables = new double[1];
					BlackScholes.BlackScholesImplementation.ScalarContext scalarContext;
					try {
						scalarContext = (BlackScholes.BlackScholesImplementation.ScalarContext)context.findAppliableContextOfType(1);
					}
					catch (BlackScholes.BlackScholesImplementation.ContextNotFoundException ex) {
						string message = new java.lang.StringBuffer().append("This model needs a scalar context to be provided by an external model. A scalar context is a generic type of context produced by many models. Its defining characteristic is that it provides a unique real value. Examples of scalar contexts are: price contexts (the scalar value is the price); volatility contexts (the scalar value is the volatility); spot rate models (the scalar value is the spot rate). There are even models which produce more than one value, but still have scalar contexts (for example forward rate models for which the scalar value is considered to be the spot rate). Be sure that you use a compound model and that you include a model with scalar context there. Also you should check that the appropiate context dependencies are set. In this case you should have a dependency of the type: addHardDependency(<usedContextName>, \"").append(contextName).append("\");").toString();
						throw new BlackScholes.BlackScholesImplementation.ContextNotFoundException(message, ex);
					}
					variables[0] = scalarContext.getValue();
					return variables;
				}

				/// <summary>
				/// Returns the name of that same scalar context, using the same lookup and error
				/// message as `getExternalVariables`.
				/// </summary>
				public override string[] getExternalReferences(BlackScholes.BlackScholesImplementation.Context context)
				{
					string[] references = new string[1];
					try {
						references[0] = context.findAppliableContextOfType(1).getName();
					}
					catch (BlackScholes.BlackScholesImplementation.ContextNotFoundException ex) {
						string message = new java.lang.StringBuffer().append("This model needs a scalar context to be provided by an external model. A scalar context is a generic type of context produced by many models. Its defining characteristic is that it provides a unique real value. Examples of scalar contexts are: price contexts (the scalar value is the price); volatility contexts (the scalar value is the volatility); spot rate models (the scalar value is the spot rate). There are even models which produce more than one value, but still have scalar contexts (for example forward rate models for which the scalar value is considered to be the spot rate). Be sure that you use a compound model and that you include a model with scalar context there. Also you should check that the appropiate context dependencies are set. In this case you should have a dependency of the type: addHardDependency(<usedContextName>, \"").append(contextName).append("\");").toString();
						throw new BlackScholes.BlackScholesImplementation.ContextNotFoundException(message, ex);
					}
					return references;
				}

				/// <summary>
				/// Category 1 matches the `findAppliableContextOfType(1)` lookups used in this
				/// model.
				/// </summary>
				public override int[] getCategoriesForExternalReferences()
				{
					return new int[] {
						1};
				}

				/// <summary>
				/// Only process 0 with coefficient 0 exists. `values` holds the packed value, the
				/// time and the price, in that order. The result is an indicator: it is 1 if a
				/// fixed test step of 0.001 would change the packed value, and 0 if it would not.
				/// </summary>
				public override double evaluateCoef(int processIndex, int coefIndex, double[] values)
				{
					if (processIndex != 0) {
						string message = new java.lang.StringBuffer().append("Trigger contains only 1 process; nProcess = ").append(processIndex).append("; nCoef = ").append(coefIndex).toString();
						throw new EvaluationException(message);
					}
					if (coefIndex != 0) {
						string message = new java.lang.StringBuffer().append("Trigger contains only 1 coefficient; nProcess = ").append(processIndex).append("; nCoef = ").append(coefIndex).toString();
						throw new EvaluationException(message);
					}
					double dt = 0.001;
					double delta = getDelta(values[0], values[1], values[2], dt);
					if (delta == 0f) {
						return 0f;
					}
					return 1f;
				}

				/// <summary>
				/// Adds this step's increment of the scalar to its current value, so the barrier
				/// test uses the price at the end of the step. The returned context holds the
				/// change in the packed value, not the new state.
				/// </summary>
				public override BlackScholes.BlackScholesImplementation.Context Evolve(BlackScholes.BlackScholesImplementation.Context context, double time, double dt, BlackScholes.BlackScholesImplementation.RandomGenerator generator, BlackScholes.BlackScholesImplementation.Context increment)
				{
					BlackScholes.BlackScholesImplementation.ScalarContext scalarContext;
					try {
						scalarContext = (BlackScholes.BlackScholesImplementation.ScalarContext)context.findAppliableContextOfType(1);
					}
					catch (BlackScholes.BlackScholesImplementation.ContextNotFoundException ex) {
						string message = new java.lang.StringBuffer().append("This model needs a scalar context to be provided by an external model. A scalar context is a generic type of context produced by many models. Its defining characteristic is that it provides a unique real value. Examples of scalar contexts are: price contexts (the scalar value is the price); volatility contexts (the scalar value is the volatility); spot rate models (the scalar value is the spot rate). There are even models which produce more than one value, but still have scalar contexts (for example forward rate models for which the scalar value is considered to be the spot rate). Be sure that you use a compound model and that you include a model with scalar context there. Also you should check that the appropiate context dependencies are set. In this case you should have a dependency of the type: addHardDependency(<usedContextName>, \"").append(contextName).append("\");").toString();
						throw new BlackScholes.BlackScholesImplementation.ContextNotFoundException(message, ex);
					}
					string usedContextName = ((BlackScholes.BlackScholesImplementation.Context)scalarContext).getName();
					BlackScholes.BlackScholesImplementation.ScalarContext scalarIncrement;
					try {
						// The increment is looked up by the scalar context's own name, so it must
						// already be in `increment`. The error raised here asks for a hard
						// dependency.
						scalarIncrement = (BlackScholes.BlackScholesImplementation.ScalarContext)increment.findAppliableContextNamed(usedContextName);
					}
					catch (System.Exception ex) {
						// Only Java-side exceptions are turned into an `EvaluationException`; any
						// other exception is rethrown unchanged.
						java.lang.Exception cause = global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
						if (cause == null) {
							throw;
						}
						string message = new java.lang.StringBuffer().append("The dependency of the trigger context on the scalar context used is hard; be sure to set it that way when you declare model dependencies; e.g.: addHardDependency(<usedContextName>, \"").append(contextName).append("\");").toString();
						throw new EvaluationException(message, cause);
					}
					BlackScholes.BlackScholesImplementation.TriggerContext triggerContext = (BlackScholes.BlackScholesImplementation.TriggerContext)context;
					double packedValue = triggerContext.getPackedValue();
					double price = scalarContext.getValue();
					double priceIncrement = scalarIncrement.getValue();
					price = price + priceIncrement;
					double delta = getDelta(packedValue, time, price, dt);
					BlackScholes.BlackScholesImplementation.GenericTriggerContext result = new BlackScholes.BlackScholesImplementation.GenericTriggerContext(contextName, delta);
					return result;
				}

				/// <summary>
				/// Always returns false. The result of the graph lookup is discarded.
				/// </summary>
				public bool checkLastValue(BlackScholes.BlackScholesImplementation.ContextGraph graph, double value)
				{
					graph.findByName(contextName);
					return false;
				}

				/// <summary>
				/// Builds a fresh trigger model that uses the current scalar value and `time` as
				/// its starting point and keeps the same barriers and settings. There is no
				/// try/catch here, so a missing scalar context throws an exception straight to the
				/// caller without the explanatory message.
				/// </summary>
				public override BlackScholes.BlackScholesImplementation.StochasticDifferentialModel getUpdatedModel(BlackScholes.BlackScholesImplementation.Context context, double time)
				{
					BlackScholes.BlackScholesImplementation.ScalarContext scalarContext = (BlackScholes.BlackScholesImplementation.ScalarContext)context.findAppliableContextOfType(1);
					double price = scalarContext.getValue();
					if (multiplicity == 0) {
						return new BlackScholes.BlackScholesImplementation.TriggerModel(contextName, type, upDown, barrierLevel, price, time, timeToTrigger);
					}
					return new BlackScholes.BlackScholesImplementation.TriggerModel(contextName, type, upDown, downBarrier, upBarrier, price, time, timeToTrigger);
				}
			}

			/// <summary>
			/// A compound model whose submodels must all be `DeterministModel` instances.
			/// </summary>
			internal sealed class InternalDeterministCompoundModel : BlackScholes.BlackScholesImplementation.InternalSemimartingaleMarkovCompoundModel
			{
				private BlackScholes.BlackScholesImplementation.DeterministModel[] models;
				private int[] processOffset;

				/// <summary>
				/// Only the first `count` submodels are used. `processOffset[i]` is the total
				/// variable count of the models before model i. For example, models with 1, 2 and 1
				/// variables get offsets 0, 1 and 3.
				/// </summary>
				public InternalDeterministCompoundModel(BlackScholes.BlackScholesImplementation.StochasticDifferentialModel[] submodels, int count)
					: 
					base(submodels, count)
				{
					this.models = new BlackScholes.BlackScholesImplementation.DeterministModel[count];
					this.processOffset = new int[count];
					int offset = 0;
					try {
						for (int i = 0; i <= count - 1; i++) {
							this.models[i] = (BlackScholes.BlackScholesImplementation.DeterministModel)submodels[i];
							this.processOffset[i] = offset;
							offset += this.models[i].getNVariables();
						}
					}
					catch (System.Exception ex) {
						// A failed cast becomes an `EvaluationException`; any other exception is
						// rethrown as it is.
						java.lang.ClassCastException cause = global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.ClassCastException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
						if (cause == null) {
							throw;
						}
						string message = "InternalDeterministCompoundModel.InternalDeterministCompoundModel(): Not all models are instances of DeterministModel.";
						throw new EvaluationException(message, cause);
					}
				}

				public override BlackScholes.BlackScholesImplementation.StochasticDifferentialModel getUpdatedModel(BlackScholes.BlackScholesImplementation.Context context, double time)
				{
					// Dependencies are processed lazily, the first time an update finds
					// `hasHardDependency` still unset.
					if (hasHardDependency == null) {
						processDependencies();
					}
					int modelCount = getNModels();
					string[] startNodes = getStartNodes();
					BlackScholes.BlackScholesImplementation.StochasticDifferentialModel[] updatedModels = new BlackScholes.BlackScholesImplementation.StochasticDifferentialModel[modelCount];
					for (int i = 0; i <= modelCount - 1; i++) {
						// Each submodel is updated from the context found under its start node's
						// name, so `getStartNodes` needs at least `modelCount` entries.
						BlackScholes.BlackScholesImplementation.Context subContext = context.contextGraph.findByName(startNodes[i]);
						updatedModels[i] = this.models[i].getUpdatedModel(subContext, time);
					}
					// Passing `internalDependencies` makes the new compound replay the same hard
					// and soft dependencies.
					BlackScholes.BlackScholesImplementation.InternalDeterministCompoundModel result = new BlackScholes.BlackScholesImplementation.InternalDeterministCompoundModel(updatedModels, modelCount, this.internalDependencies);
					return result;
				}

				/// <summary>
				/// Turns a global process index into a submodel and that submodel's local index,
				/// then asks that submodel for the process.
				/// </summary>
				public BlackScholes.BlackScholesImplementation.KOrderDiff getProcess(int processIndex)
				{
					int submodel = getSubmodelForProcess(processIndex);
					int localIndex = getSubmodelProcessIndex(submodel, processIndex);
					return this.models[submodel].getProcess(localIndex);
				}

				/// <summary>
				/// Passes all arguments unchanged to the base class's `Evaluate`.
				/// </summary>
				public override BlackScholes.BlackScholesImplementation.Context dV_StochasticDifferentialModel(BlackScholes.BlackScholesImplementation.Context context, double time, double dt, BlackScholes.BlackScholesImplementation.Path path, BlackScholes.BlackScholesImplementation.RandomGenerator generator, BlackScholes.BlackScholesImplementation.Context increment)
				{
					return base.Evaluate(context, time, dt, path, generator, increment);
				}

				/// <summary>
				/// After the main constructor has cast and offset the submodels, replays each
				/// `Dependency` in order, keeping whether it is hard or soft.
				/// </summary>
				public InternalDeterministCompoundModel(BlackScholes.BlackScholesImplementation.StochasticDifferentialModel[] submodels, int count, global::java.util.Vector dependencies)
					: 
					this(submodels, count)
				{
					for (int i = 0; i <= dependencies.size() - 1; i++) {
						BlackScholes.BlackScholesImplementation.Dependency dependency = (BlackScholes.BlackScholesImplementation.Dependency)dependencies.get(i);
						if (dependency.hard) {
							addHardDependency(dependency.name1, dependency.name2);
						}
						else {
							addDependency(dependency.name1, dependency.name2);
						}
					}
				}

				/// <summary>
				/// Shortcut for a compound model of two deterministic models, in that order.
				/// </summary>
				public InternalDeterministCompoundModel(BlackScholes.BlackScholesImplementation.DeterministModel first, BlackScholes.BlackScholesImplementation.DeterministModel second)
					: 
					this(new BlackScholes.BlackScholesImplementation.StochasticDifferentialModel[] {
						first, 
						second}, 2)
				{
				}

				/// <summary>
				/// Shortcut for a compound model of three deterministic models, in that order.
				/// </summary>
				public InternalDeterministCompoundModel(BlackScholes.BlackScholesImplementation.DeterministModel first, BlackScholes.BlackScholesImplementation.DeterministModel second, BlackScholes.BlackScholesImplementation.DeterministModel third)
					: 
					this(new BlackScholes.BlackScholesImplementation.StochasticDifferentialModel[] {
						first, 
						second, 
						third}, 3)
				{
				}
			}
		}
	}
}
