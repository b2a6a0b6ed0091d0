/*
 * Prices a contract by simulating a stochastic model forward in time and discounting each cash
 * flow by a numeraire value on the same path, returning the mean present value and its standard
 * error. getFairValue first handles a contract already at expiry by summing its cash flows
 * directly. If the model has no numeraire, it builds a money-market submodel from the spot-rate
 * context and combines it with the model. A deterministic model with a fixed-exchange Markov
 * contract is then valued exactly at each exchange moment. Otherwise walks are simulated through a
 * shared PathSupplier, collecting either fixed-moment payoffs or per-step accumulated cash flows,
 * and running statistics can stop the loop once the relative error target is met.
 * getFirstDerivative looks up a context by type and hands it to another getFirstDerivative
 * overload.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using priretec.lib.finance.options.exotic;

namespace priretec.lib.finance.options.exotic
{
	public partial class BlackScholes : java.lang.Object, java.io.Serializable.__Interface
	{
		public sealed partial class BlackScholesImplementation : java.lang.Object, java.io.Serializable.__Interface
		{
			internal sealed partial class MonteCarloPricer : java.lang.Object, BlackScholes.BlackScholesImplementation.Pricer
			{
				/// <summary>
				/// Returns a MonteCarloResult of discounted value at t_0 and its standard error,
				/// which is 0 for the exact branches. debugLevel controls console tracing: 1 prints
				/// the final summary, 2 adds per-walk statistics, 3 adds per-step values with a 100
				/// ms pause, and 4 dumps whole context graphs. Throws EvaluationException for
				/// early-exercise contracts, when a default numeraire cannot be built, and after
				/// repeated invalid walks.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[]
				{
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				[LineNumberTable(new byte[]
				{
					208, 53, 74, 103, 136, 98, 109, 162, 152, 104,
					109, 148, 170, 155, 103, 101, 48, 175, 205, 136,
					140, 141, 143, 142, 98, 139, 104, 104, 173, 163,
					137, 142, 171, 216, 211, 107, 104, 144, 101, 46,
					179, 140, 137, 178, 175, 159, 12, 98, 244, 71,
					134, 109, 240, 69, 141, 107, 107, 136, 104, 110,
					105, 110, 105, 101, 46, 174, 105, 104, 101, 53,
					206, 172, 99, 178, 132, 184, 239, 47, 246, 83,
					135, 136, 105, 177, 104, 255, 101, 57, 242, 80,
					141, 194, 103, 103, 135, 142, 103, 103, 135, 101,
					223, 11, 130, 148, 106, 173, 107, 101, 143, 104,
					105, 107, 105, 105, 137, 104, 131, 174, 101, 191,
					6, 101, 223, 11, 100, 100, 101, 223, 6, 136,
					248, 70, 101, 127, 6, 255, 11, 69, 172, 142,
					137, 101, 191, 11, 141, 136, 125, 102, 229, 69,
					176, 245, 69, 99, 215, 131, 213, 101, 255, 70,
					75, 102, 105, 226, 30, 238, 102, 231, 159, 183,
					252, 160, 79, 135, 105, 113, 101, 255, 64, 61,
					242, 76, 114, 102, 101, 176, 102, 133, 162, 114,
					107, 100, 181, 105, 135, 140, 171, 144, 119, 104,
					136, 113, 188, 171, 104, 255, 160, 96, 76, 115,
					162, 101, 239, 159, 83, 238, 160, 178, 104, 255,
					119, 73, 170, 101, 143, 104, 99, 103, 101, 191,
					6, 174, 132, 104, 248, 69, 172, 142, 137, 101,
					223, 11, 205, 99, 214, 227, 69, 100, 255, 3,
					69, 244, 69, 176, 104, 183, 115, 101, 255, 73,
					58, 242, 77, 135, 104, 255, 35, 69, 125, 99,
					226, 159, 187, 243, 160, 72, 114, 102, 101, 176,
					102, 133, 162, 146, 107, 100, 149, 105, 135, 140,
					171, 144, 119, 104, 136, 113, 188, 171, 104, 255,
					160, 73, 73, 115, 226, 159, 122, 238, 160, 137,
					104, 255, 118, 71
				})]
				private BlackScholes.BlackScholesImplementation.Result getFairValue(BlackScholes.BlackScholesImplementation.GeneralContract contract, BlackScholes.BlackScholesImplementation.StochasticDifferentialModel model0, double t_0, int debugLevel)
				{
					// Starts at the configured walk count, but is lowered to one further down for
					// deterministic models that are not valued exactly.
					int walks = this.randomWalks;
					double expiry = (double)contract.getExpiry();
					// Integer flag: 1 means payoffs and cash flows are evaluated against
					// model0.getUpdatedModel(...) at each point; 0 means model0 is used unchanged.
					int updateModel = 1;
					if (!((BlackScholes.BlackScholesImplementation.GeneralContractCommon)contract).needsUpdatedModel())
					{
						updateModel = 0;
					}
					// The span is widened by a factor of 1e-6 so the last step ends just past
					// expiry. For example, t_0 = 0, expiry = 1 and 100 steps give 0.010000010 per
					// step, so the final step reaches about 1.000001. An exchange exactly at
					// expiry then still passes the "<= time + timeStep" tests despite rounding.
					double timeStep = (expiry - t_0) * (1.0 + 1E-06) / (double)this.timeSteps;
					// With no time left nothing is simulated. Only slot 0 of the path supplier is
					// filled, the step length is 0, and cash flows from just before t_0 up to t_0
					// are summed without numeraire discounting, with zero error.
					if (expiry == t_0)
					{
						ContextGraph initialContextGraph = model0.getInitialContext().contextGraph;
						BlackScholes.BlackScholesImplementation.PathSupplier pathSimulator = new BlackScholes.BlackScholesImplementation.PathSupplier(initialContextGraph, this.timeSteps + 1, timeStep, t_0);
						pathSimulator.setContextGraph(0, initialContextGraph);
						CashExchange[] accumulatedCashflow = contract.getAccumulatedCashflow(t_0 - 1E-06, t_0, initialContextGraph, pathSimulator, model0);
						double total = 0.0;
						for (int i = 0; i <= accumulatedCashflow.Length - 1; i++)
						{
							total += (double)accumulatedCashflow[i].amount;
						}
						return new BlackScholes.BlackScholesImplementation.MonteCarloResult(total, 0.0);
					}
					// Counts the model's variables; it is incremented after a money market is
					// added, so the exact deterministic branch also reads the new variable's
					// process.
					int nVariables = model0.getNVariables();
					// A numeraire index of -1 means the model has none. A money-market submodel
					// named "__MoneyMarket" is built from the spot-rate context and appended to
					// the model.
					if (model0.getNumeraire() == -1)
					{
						try
						{
							ContextGraph contextGraph = model0.getInitialContext().contextGraph;
							// Any Java exception raised while locating or casting the spot-rate
							// context, or while building the compound model, is caught below and
							// rethrown as an EvaluationException.
							BlackScholes.BlackScholesImplementation.SpotRateContext spotRateContext = (BlackScholes.BlackScholesImplementation.SpotRateContext)contextGraph.findFirstByType(4);
							string name = ((BlackScholes.BlackScholesImplementation.Context)spotRateContext).getName();
							BlackScholes.BlackScholesImplementation.SemimartingaleMarkovModel moneyMarket;
							// For a deterministic model, the money market integrates the spot-rate
							// process of the matching submodel from t_0 over timeSteps. For a
							// compound model, that submodel is found by the spot-rate context's
							// name. A stochastic model instead gets a money market driven by the
							// context's spot rate.
							if (model0 is BlackScholes.BlackScholesImplementation.DeterministModel)
							{
								BlackScholes.BlackScholesImplementation.StochasticDifferentialModel stochasticDifferentialModel;
								if (model0 is BlackScholes.BlackScholesImplementation.CompoundModel)
								{
									stochasticDifferentialModel = ((BlackScholes.BlackScholesImplementation.CompoundModel)model0).getSubmodelForContext(name);
								}
								else
								{
									stochasticDifferentialModel = model0;
								}
								BlackScholes.BlackScholesImplementation.DeterministModel deterministModel = (BlackScholes.BlackScholesImplementation.DeterministModel)stochasticDifferentialModel;
								int spotRateIndex = ((BlackScholes.BlackScholesImplementation.SpotRateContextW)spotRateContext).getSpotRateIndex();
								BlackScholes.BlackScholesImplementation.KOrderDiff process = deterministModel.getProcess(spotRateIndex);
								moneyMarket = new BlackScholes.BlackScholesImplementation.MoneyMarketDeterminist("__MoneyMarket", process, t_0, this.timeSteps);
							}
							else
							{
								moneyMarket = new BlackScholes.BlackScholesImplementation.MoneyMarketStochastic("__MoneyMarket", spotRateContext.getSpotRate());
							}
							// A compound model keeps its submodels in order and its dependencies,
							// with the money market appended last. Any other model becomes a new
							// two-member compound. Either way the spot-rate context name is then
							// linked to "__MoneyMarket" through addDependency.
							if (model0 is BlackScholes.BlackScholesImplementation.CompoundModel)
							{
								BlackScholes.BlackScholesImplementation.CompoundModel compoundModel = (BlackScholes.BlackScholesImplementation.CompoundModel)model0;
								BlackScholes.BlackScholesImplementation.StochasticDifferentialModel[] submodels = new BlackScholes.BlackScholesImplementation.StochasticDifferentialModel[compoundModel.getNModels() + 1];
								for (int j = 0; j <= compoundModel.getNModels() - 1; j++)
								{
									submodels[j] = compoundModel.getSubmodel(j);
								}
								submodels[compoundModel.getNModels()] = moneyMarket;
								java.util.Vector dependencies = compoundModel.getDependencies();
								model0 = (BlackScholes.BlackScholesImplementation.StochasticDifferentialModel)(object)BlackScholes.BlackScholesImplementation.StochasticDifferentialModel.compoundModel(submodels, dependencies);
							}
							else
							{
								model0 = (BlackScholes.BlackScholesImplementation.StochasticDifferentialModel)(object)BlackScholes.BlackScholesImplementation.StochasticDifferentialModel.compoundModel(model0, (BlackScholes.BlackScholesImplementation.StochasticDifferentialModel)moneyMarket);
							}
							((BlackScholes.BlackScholesImplementation.CompoundModel)model0).addDependency(name, "__MoneyMarket");
						}
						catch (System.Exception e)
						{
							// MapException returns null for exceptions with no Java counterpart;
							// those are rethrown unchanged, and all others are wrapped with a hint
							// about the missing interest-rate model.
							java.lang.Exception cause = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
							if (cause == null)
							{
								throw;
							}
							string message = "MonteCarloPricer.getFairValue(): the provided model has no numeraire and an error occured when trying to generate a default numeraire. Check if you have included a model for the risk-free interest rate";
							throw new EvaluationException(message, cause);
						}
						// Counts the money-market variable added above.
						nVariables++;
					}
					// This check runs after numeraire setup, so a failure to build the numeraire
					// is reported before an early-exercise rejection.
					if (((BlackScholes.BlackScholesImplementation.GeneralContractCommon)contract).getEarlyExercise() != 0)
					{
						string message = "MonteCarloPricer.getFairValue(): cannot price contracts with early exercise using the Monte Carlo pricer";
						throw new EvaluationException(message);
					}
					ContextGraph initialGraph = model0.getInitialContext().contextGraph;
					if (model0 is BlackScholes.BlackScholesImplementation.DeterministModel)
					{
						// Exact valuation with no random walks. At each exchange moment every
						// variable's process is evaluated, the values form a context, and the
						// payoff is divided by the numeraire variable's value. Payoffs are
						// computed for all moments, but only moments at or after t_0 enter the
						// sum. For moments {0.5, 1.0} and t_0 = 0.75, only payoff[1] /
						// numeraire[1] counts.
						if (contract is BlackScholes.BlackScholesImplementation.FixedExchangeMarkovContract)
						{
							BlackScholes.BlackScholesImplementation.FixedExchangeMarkovContract fixedExchangeMarkovContract = (BlackScholes.BlackScholesImplementation.FixedExchangeMarkovContract)contract;
							BlackScholes.BlackScholesImplementation.DeterministModel deterministModel = (BlackScholes.BlackScholesImplementation.DeterministModel)model0;
							double[] payoffs = new double[((BlackScholes.BlackScholesImplementation.FixedExchangeMomentsContract)fixedExchangeMarkovContract).getNMoments()];
							double[] moments = ((BlackScholes.BlackScholesImplementation.FixedExchangeMomentsContract)fixedExchangeMarkovContract).getMoments();
							double[] numeraires = new double[((BlackScholes.BlackScholesImplementation.FixedExchangeMomentsContract)fixedExchangeMarkovContract).getNMoments()];
							BlackScholes.BlackScholesImplementation.KOrderDiff[] processes = new BlackScholes.BlackScholesImplementation.KOrderDiff[nVariables];
							for (int i = 0; i <= nVariables - 1; i++)
							{
								processes[i] = deterministModel.getProcess(i);
							}
							double[] values = new double[nVariables];
							for (int j = 0; j <= ((BlackScholes.BlackScholesImplementation.FixedExchangeMomentsContract)fixedExchangeMarkovContract).getNMoments() - 1; j++)
							{
								for (int k = 0; k <= nVariables - 1; k++)
								{
									values[k] = (double)((BlackScholes.BlackScholesImplementation.Function)processes[k]).getValueAt(moments[j]);
								}
								BlackScholes.BlackScholesImplementation.Context context = deterministModel.getContext(values, null);
								BlackScholes.BlackScholesImplementation.StochasticDifferentialModel updatedModel;
								if (updateModel != 0)
								{
									updatedModel = deterministModel.getUpdatedModel(context, moments[j]);
								}
								else
								{
									updatedModel = deterministModel;
								}
								payoffs[j] = (double)fixedExchangeMarkovContract.getPayoff(j, context.contextGraph, updatedModel);
								// The numeraire is taken from the same value vector, using the
								// model's numeraire index.
								numeraires[j] = values[deterministModel.getNumeraire()];
							}
							double value = 0.0;
							for (int l = 0; l <= moments.Length - 1; l++)
							{
								if (moments[l] >= t_0)
								{
									value += payoffs[l] / numeraires[l];
								}
								if (debugLevel >= 2)
								{
									java.lang.System.@out.println(new java.lang.StringBuffer().append("cash[").append(l).append("].moment = ").append(BlackScholes.BlackScholesImplementation.Util.convertDouble(moments[l], 3)).append("\tamount = ").append(payoffs[l]).append("\tnumeraire = ").append(BlackScholes.BlackScholesImplementation.Util.convertDouble(numeraires[l], 5)).append("\tvalue = ").append(BlackScholes.BlackScholesImplementation.Util.convertDouble(value, 5)).toString());
								}
							}
							return new BlackScholes.BlackScholesImplementation.MonteCarloResult(value, 0.0);
						}
						// Only one walk is run, so the result carries an infinite standard error,
						// because stdDev stays infinite after a single walk.
						walks = 1;
					}
					double mean = 0.0;
					double sumOfSquares = 0.0;
					double stdDev = 0.0;
					// The half-width below is stdDev * sqrt(2) * inverseErff(confidence), the
					// two-sided normal quantile. For confidence 0.95, inverseErff gives about
					// 1.386, and times sqrt(2) this is about 1.96.
					double quantile = (double)BlackScholes.BlackScholesImplementation.Util.inverseErff(this.confidence);
					double lower = 0.0;
					double upper = 0.0;
					double maxError = 0.0;
					if (debugLevel >= 4)
					{
						java.lang.System.@out.println(new java.lang.StringBuffer().append("initialContextGraph = ").append(initialGraph.toString()).toString());
					}
					// Holds timeSteps + 1 context graphs: slot 0 is the start state and slot step
					// + 1 is the state after each step. It is shared by all walks and overwritten
					// on each one. The model step and the contract payoffs receive it along with
					// the current path.
					BlackScholes.BlackScholesImplementation.PathSupplier pathSupplier = new BlackScholes.BlackScholesImplementation.PathSupplier(initialGraph, this.timeSteps + 1, timeStep, t_0);
					pathSupplier.setContextGraph(0, initialGraph);
					// Created once, so successive walks draw successive numbers from the same
					// uniform stream.
					BlackScholes.BlackScholesImplementation.SimpleUncorrelatedNormalDistribution distribution = new BlackScholes.BlackScholesImplementation.SimpleUncorrelatedNormalDistribution(new BlackScholes.BlackScholesImplementation.JavaUniformGenerator((BlackScholes.ConstructorTag)null));
					// Contracts with a fixed list of exchange moments are paid only at those
					// moments; cash flows are collected as the path passes each one.
					if (contract is BlackScholes.BlackScholesImplementation.FixedExchangeMomentsContract)
					{
						if (debugLevel >= 2)
						{
							java.lang.System.@out.println("deterministic contract");
						}
						BlackScholes.BlackScholesImplementation.FixedExchangeMomentsContract fixedExchangeMomentsContract = (BlackScholes.BlackScholesImplementation.FixedExchangeMomentsContract)contract;
						int nMoments = fixedExchangeMomentsContract.getNMoments();
						// Index of the first exchange counted from t_0. Both the simulation and
						// the final sum start here, so earlier moments are ignored.
						int firstMoment = fixedExchangeMomentsContract.getFirstMoment(t_0);
						double[] amounts = new double[nMoments];
						double[] exchangeMoments = fixedExchangeMomentsContract.getMoments();
						double[] numeraireValues = new double[nMoments];
						int invalidResults = 0;
						for (int walk = 0; walk < walks; walk++)
						{
							// Each walk starts from its own clone of the initial graph, so one
							// walk's updates do not change the start of the next.
							ContextGraph path = (ContextGraph)initialGraph.clone();
							if (debugLevel >= 3)
							{
								java.lang.System.@out.println(new java.lang.StringBuffer().append("randomWalk = ").append(walk).toString());
							}
							if (debugLevel >= 4)
							{
								java.lang.System.@out.println(new java.lang.StringBuffer().append("startContext = ").append(path.toString()).toString());
							}
							double time = t_0;
							int nextExchange = firstMoment;
							if (debugLevel >= 3)
							{
								java.lang.System.@out.println(new java.lang.StringBuffer().append("nextExchange = ").append(nextExchange).toString());
							}
							// The walk ends after timeSteps steps or as soon as every exchange has
							// been processed, whichever comes first.
							for (int step = 0; step < this.timeSteps && nextExchange <= exchangeMoments.Length - 1; time += timeStep, step++)
							{
								// The increment is computed from node 0 of the current state.
								// Memory variables are derived from the state at the start of the
								// step and are set only after the delta is applied.
								BlackScholes.BlackScholesImplementation.Context delta = model0.dV_StochasticDifferentialModel(path.getNode(0), time, timeStep, pathSupplier, distribution, null);
								if (debugLevel >= 4)
								{
									java.lang.System.@out.println(new java.lang.StringBuffer().append("count = ").append(step).toString());
									java.lang.System.@out.println(new java.lang.StringBuffer().append("delta = ").append(delta.toString()).toString());
								}
								double[] updatedMemoryVariables = path.getUpdatedMemoryVariables(time, timeStep);
								path.applyDeltaContextGraph(delta.contextGraph);
								path.setMemoryVariables(updatedMemoryVariables);
								if (debugLevel >= 4)
								{
									java.lang.System.@out.println(new java.lang.StringBuffer().append("afterDelta = ").append(path.toString()).toString());
								}
								pathSupplier.setContextGraph(step + 1, path);
								if (debugLevel >= 3)
								{
									try
									{
										java.lang.Thread.sleep(100);
									}
									catch (System.Exception e)
									{
										if (IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
										{
											throw;
										}
									}
								}
								// Processes every exchange moment that falls at or before the end
								// of this step. With step 0.01 at time 0.49, moments 0.495 and 0.5
								// are both handled here. The break stops the loop before it
								// indexes past the last moment.
								while (exchangeMoments[nextExchange] <= time + timeStep)
								{
									NumeraireContext numeraireContext = (NumeraireContext)path.findFirstByType(10);
									// The numeraire is interpolated at the exact exchange moment
									// within the current step, not taken at the step's end.
									numeraireValues[nextExchange] = (double)numeraireContext.interpolate(exchangeMoments[nextExchange], time, timeStep);
									BlackScholes.BlackScholesImplementation.StochasticDifferentialModel updatedModel;
									if (updateModel != 0)
									{
										// The updated model is taken at the exchange moment
										// itself. In the general branch below it is taken at the
										// step's end.
										updatedModel = model0.getUpdatedModel(path.getNode(0), exchangeMoments[nextExchange]);
									}
									else
									{
										updatedModel = model0;
									}
									amounts[nextExchange] = (double)fixedExchangeMomentsContract.getPayoff(nextExchange, path, pathSupplier, updatedModel);
									if (debugLevel >= 3)
									{
										java.lang.System.@out.println(new java.lang.StringBuffer().append("moment = ").append(BlackScholes.BlackScholesImplementation.Util.convertDouble(exchangeMoments[nextExchange], 15)).append("\tnumeraire = ").append(BlackScholes.BlackScholesImplementation.Util.convertDouble(numeraireValues[nextExchange], 15)).append("\tamount = ").append(BlackScholes.BlackScholesImplementation.Util.convertDouble(amounts[nextExchange], 15)).toString());
									}
									nextExchange++;
									if (nextExchange > exchangeMoments.Length - 1)
									{
										break;
									}
								}
							}
							// Present value of the walk: the sum of each amount divided by the
							// numeraire at its moment, from firstMoment on.
							double value = 0.0;
							for (int l = firstMoment; l <= exchangeMoments.Length - 1; l++)
							{
								value += amounts[l] / numeraireValues[l];
								if (debugLevel >= 2)
								{
									java.lang.System.@out.println(new java.lang.StringBuffer().append("value = ").append(BlackScholes.BlackScholesImplementation.Util.convertDouble(value, 5)).append("\tamount = ").append(BlackScholes.BlackScholesImplementation.Util.convertDouble(amounts[l], 5)).append("\tnumeraire = ").append(BlackScholes.BlackScholesImplementation.Util.convertDouble(numeraireValues[l], 5)).toString());
								}
							}
							// A NaN or infinite result is discarded and the same walk index is run
							// again. The counter resets after any valid walk, so the fourth
							// invalid walk in a row throws.
							if (java.lang.Double.isNaN(value) || java.lang.Double.isInfinite(value))
							{
								walk--;
								if (invalidResults > 2)
								{
									string message = "Simulation result was invalid more than two times in a row. This can be caused by a wrong model or contract.";
									throw new EvaluationException(message);
								}
								invalidResults++;
							}
							else
							{
								invalidResults = 0;
								// Running mean over walk + 1 samples. Values 2 and then 4 give a
								// mean of 2, then (2*1 + 4) / 2 = 3.
								mean = (mean * (double)walk + value) / (double)(walk + 1);
								sumOfSquares += value * value;
								if (walk != 0)
								{
									// Sample variance (sum of squares - n*mean^2) / (n - 1), with
									// n = walk + 1. For 2 and 4 this is (20 - 18) / 1 = 2.
									// Rounding can make it slightly negative, so it is clamped at
									// zero.
									double variance = (sumOfSquares - (double)(walk + 1) * mean * mean) / (double)walk;
									if (variance < 0.0)
									{
										variance = 0.0;
									}
									stdDev = java.lang.Math.sqrt(variance);
								}
								else
								{
									// One sample gives no spread estimate, so the error is
									// infinite and the stop test below cannot pass on the first
									// walk.
									stdDev = 1.0 / 0.0;
								}
								// Converts the spread into the standard error of the mean.
								// Continuing the example, sqrt(2) / sqrt(2) = 1.
								stdDev /= java.lang.Math.sqrt((double)(walk + 1));
								double halfWidth = stdDev * java.lang.Math.sqrt(2.0) * quantile;
								lower = mean - halfWidth;
								upper = mean + halfWidth;
								// Relative error in percent against the interval edge nearest
								// zero. With mean 3 and half-width 1.96 it is 1.96 / 1.04 * 100,
								// about 188%. It is infinite when the interval contains zero.
								if (java.lang.Math.abs(mean) - halfWidth > 0.0)
								{
									maxError = halfWidth / (java.lang.Math.abs(mean) - halfWidth) * 100.0;
								}
								else
								{
									maxError = 1.0 / 0.0;
								}
								if (debugLevel >= 2)
								{
									java.lang.System.@out.println(new java.lang.StringBuffer().append("time = ").append(BlackScholes.BlackScholesImplementation.Util.convertDouble(time, 5)).append("\tvalue = ").append(BlackScholes.BlackScholesImplementation.Util.convertDouble(value, 5)).append("\tavg = ").append(BlackScholes.BlackScholesImplementation.Util.convertDouble(mean, 5)).append("\tstddev = ").append(BlackScholes.BlackScholesImplementation.Util.convertDouble(stdDev, 5)).append("\tlo = ").append(BlackScholes.BlackScholesImplementation.Util.convertDouble(lower, 5)).append("\thi = ").append(BlackScholes.BlackScholesImplementation.Util.convertDouble(upper, 5)).append("\tmaxError = ").append(BlackScholes.BlackScholesImplementation.Util.convertDouble(maxError, 3)).append("%").toString());
								}
								// Early stopping happens only when maxRandomWalks is not -1.
								// maxRelativeError is compared in the same percent units. With -1,
								// all walks run.
								if (this.maxRandomWalks != -1 && maxError <= this.maxRelativeError)
								{
									break;
								}
								if (debugLevel >= 4)
								{
									java.lang.System.@out.println("\n\n----------------------------------------------------------------------\n\n");
								}
							}
						}
						if (debugLevel >= 1)
						{
							java.lang.System.@out.println(new java.lang.StringBuffer().append("average = ").append(BlackScholes.BlackScholesImplementation.Util.convertDouble(mean, 15)).append("\tstddev = ").append(BlackScholes.BlackScholesImplementation.Util.convertDouble(stdDev, 15)).append("\tlo = ").append(BlackScholes.BlackScholesImplementation.Util.convertDouble(lower, 15)).append("\thi = ").append(BlackScholes.BlackScholesImplementation.Util.convertDouble(upper, 15)).append("\tmaxError = ").append(BlackScholes.BlackScholesImplementation.Util.convertDouble(maxError, 10)).append("%").toString());
						}
						// The second value returned is the standard error of the mean, not the
						// per-walk standard deviation.
						return new BlackScholes.BlackScholesImplementation.MonteCarloResult(mean, stdDev);
					}
					// General contracts are asked for their cash flows in every step window along
					// the whole path.
					if (debugLevel >= 2)
					{
						java.lang.System.@out.println("general contract");
					}
					int invalidRuns = 0;
					for (int walk = 0; walk < walks; walk++)
					{
						double cashflow = 0.0;
						if (debugLevel >= 3)
						{
							java.lang.System.@out.println(new java.lang.StringBuffer().append("randomWalk = ").append(walk).toString());
						}
						ContextGraph path = (ContextGraph)initialGraph.clone();
						double time = t_0;
						// All timeSteps steps are run for every walk; this branch has no early
						// end.
						for (int step = 0; step < this.timeSteps; step++)
						{
							BlackScholes.BlackScholesImplementation.Context delta = model0.dV_StochasticDifferentialModel(path.getNode(0), time, timeStep, pathSupplier, distribution, null);
							double[] updatedMemoryVariables = path.getUpdatedMemoryVariables(time, timeStep);
							path.applyDeltaContextGraph(delta.contextGraph);
							path.setMemoryVariables(updatedMemoryVariables);
							if (debugLevel >= 4)
							{
								java.lang.System.@out.println(new java.lang.StringBuffer().append("afterDelta = ").append(path.toString()).toString());
							}
							pathSupplier.setContextGraph(step + 1, path);
							BlackScholes.BlackScholesImplementation.StochasticDifferentialModel updatedModel;
							if (updateModel != 0)
							{
								// The updated model is evaluated at the end of the step, which is
								// also the end of the cash-flow window below.
								updatedModel = model0.getUpdatedModel(path.getNode(0), time + timeStep);
							}
							else
							{
								updatedModel = model0;
							}
							CashExchange[] cashExchanges;
							// The first window starts timeStep/100 before t_0, so a cash flow
							// dated exactly t_0 can be reported. With t_0 = 0 and step 0.01 the
							// window runs from -0.0001 to 0.01. Later windows begin at the
							// previous window's end.
							if (step == 0)
							{
								cashExchanges = contract.getAccumulatedCashflow(time - timeStep / 100.0, time + timeStep, path, pathSupplier, updatedModel);
							}
							else
							{
								cashExchanges = contract.getAccumulatedCashflow(time, time + timeStep, path, pathSupplier, updatedModel);
							}
							// Looked up after the delta is applied; each cash flow is discounted
							// by the numeraire interpolated at its own moment within the step.
							NumeraireContext numeraireContext = (NumeraireContext)path.findFirstByType(10);
							for (int k = 0; k <= cashExchanges.Length - 1; k++)
							{
								double numeraire = (double)numeraireContext.interpolate(cashExchanges[k].moment, time, timeStep);
								cashflow += cashExchanges[k].amount / numeraire;
								if (debugLevel >= 4)
								{
									java.lang.System.@out.println(new java.lang.StringBuffer().append("cashExchange[").append(k).append("].moment = ").append(cashExchanges[k].moment).append("\tcashExchange[").append(k).append("].amount = ").append(cashExchanges[k].amount).toString());
								}
							}
							time += timeStep;
							if (debugLevel >= 3)
							{
								java.lang.System.@out.println(new java.lang.StringBuffer().append("time = ").append(BlackScholes.BlackScholesImplementation.Util.convertDouble(time, 5)).append("\tcashflow = ").append(BlackScholes.BlackScholesImplementation.Util.convertDouble(cashflow, 5)).toString());
								try
								{
									java.lang.Thread.sleep(100);
								}
								catch (System.Exception e)
								{
									if (IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
									{
										throw;
									}
								}
							}
						}
						// Same retry rule as the fixed-exchange branch: the walk index is
						// repeated, and the fourth invalid walk in a row throws.
						if (java.lang.Double.isNaN(cashflow) || java.lang.Double.isInfinite(cashflow))
						{
							walk--;
							if (invalidRuns > 2)
							{
								string message = "Simulation result was invalid more than two times in a row. This can be caused by a wrong model or contract.";
								throw new EvaluationException(message);
							}
							invalidRuns++;
						}
						else
						{
							invalidRuns = 0;
							// Same running mean, sample variance, standard error and
							// relative-error computation as in the fixed-exchange branch.
							mean = (mean * (double)walk + cashflow) / (double)(walk + 1);
							sumOfSquares += cashflow * cashflow;
							if (walk != 0)
							{
								double variance = (sumOfSquares - (double)(walk + 1) * mean * mean) / (double)walk;
								if (variance < 0.0)
								{
									variance = 0.0;
								}
								stdDev = java.lang.Math.sqrt(variance);
							}
							else
							{
								stdDev = 1.0 / 0.0;
							}
							stdDev /= java.lang.Math.sqrt((double)(walk + 1));
							double halfWidth = stdDev * java.lang.Math.sqrt(2.0) * quantile;
							lower = mean - halfWidth;
							upper = mean + halfWidth;
							if (java.lang.Math.abs(mean) - halfWidth > 0.0)
							{
								maxError = halfWidth / (java.lang.Math.abs(mean) - halfWidth) * 100.0;
							}
							else
							{
								maxError = 1.0 / 0.0;
							}
							if (debugLevel >= 2)
							{
								java.lang.System.@out.println(new java.lang.StringBuffer().append("time = ").append(BlackScholes.BlackScholesImplementation.Util.convertDouble(time, 5)).append("\tavg = ").append(BlackScholes.BlackScholesImplementation.Util.convertDouble(mean, 5)).append("\tstddev = ").append(BlackScholes.BlackScholesImplementation.Util.convertDouble(stdDev, 5)).append("\tlo = ").append(BlackScholes.BlackScholesImplementation.Util.convertDouble(lower, 5)).append("\thi = ").append(BlackScholes.BlackScholesImplementation.Util.convertDouble(upper, 5)).append("\tmaxError = ").append(BlackScholes.BlackScholesImplementation.Util.convertDouble(maxError, 3)).append("%").toString());
							}
							if (this.maxRandomWalks != -1 && maxError <= this.maxRelativeError)
							{
								break;
							}
						}
					}
					if (debugLevel >= 1)
					{
						java.lang.System.@out.println(new java.lang.StringBuffer().append("average = ").append(BlackScholes.BlackScholesImplementation.Util.convertDouble(mean, 15)).append("\tstddev = ").append(BlackScholes.BlackScholesImplementation.Util.convertDouble(stdDev, 15)).append("\tlo = ").append(BlackScholes.BlackScholesImplementation.Util.convertDouble(lower, 15)).append("\thi = ").append(BlackScholes.BlackScholesImplementation.Util.convertDouble(upper, 10)).append("\tmaxError = ").append(BlackScholes.BlackScholesImplementation.Util.convertDouble(maxError, 3)).append("%").toString());
					}
					return new BlackScholes.BlackScholesImplementation.MonteCarloResult(mean, stdDev);
				}

				/// <summary>
				/// Uses remainingDerivative as a context type and finds the first context of that
				/// type in the model's initial graph. That context and the initial context go to
				/// the other getFirstDerivative overload, along with the contract, model and both
				/// times.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					208, 55, 191, 103, 141
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[]
				{
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				private double getFirstDerivative(int remainingDerivative, BlackScholes.BlackScholesImplementation.GeneralContract contract, BlackScholes.BlackScholesImplementation.StochasticDifferentialModel model0, double t_0, double t_1)
				{
					BlackScholes.BlackScholesImplementation.Context initialContext = model0.getInitialContext();
					BlackScholes.BlackScholesImplementation.Context context = initialContext.contextGraph.findFirstByType(remainingDerivative);
					return this.getFirstDerivative(initialContext, context, contract, model0, t_0, t_1);
				}
			}
		}
	}
}
