/*
 * Defines a barrier wrapper that prices another moment-based contract, a constant-valued function
 * type and a running-maximum update rule. The wrapper is built through a chain of constructors
 * that validate codes and store either one barrier function or an upper and lower pair. At pricing
 * time getPayoff walks the path from its first time to expiry in steps. At each step it reads an
 * underlying value and tests it against the barriers with checkCondition, depending on how long
 * the value has stayed beyond them. It then returns either the wrapped contract's payoff or the
 * fixed rebate. ConstFImpl turns fixed barrier levels into functions of time, and
 * LookbackMaxUpdating keeps the larger of a current and a new value.
 */
namespace priretec.lib.finance.options.exotic
{
	using java.lang;
	using java.util;
	using System;

	public partial class BlackScholes : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		public sealed partial class BlackScholesImplementation : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
		{
			internal sealed partial class BarrierContractPathDependent : priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.FixedExchangeMomentsContractCommon, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.FixedExchangeMomentsContract, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.GeneralContract, java.io.Serializable.__Interface
			{
				/// <exception cref="priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.InvalidParametersException"></exception>
				public BarrierContractPathDependent(int type, int upDown, int inOut, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Function barrierLevel, double rebate, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.FixedExchangeMomentsContract contract, double monitoringInterval, double timeToTrigger)
					: base((priretec.lib.finance.options.exotic.BlackScholes.ConstructorTag)null)
				{
					// The trigger source starts empty; only the chained constructors that take a
					// context name or a contract and pricer fill one in afterwards, and
					// needsUpdatedModel depends on whether the contract field stays null.
					triggeredByContextName = null;
					triggeredByContract = null;
					triggeredByPricer = null;

					// Multiplicity 1 tells checkCondition to test the single barrierLevel in the
					// direction given by upDown, and to ignore upBarrier and downBarrier.
					multiplicity = 1;

					// Checks run in a fixed order (upDown, inOut, barrier, type, contract), so
					// when several arguments are bad the exception reports only the first one in
					// that order.
					if (upDown != 5 && upDown != 6)
					{
						string message = "Parameter upDown must be either UP (5) or DOWN (6); the actual value is " + upDown;
						throw new priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.InvalidParametersException(message);
					}

					this.upDown = upDown;

					if (inOut != 7 && inOut != 8)
					{
						string message = "Parameter inOut must be either IN (7) or OUT (8); the actual value is " + inOut;
						throw new priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.InvalidParametersException(message);
					}

					this.inOut = inOut;

					if (barrierLevel == null)
					{
						string message = "Parameter barrierLevel cannot be null";
						throw new priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.InvalidParametersException(message);
					}

					this.barrierLevel = barrierLevel;

					// Only codes 1, 3 and 4 pass, and getPayoff gives each a different rule: 1
					// triggers on the first sample beyond the barrier, 3 needs one unbroken stay
					// of timeToTrigger, and any other accepted code (4) adds up separate stays.
					switch (type)
					{
						case 1:

						case 3:

						case 4:
							break;

						default:
							{
								string message = "Parameter type must be BARRIER, PARISIAN or PARASIAN";
								throw new priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.InvalidParametersException(message);
							}
					}

					// The rebate and monitoringInterval are stored without any range check;
					// getPayoff later uses the larger of monitoringInterval and the path's own
					// time interval as its step.
					this.type = type;
					this.rebate = rebate;

					if (contract == null)
					{
						string message = "Parameter contract cannot be null";
						throw new priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.InvalidParametersException(message);
					}

					// The wrapped contract supplies the expiry, moments, early-exercise flag and
					// the payoff that is passed through when the barrier rule lets it through.
					this.contract = contract;
					this.monitoringInterval = monitoringInterval;
					this.timeToTrigger = timeToTrigger;
				}

				/// <exception cref="priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.InvalidParametersException"></exception>
				public BarrierContractPathDependent(int type, int upDown, int inOut, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Function downBarrier, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Function upBarrier, double rebate, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.FixedExchangeMomentsContract contract, double monitoringInterval, double timeToTrigger)
					: base((priretec.lib.finance.options.exotic.BlackScholes.ConstructorTag)null)
				{
					// This double-barrier form sets up the same trigger source as the
					// single-barrier constructor, so the chained constructors can add one
					// afterwards in the same way.
					triggeredByContextName = null;
					triggeredByContract = null;
					triggeredByPricer = null;

					// Multiplicity 2 makes checkCondition test the value against both bounds;
					// upDown is still validated and stored, but checkCondition does not read it in
					// this mode.
					multiplicity = 2;

					if (upDown != 5 && upDown != 6)
					{
						string message = "Parameter upDown must be either UP (5) or DOWN (6); the actual value is " + upDown;
						throw new priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.InvalidParametersException(message);
					}

					this.upDown = upDown;

					if (inOut != 7 && inOut != 8)
					{
						string message = "Parameter inOut must be either IN (7) or OUT (8); the actual value is " + inOut;
						throw new priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.InvalidParametersException(message);
					}

					this.inOut = inOut;
					// Both barrier functions are stored as given, with no null test of their own
					// here; the constructor that takes two plain levels reaches this point with
					// both wrapped in ConstFImpl.
					this.downBarrier = downBarrier;
					this.upBarrier = upBarrier;

					switch (type)
					{
						case 1:

						case 3:

						case 4:
							break;

						default:
							{
								string message = "Parameter type must be BARRIER, PARISIAN or PARASIAN";
								throw new priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.InvalidParametersException(message);
							}
					}

					this.type = type;
					this.rebate = rebate;

					if (contract == null)
					{
						string message = "Parameter contract cannot be null";
						throw new priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.InvalidParametersException(message);
					}

					this.contract = contract;
					this.monitoringInterval = monitoringInterval;
					this.timeToTrigger = timeToTrigger;
				}

				/// <exception cref="priretec.lib.finance.options.exotic.EvaluationException"></exception>
				public BarrierContractPathDependent(int type, int upDown, int inOut, double upBarrierLevel, double downBarrierLevel, double rebate, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.FixedExchangeMomentsContract contract, double monitoringInterval, double timeToTrigger)
					: this(type, upDown, inOut, new priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ConstFImpl(downBarrierLevel, 1).toFunction(), new priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ConstFImpl(upBarrierLevel, 1).toFunction(), rebate, contract, monitoringInterval, timeToTrigger)
				{
				}

				/// <exception cref="priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.NotDefinedException"></exception>
				private bool checkCondition(double value, double time)
				{
					// Returns whether the value counts as beyond the barrier at the given time,
					// reading each barrier function at that time so barriers that move with time
					// are handled. Touching a level counts as beyond it.
					if (multiplicity == 1)
					{
						// Code 5 means an upper barrier, so a value of 100 against a barrier of
						// 100 already counts; otherwise (code 6) the test is at or below the
						// level.
						if (upDown == 5)
						{
							if (value >= barrierLevel.getValueAt(time))
							{
								return true;
							}
						}
						else
						{
							if (value <= barrierLevel.getValueAt(time))
							{
								return true;
							}
						}
					}
					else
					{
						// With two barriers the value is beyond them when it is at or above the
						// upper one or at or below the lower one; for instance, with bounds 80 and
						// 120, the values 79 and 120 both return true and 100 returns false.
						if (value >= upBarrier.getValueAt(time) || value <= downBarrier.getValueAt(time))
						{
							return true;
						}
					}

					return false;
				}

				/// <exception cref="priretec.lib.finance.options.exotic.EvaluationException"></exception>
				public BarrierContractPathDependent(string triggeredByContextName, int type, int upDown, int inOut, double barrierLevel, double rebate, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.FixedExchangeMomentsContract contract, double monitoringInterval, double timeToTrigger)
					: this(type, upDown, inOut, barrierLevel, rebate, contract, monitoringInterval, timeToTrigger)
				{
					// This check runs after the whole chained constructor has already validated
					// and stored everything else, so a null name is reported only once all other
					// arguments have passed.
					if (triggeredByContextName == null)
					{
						string message = "Parameter triggeredByContextName cannot be null";
						throw new priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.InvalidParametersException(message);
					}

					// A non-null context name is passed on to getHistoricalUnderlyingValue, while
					// the contract and pricer stay null.
					this.triggeredByContextName = triggeredByContextName;
				}

				/// <exception cref="priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.InvalidParametersException"></exception>
				public BarrierContractPathDependent(string triggeredByContextName, int type, int upDown, int inOut, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Function barrierLevel, double rebate, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.FixedExchangeMomentsContract contract, double monitoringInterval, double timeToTrigger)
					: this(type, upDown, inOut, barrierLevel, rebate, contract, monitoringInterval, timeToTrigger)
				{
					if (triggeredByContextName == null)
					{
						string message = "Parameter triggeredByContextName cannot be null";
						throw new priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.InvalidParametersException(message);
					}

					this.triggeredByContextName = triggeredByContextName;
				}

				/// <exception cref="priretec.lib.finance.options.exotic.EvaluationException"></exception>
				public BarrierContractPathDependent(string triggeredByContextName, int type, int upDown, int inOut, double upBarrierLevel, double downBarrierLevel, double rebate, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.FixedExchangeMomentsContract contract, double monitoringInterval, double timeToTrigger)
					: this(type, upDown, inOut, upBarrierLevel, downBarrierLevel, rebate, contract, monitoringInterval, timeToTrigger)
				{
					if (triggeredByContextName == null)
					{
						string message = "Parameter triggeredByContextName cannot be null";
						throw new priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.InvalidParametersException(message);
					}

					this.triggeredByContextName = triggeredByContextName;
				}

				/// <exception cref="priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.InvalidParametersException"></exception>
				public BarrierContractPathDependent(string triggeredByContextName, int type, int upDown, int inOut, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Function downBarrier, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Function upBarrier, double rebate, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.FixedExchangeMomentsContract contract, double monitoringInterval, double timeToTrigger)
					: this(type, upDown, inOut, downBarrier, upBarrier, rebate, contract, monitoringInterval, timeToTrigger)
				{
					if (triggeredByContextName == null)
					{
						string message = "Parameter triggeredByContextName cannot be null";
						throw new priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.InvalidParametersException(message);
					}

					this.triggeredByContextName = triggeredByContextName;
				}

				/// <exception cref="priretec.lib.finance.options.exotic.EvaluationException"></exception>
				public BarrierContractPathDependent(priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.GeneralContract triggeredByContract, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Pricer triggeredByPricer, int type, int upDown, int inOut, double barrierLevel, double rebate, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.FixedExchangeMomentsContract contract, double monitoringInterval, double timeToTrigger)
					: this(type, upDown, inOut, barrierLevel, rebate, contract, monitoringInterval, timeToTrigger)
				{
					// The contract and pricer are each required here, so this source always sets
					// both; a missing pricer is reported only after the contract has been stored.
					if (triggeredByContract == null)
					{
						string message = "Parameter triggeredByContract cannot be null";
						throw new priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.InvalidParametersException(message);
					}

					this.triggeredByContract = triggeredByContract;

					if (triggeredByPricer == null)
					{
						string message = "Parameter triggeredByPricer cannot be null";
						throw new priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.InvalidParametersException(message);
					}

					this.triggeredByPricer = triggeredByPricer;
				}

				/// <exception cref="priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.InvalidParametersException"></exception>
				public BarrierContractPathDependent(priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.GeneralContract triggeredByContract, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Pricer triggeredByPricer, int type, int upDown, int inOut, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Function barrierLevel, double rebate, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.FixedExchangeMomentsContract contract, double monitoringInterval, double timeToTrigger)
					: this(type, upDown, inOut, barrierLevel, rebate, contract, monitoringInterval, timeToTrigger)
				{
					if (triggeredByContract == null)
					{
						string message = "Parameter triggeredByContract cannot be null";
						throw new priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.InvalidParametersException(message);
					}

					this.triggeredByContract = triggeredByContract;

					if (triggeredByPricer == null)
					{
						string message = "Parameter triggeredByPricer cannot be null";
						throw new priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.InvalidParametersException(message);
					}

					this.triggeredByPricer = triggeredByPricer;
				}

				/// <exception cref="priretec.lib.finance.options.exotic.EvaluationException"></exception>
				public BarrierContractPathDependent(priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.GeneralContract triggeredByContract, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Pricer triggeredByPricer, int type, int upDown, int inOut, double upBarrierLevel, double downBarrierLevel, double rebate, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.FixedExchangeMomentsContract contract, double monitoringInterval, double timeToTrigger)
					: this(type, upDown, inOut, upBarrierLevel, downBarrierLevel, rebate, contract, monitoringInterval, timeToTrigger)
				{
					if (triggeredByContract == null)
					{
						string message = "Parameter triggeredByContract cannot be null";
						throw new priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.InvalidParametersException(message);
					}

					this.triggeredByContract = triggeredByContract;

					if (triggeredByPricer == null)
					{
						string message = "Parameter triggeredByPricer cannot be null";
						throw new priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.InvalidParametersException(message);
					}

					this.triggeredByPricer = triggeredByPricer;
				}

				/// <exception cref="priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.InvalidParametersException"></exception>
				public BarrierContractPathDependent(priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.GeneralContract triggeredByContract, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Pricer triggeredByPricer, int type, int upDown, int inOut, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Function downBarrier, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Function upBarrier, double rebate, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.FixedExchangeMomentsContract contract, double monitoringInterval, double timeToTrigger)
					: this(type, upDown, inOut, downBarrier, upBarrier, rebate, contract, monitoringInterval, timeToTrigger)
				{
					if (triggeredByContract == null)
					{
						string message = "Parameter triggeredByContract cannot be null";
						throw new priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.InvalidParametersException(message);
					}

					this.triggeredByContract = triggeredByContract;

					if (triggeredByPricer == null)
					{
						string message = "Parameter triggeredByPricer cannot be null";
						throw new priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.InvalidParametersException(message);
					}

					this.triggeredByPricer = triggeredByPricer;
				}

				/// <summary>
				/// Expiry comes from the wrapped contract, which is cast to GeneralContract, so the
				/// contract given to the constructor must also be a GeneralContract or an
				/// InvalidCastException is thrown.
				/// </summary>
				public override double getExpiry()
				{
					return ((priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.GeneralContract)contract).getExpiry();
				}

				public override double[] getMoments()
				{
					return contract.getMoments();
				}

				/// <summary>
				/// Forwards the wrapped contract's moment count, so this wrapper is priced over the
				/// same moments as the contract it wraps.
				/// </summary>
				public override int getNMoments()
				{
					return (int)contract.getNMoments();
				}

				/// <exception cref="priretec.lib.finance.options.exotic.EvaluationException"></exception>
				public override double getPayoff(int index, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ContextGraph contextGraph, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Path path, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.StochasticDifferentialModel model)
				{
					// Sampling starts at the path's first time and moves in fixed steps, so
					// barrier events between samples are not seen. A coarser monitoringInterval
					// skips path points, and a finer one never goes below the path's own spacing.
					double timeInterval = path.getTimeInterval();
					double step = java.lang.Math.max(timeInterval, monitoringInterval);
					// triggered and beyondBarrier act as flags (0 or 1). entryTime holds when the
					// current stay beyond the barrier began, and accumulatedTime holds the total
					// length of stays that have already ended.
					int triggered = 0;
					int beyondBarrier = 0;
					double entryTime = path.getTime(0);
					double accumulatedTime = 0.0;
					double currentTime = entryTime;
					double expiry = ((priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.GeneralContract)contract).getExpiry();
					double time;
					double value;
					// The loop is do-while, so at least one sample is taken even if the path's
					// first time is already after expiry.
					do
					{
						time = currentTime;

						// The value tested against the barrier comes from this shared lookup,
						// which is given whichever trigger source the constructor stored (a
						// context name, or a contract and pricer, or neither).
						value = priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Contracts.getHistoricalUnderlyingValue(currentTime, path, model, triggeredByContextName, triggeredByContract, triggeredByPricer, 2);

						if (type == 1)
						{
							// For code 1, the first sample beyond the barrier decides the outcome
							// and ends the loop at once.
							if (checkCondition(value, time))
							{
								triggered = 1;
								break;
							}
						}
						else
						{
							// Outside the barrier, a sample beyond it starts a new stay and
							// records its start time; triggering is tested from the next sample
							// onwards.
							if (beyondBarrier == 0)
							{
								if (checkCondition(value, time))
								{
									beyondBarrier = 1;
									entryTime = time;
								}
							}
							else
							{
								// Code 3 measures only the current unbroken stay. With
								// timeToTrigger 0.3, step 0.1 and entry at 0.2, it triggers at the
								// sample at 0.5 (ignoring rounding) if the value has not returned
								// before then.
								if (type == 3)
								{
									if (time - entryTime >= timeToTrigger)
									{
										triggered = 1;
										break;
									}
								}
								else
								{
									// The other code adds up earlier stays. With timeToTrigger
									// 0.5, step 0.1, a stay from 0.2 that ends at the 0.5 sample
									// leaves accumulatedTime 0.3. Re-entry at 0.8 then triggers at
									// 1.0, since 0.3 + 0.2 reaches 0.5.
									if (accumulatedTime + time - entryTime >= timeToTrigger)
									{
										triggered = 1;
										break;
									}
								}

								// The duration test comes before this exit test, so a sample that
								// leaves the barrier can still trigger. The time counted for a
								// stay that ends runs up to the sample where the value is first
								// seen back inside.
								if (!(checkCondition(value, time)))
								{
									beyondBarrier = 0;
									accumulatedTime = accumulatedTime + (time - entryTime);
								}
							}
						}

						// currentTime grows by repeated addition, so after many steps it may drift
						// slightly from exact multiples of the step, which can change whether the
						// last step falls just before or after expiry.
						currentTime = currentTime + step;
					}
					while (!(currentTime > expiry));

					// The loop's last sample may fall short of expiry, so an untriggered path gets
					// one last check at expiry itself, using the price held in the context graph
					// and not the path lookup.
					if (triggered == 0)
					{
						// The context node is cast to PriceContext; if the graph returns no node,
						// or one of another type, this step fails instead of returning a price.
						priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.PriceContext priceContext = (priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.PriceContext)(object)contextGraph.findFirstByType(2);

						double price = priceContext.getPrice();

						// For code 1 the expiry price is tested against the barrier value at
						// expiry.
						if (type == 1)
						{
							if (checkCondition(price, expiry))
							{
								triggered = 1;
							}
						}
						else
						{
							// Duration rules only extend a stay that is still open: its time is
							// counted up to expiry. A stay that ended earlier, or one starting
							// only at expiry, cannot trigger here.
							if (beyondBarrier != 0)
							{
								if (type == 3)
								{
									if (expiry - entryTime >= timeToTrigger)
									{
										triggered = 1;
									}
								}
								else
								{
									if (accumulatedTime + expiry - entryTime >= timeToTrigger)
									{
										triggered = 1;
									}
								}
							}
						}
					}

					// Codes 7 and 8 swap roles: a triggered in-contract (7) and an untriggered
					// out-contract (8) pay the wrapped contract's payoff, and the other two cases
					// pay the fixed rebate.
					if (triggered != 0)
					{
						if (inOut == 7)
						{
							return contract.getPayoff(index, contextGraph, path, model);
						}
						else
						{
							return rebate;
						}
					}
					else
					{
						if (inOut == 8)
						{
							return contract.getPayoff(index, contextGraph, path, model);
						}
						else
						{
							return rebate;
						}
					}
				}

				/// <summary>
				/// The contract is cast to GeneralContractCommon here, so a wrapped contract that
				/// is not of that type throws InvalidCastException when the early-exercise flag is
				/// asked for.
				/// </summary>
				protected internal override int getEarlyExercise()
				{
					return (int)((priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.GeneralContractCommon)(object)contract).getEarlyExercise();
				}

				/// <summary>
				/// Only the constructors that take a triggering contract and pricer set
				/// triggeredByContract, so only those wrappers report that they need an updated
				/// model; a context-name trigger or no trigger returns false.
				/// </summary>
				public override bool needsUpdatedModel()
				{
					if (triggeredByContract == null)
					{
						return false;
					}
					else
					{
						return true;
					}
				}
			}

			internal partial class ConstFImpl : priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.MonImpl, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ConstF, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Monomial, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Polynomial, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RationalFunction, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.IntervalRat, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.MultidimF, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.FieldElement, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RingElement, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Symbolic
			{
				/// <summary>
				/// The constant is mutable through setConstantValue, so a ConstFImpl shared as a
				/// barrier changes that barrier for every wrapper holding it.
				/// </summary>
				private double value;

				public ConstFImpl(double value, int nVariables)
					: base(nVariables)
				{
					this.value = value;
				}

				public virtual double getConstantValue()
				{
					return value;
				}

				public virtual void setConstantValue(double value)
				{
					this.value = value;
				}

				public override string toString()
				{
					string text = java.lang.Double.toString(getConstantValue());
					return text;
				}

				/// <summary>
				/// Any ConstF counts as equal when both its variable count and its constant match;
				/// for other kinds of object the base class decides.
				/// </summary>
				public override bool equals(object other)
				{
					if (other is priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ConstF)
					{
						priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ConstF constant = (priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ConstF)other;

						// Doubles are compared with ==, so NaN never equals itself and 0.0 equals
						// -0.0 here.
						return getNVariables() == constant.getNVariables() && getConstantValue() == constant.getConstantValue();
					}
					else
					{
						return base.equals(other);
					}
				}

				/// <exception cref="priretec.lib.finance.options.exotic.EvaluationException"></exception>
				public override priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RingElement Add(
					priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RingElement other)
				{
					if (other is priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ConstF)
					{
						priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ConstF constant = (priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ConstF)other;

						priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ConstFImpl sum = new priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ConstFImpl(getConstantValue() + constant.getConstantValue(), java.lang.Math.max(getNVariables(), constant.getNVariables()));

						return sum;
					}
					else
					{
						return base.Add(other);
					}
				}

				/// <exception cref="priretec.lib.finance.options.exotic.EvaluationException"></exception>
				public override priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RingElement add_inv()
				{
					return new priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ConstFImpl(-getConstantValue(), getNVariables());
				}
			}

			/// <summary>
			/// Update rule that keeps a running maximum: each call combines the value seen so far
			/// with a new one.
			/// </summary>
			internal sealed class LookbackMaxUpdating : java.lang.Object, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.SPDUpdating
			{
				private priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation implementation;

				/// <summary>
				/// The constructor taking a ConstructorTag ignores the tag and passes the
				/// implementation on to the private constructor.
				/// </summary>
				internal LookbackMaxUpdating(priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation implementation, priretec.lib.finance.options.exotic.BlackScholes.ConstructorTag tag)
					: this(implementation)
				{
				}

				private LookbackMaxUpdating(priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation implementation)
				{
					this.implementation = implementation;
				}

				/// <summary>
				/// Returns the larger of the two inputs, ignoring index. For example, a current 105
				/// and a new value 98 give 105, so feeding values in order gives the maximum seen
				/// so far.
				/// </summary>
				public double updatingFormula(int index, double current, double value)
				{
					return java.lang.Math.max(value, current);
				}
			}
		}
	}
}
