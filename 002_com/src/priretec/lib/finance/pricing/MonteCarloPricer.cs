/*
 * Prices a contract under a stochastic differential model by simulating random walks of the
 * model's context graph over a fixed number of time steps and averaging the discounted cash flows,
 * and derives sensitivities from repeated pricings. The private getFairValue does all the work and
 * the public pricing and sensitivity methods funnel into it. If the model has no numeraire, one is
 * built from its spot rate first. Contracts with fixed payment moments take a separate loop that
 * can record per-walk rows. The sensitivity methods shift a writable scalar context inside the
 * model's initial context, reprice, and write the original value back.
 */
using System;
namespace priretec.lib.finance.pricing {
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "priretec.lib.finance.pricing.Pricer" })]
	public class MonteCarloPricer : global::java.lang.Object, Pricer {
		// Number of steps each walk takes from the start time to expiry; the path supplier holds
		// one more snapshot than this, index 0 being the starting graph.
		private int timeSteps;
		// Number of walks to run; when early stopping is enabled the loop can end before this
		// count is reached.
		private int randomWalks;
		// Confidence level passed to Util.inverseErff to size the interval around the running
		// average.
		private double confidence;
		// Threshold for early stopping, compared with maxError, which is a percentage because it
		// is multiplied by 100.
		private double maxRelativeError;
		// A value of -1 turns early stopping off; the code only compares this field with -1, so
		// any other value turns it on.
		private int maxRandomWalks;
		// When true, the fixed-moments loop writes a row per walk into intermediateResults and
		// hands the table to the result.
		private bool intermediate;
		// One row of four values per walk, filled in the fixed-moments loop: moment, numeraire,
		// payment, and payment divided by numeraire.
		private double[][] intermediateResults;
		// Builds a pricer that always runs all i2 walks: maxRandomWalks is -1, so the maxError
		// check never stops the loop, and the confidence of 0.99 only affects the reported lo and
		// hi bounds.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 33, 232, 52, 231, 70, 255, 15, 71, 103, 103, 103, 112, 159, 10 })]
		public MonteCarloPricer(int i1, int i2) {
			intermediate = true;
			timeSteps = i1;
			randomWalks = i2;
			maxRandomWalks = -1;
			confidence = 0.99;
			intermediateResults = createIntermediateResults(i2);
		}
		
		// Builds a pricer with confidence d1 and early stopping: once the relative error in
		// percent drops to d2 or below, the loop ends, with at most i2 walks. Intermediate rows
		// are recorded.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 48, 232, 37, 231, 70, 255, 15, 87, 103, 104, 105, 105, 104, 127, 15 })]
		public MonteCarloPricer(int i1, double d1, double d2, int i2) {
			intermediate = true;
			timeSteps = i1;
			randomWalks = i2;
			confidence = (double) d1;
			maxRelativeError = (double) d2;
			maxRandomWalks = i2;
			intermediateResults = createIntermediateResults(randomWalks);
		}

		// Allocates rows arrays of length four up front, one per walk, so the simulation can write
		// by walk index without checking bounds. A count of zero yields an empty table.
		private static double[][] createIntermediateResults(int rows) {
			double[][] results = new double[rows][];
			for (int row = 0; row < rows; row++) {
				results[row] = new double[4];
			}
			return results;
		}

		// Core pricing routine. If expiry equals the start time, it just adds up the flows due at
		// that instant. Otherwise it makes sure the model has a numeraire and rejects early
		// exercise. A deterministic model with a Markov fixed-exchange contract is priced in
		// closed form. Everything else is simulated, using either the fixed-moments loop or the
		// general cash-flow loop. Both loops keep a running average, a standard error, a
		// confidence interval and a relative error. Debug levels 1 to 4 add more console output,
		// and from level 3 on each step sleeps for 100 ms.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 83, 103, 136, 98, 109, 162, 152, 104, 141, 148, 234, 73, 155, 103, 101, 48, 175, 237, 70, 168, 236, 76, 141, 143, 142, 98, 235, 70, 104, 104, 173, 227, 70, 233, 69, 142, 203, 216, 179, 107, 104, 144, 101, 46, 179, 140, 137, 210, 207, 159, 12, 98, 244, 71, 166, 141, 240, 69, 173, 107, 171, 168, 104, 110, 105, 110, 105, 101, 46, 174, 105, 104, 101, 53, 206, 172, 99, 178, 132, 152, 239, 48, 246, 82, 135, 136, 105, 177, 104, 255, 101, 57, 242, 79, 141, 226, 69, 103, 103, 135, 142, 103, 103, 135, 101, 223, 11, 130, 148, 138, 172, 107, 101, 143, 136, 105, 107, 105, 105, 137, 104, 131, 142, 101, 191, 6, 101, 223, 11, 100, 100, 101, 255, 6, 69, 168, 248, 69, 101, 127, 6, 255, 11, 71, 172, 142, 137, 101, 191, 11, 141, 200, 125, 203, 208, 245, 70, 99, 215, 131, 245, 78, 136, 112, 112, 112, 247, 69, 101, 255, 70, 73, 102, 105, 226, 10, 238, 122, 231, 159, 162, 38, 246, 160, 121, 135, 105, 113, 101, 255, 64, 61, 242, 76, 114, 102, 101, 144, 102, 133, 162, 114, 107, 100, 149, 105, 167, 140, 171, 144, 119, 104, 136, 113, 188, 171, 104, 255, 160, 96, 76, 115, 162, 101, 239, 159, 42, 238, 160, 219, 104, 255, 119, 75, 105, 145, 202, 101, 143, 104, 99, 103, 101, 191, 6, 142, 132, 104, 216, 140, 142, 105, 101, 223, 11, 205, 99, 182, 227, 69, 100, 223, 3, 244, 69, 176, 104, 151, 115, 101, 255, 73, 59, 242, 75, 135, 104, 255, 35, 69, 125, 229, 3, 243, 160, 65, 114, 102, 101, 144, 102, 133, 162, 146, 107, 100, 117, 105, 167, 140, 171, 144, 119, 104, 136, 113, 188, 171, 104, 255, 160, 73, 74, 115, 226, 159, 130, 238, 160, 129, 104, 255, 118, 71 })]
		private priretec.lib.finance.pricing.Result getFairValue(priretec.lib.finance.pricing.contracts.GeneralContract contract, priretec.lib.finance.pricing.models.StochasticDifferentialModel model, double startTime, int debugLevel) {
			// Walk count for this call, lowered to one below when the model is deterministic but
			// the contract is not Markov fixed-exchange.
			int ii = randomWalks;
			double time = (double) contract.getExpiry();
			// Kept as 0 or 1. When 1, each payoff is taken from a model re-anchored at the current
			// node and time, not from the model passed in.
			int updModel = 1;
			if (!((priretec.lib.finance.pricing.contracts.GeneralContractCommon) (object) contract).needsUpdatedModel()) {
				updModel = 0;
			}
			// The 1.000001 factor stretches the grid slightly past expiry. For example, start 0,
			// expiry 1 and 10 steps give a step of 0.1000001, so the last step ends at 1.000001
			// and a flow dated exactly 1 still passes the moment <= t + step test despite
			// rounding.
			double step = (double) ((time - (double) startTime) * 1.000001 / timeSteps);
			// Zero time to expiry: no simulation. The window runs from a millionth before the
			// start to the start itself, and the amounts are added without dividing by any
			// numeraire, so the result carries an error of 0.
			if (time == (double) startTime) {
				priretec.lib.finance.pricing.contexts.ContextGraph graph = model.getInitialContext().contextGraph;
				priretec.lib.finance.pricing.core.contracts.PathSupplier pathSupplier = new priretec.lib.finance.pricing.core.contracts.PathSupplier(graph, timeSteps + 1, step, (double) startTime);
				pathSupplier.setContextGraph(0, graph);
				priretec.lib.finance.pricing.contracts.CashExchange[] exchanges = contract.getAccumulatedCashflow((double) startTime - 0.000001, (double) startTime, graph, pathSupplier, model);
				double price = 0;
				for (int k = 0; k <= exchanges.Length - 1; k++) {
					price = price + exchanges[k].amount;
				}
				return new priretec.lib.finance.pricing.MonteCarloResult(price, 0);
			}

			// Count of model variables, used below to size the process array for the closed-form
			// case. It is raised by one if a money-market variable is appended.
			int ndim = model.getNVariables();
			// A numeraire index of -1 means the model has none. A money-market model named
			// "__MoneyMarket" is built from the first spot-rate context (type 4) and joined to the
			// model as an extra submodel.
			if (model.getNumeraire() == -1) {
				try {
					priretec.lib.finance.pricing.contexts.ContextGraph graph = model.getInitialContext().contextGraph;
					priretec.lib.finance.pricing.contexts.SpotRateContext srContext = (priretec.lib.finance.pricing.contexts.SpotRateContext) graph.findFirstByType(4);
					string srName = ((priretec.lib.finance.pricing.contexts.Context)srContext).getName();
					priretec.lib.finance.pricing.models.StochasticDifferentialModel rateModel;
					priretec.lib.finance.pricing.core.models.DeterministModel deterministModel;
					// A deterministic model drives the money market from the spot-rate process at
					// the context's spot-rate index. Otherwise MoneyMarketStochastic takes the
					// spot rate straight from the context.
					if (model is priretec.lib.finance.pricing.core.models.DeterministModel) {
						// For a compound model, the spot-rate submodel is looked up by the
						// context's name; a single model is used as the rate model itself.
						if (model is priretec.lib.finance.pricing.models.CompoundModel) {
							priretec.lib.finance.pricing.models.CompoundModel cModel = (priretec.lib.finance.pricing.models.CompoundModel) model;
							rateModel = cModel.getSubmodelForContext(srName);
						} else {
							rateModel = model;
						}
						deterministModel = (priretec.lib.finance.pricing.core.models.DeterministModel) rateModel;
						int spotRateIndex = ((priretec.lib.finance.pricing.core.contexts.SpotRateContextW)(object) srContext).getSpotRateIndex();
						priretec.lib.finance.pricing.util.functions.KOrderDiff spotRate = deterministModel.getProcess(spotRateIndex);
						priretec.lib.finance.pricing.core.models.SemimartingaleMarkovModel numeraireModel = new priretec.lib.finance.pricing.models.other.MoneyMarketDeterminist("__MoneyMarket", spotRate, (double) startTime, timeSteps);
						// The existing submodels are copied in order, the money market is appended
						// last, and the compound is rebuilt with the original dependency vector so
						// existing links are kept.
						if (model is priretec.lib.finance.pricing.models.CompoundModel) {
							priretec.lib.finance.pricing.models.CompoundModel cModel1 = (priretec.lib.finance.pricing.models.CompoundModel) model;
							priretec.lib.finance.pricing.models.StochasticDifferentialModel[] models = new priretec.lib.finance.pricing.models.StochasticDifferentialModel[cModel1.getNModels() + 1];
							for (int m = 0; m <= cModel1.getNModels() - 1; m++) {
								models[m] = cModel1.getSubmodel(m);
							}
							models[cModel1.getNModels()] = numeraireModel;
							global::java.util.Vector dependencies = cModel1.getDependencies();
							model = (priretec.lib.finance.pricing.models.StochasticDifferentialModel) priretec.lib.finance.pricing.models.StochasticDifferentialModel.compoundModel(models, dependencies);
						} else {
							model = (priretec.lib.finance.pricing.models.StochasticDifferentialModel) priretec.lib.finance.pricing.models.StochasticDifferentialModel.compoundModel(model, (priretec.lib.finance.pricing.models.StochasticDifferentialModel) numeraireModel);
						}
					} else {
						priretec.lib.finance.pricing.core.models.SemimartingaleMarkovModel numeraireModel = new priretec.lib.finance.pricing.models.other.MoneyMarketStochastic("__MoneyMarket", srContext.getSpotRate());
						if (model is priretec.lib.finance.pricing.models.CompoundModel) {
							priretec.lib.finance.pricing.models.CompoundModel cModel1 = (priretec.lib.finance.pricing.models.CompoundModel) model;
							priretec.lib.finance.pricing.models.StochasticDifferentialModel[] models = new priretec.lib.finance.pricing.models.StochasticDifferentialModel[cModel1.getNModels() + 1];
							for (int m = 0; m <= cModel1.getNModels() - 1; m++) {
								models[m] = cModel1.getSubmodel(m);
							}
							models[cModel1.getNModels()] = numeraireModel;
							global::java.util.Vector dependencies = cModel1.getDependencies();
							model = (priretec.lib.finance.pricing.models.StochasticDifferentialModel) priretec.lib.finance.pricing.models.StochasticDifferentialModel.compoundModel(models, dependencies);
						} else {
							model = (priretec.lib.finance.pricing.models.StochasticDifferentialModel) priretec.lib.finance.pricing.models.StochasticDifferentialModel.compoundModel(model, (priretec.lib.finance.pricing.models.StochasticDifferentialModel) numeraireModel);
						}
					}
					((priretec.lib.finance.pricing.models.CompoundModel) (object) model).addDependency(srName, "__MoneyMarket");
				} catch (global::System.Exception ex) {
					// Exceptions that do not map to a Java exception are rethrown unchanged. Java
					// ones are wrapped in a BondsException that keeps the cause.
					global::java.lang.Exception e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (e == null) {
						throw;
					}
					string message = "MonteCarloPricer.getFairValue(): the provided model has no" +
					" numeraire and an error occured when trying to generate a default numeraire." +
					" Check if you have included a model for the risk-free interest rate";
					throw new priretec.lib.finance.pricing.BondsException(message, (global::System.Exception) e);
				}
				// The appended money market adds one variable, so the closed-form loop below also
				// reads its process.
				ndim++;
			}
			// Any nonzero early-exercise flag is rejected. This check runs only after the
			// numeraire has been built, so that step can still fail first.
			if (((priretec.lib.finance.pricing.contracts.GeneralContractCommon) (object) contract).getEarlyExercise() != 0) {
				throw new priretec.lib.finance.pricing.BondsException("MonteCarloPricer.getFairValue():" +
				" cannot price contracts with early exercise using the Monte Carlo pricer");
			}

			// Taken after numeraire handling, so it includes the money-market context when one was
			// appended.
			priretec.lib.finance.pricing.contexts.ContextGraph initialContextGraph = model.getInitialContext().contextGraph;
			// The type test sees the model as it stands now, which may be the rebuilt compound
			// model.
			if (model is priretec.lib.finance.pricing.core.models.DeterministModel) {
				// Closed form: each process is evaluated at each payment moment, with no random
				// numbers. The value is the sum of payoff divided by numeraire over the moments at
				// or after the start time.
				if (contract is priretec.lib.finance.pricing.contracts.FixedExchangeMarkovContract) {
					priretec.lib.finance.pricing.contracts.FixedExchangeMarkovContract markovContract = (priretec.lib.finance.pricing.contracts.FixedExchangeMarkovContract) contract;
					priretec.lib.finance.pricing.core.models.DeterministModel deterministModel = (priretec.lib.finance.pricing.core.models.DeterministModel) model;
					double[] payments = new double[((priretec.lib.finance.pricing.contracts.FixedExchangeMomentsContract) markovContract).getNMoments()];
					double[] moments = ((priretec.lib.finance.pricing.contracts.FixedExchangeMomentsContract) markovContract).getMoments();
					double[] numeraires = new double[((priretec.lib.finance.pricing.contracts.FixedExchangeMomentsContract) markovContract).getNMoments()];
					priretec.lib.finance.pricing.util.functions.KOrderDiff[] processes = new priretec.lib.finance.pricing.util.functions.KOrderDiff[ndim];
					for (int v = 0; v <= ndim - 1; v++) {
						processes[v] = deterministModel.getProcess(v);
					}
					double[] values = new double[ndim];
					// For each moment, the values of all variables are read from their processes
					// and turned into a context. The payoff and the numeraire, read at the model's
					// numeraire index, are taken from that context.
					for (int k = 0; k <= ((priretec.lib.finance.pricing.contracts.FixedExchangeMomentsContract) markovContract).getNMoments() - 1; k++) {
						for (int v = 0; v <= ndim - 1; v++) {
							values[v] = (double) ((priretec.lib.finance.pricing.util.functions.Function)processes[v]).getValueAt(moments[k]);
						}
						priretec.lib.finance.pricing.contexts.Context momentContext = deterministModel.getContext(values, null);
						priretec.lib.finance.pricing.models.StochasticDifferentialModel momentModel;
						if (updModel != 0) {
							momentModel = deterministModel.getUpdatedModel(momentContext, moments[k]);
						} else {
							momentModel = deterministModel;
						}
						payments[k] = (double) markovContract.getPayoff(k, momentContext.contextGraph, momentModel);
						numeraires[k] = values[deterministModel.getNumeraire()];
					}
					double value = 0;
					for (int k = 0; k <= moments.Length - 1; k++) {
						// Moments before the start time still have payoff and numeraire computed
						// but are left out of the sum. Debug output at level 2 lists every moment
						// either way.
						if (moments[k] >= (double) startTime) {
							value = value + payments[k] / numeraires[k];
						}
						if (debugLevel >= 2) {
							global::java.lang.System.@out.println("cash[" + k + "].moment = " + priretec.lib.finance.pricing.core.util.Util.convertDouble(moments[k], 3) + "\tamount = " + global::java.lang.Double.toString(payments[k]) + "\tnumeraire = " + priretec.lib.finance.pricing.core.util.Util.convertDouble(numeraires[k], 5) + "\tvalue = " + priretec.lib.finance.pricing.core.util.Util.convertDouble(value, 5));
						}
					}
					return new priretec.lib.finance.pricing.MonteCarloResult(value, 0);
				}
				// Deterministic model with any other contract: the simulation below runs a single
				// walk.
				ii = 1;
			}
			// Running statistics shared by both simulation loops. They stay at zero if no walk
			// completes, which is what an ii of zero returns.
			double avg = 0;
			double sumSq = 0;
			double stddev = 0;
			double alpha = (double) priretec.lib.finance.pricing.core.util.Util.inverseErff(this.confidence);
			double lo = 0;
			double hi = 0;
			double maxError = 0;
			if (debugLevel >= 4) {
				global::java.lang.System.@out.println("initialContextGraph = " + initialContextGraph);
			}
			// One path supplier and one normal generator serve all walks. The supplier's snapshots
			// are overwritten step by step in each walk, so payoffs see only the current walk's
			// path.
			priretec.lib.finance.pricing.core.contracts.PathSupplier supplier = new priretec.lib.finance.pricing.core.contracts.PathSupplier(initialContextGraph, timeSteps + 1, step, (double) startTime);
			supplier.setContextGraph(0, initialContextGraph);
			priretec.lib.finance.pricing.core.util.SimpleUncorrelatedNormalDistribution generator = new priretec.lib.finance.pricing.core.util.SimpleUncorrelatedNormalDistribution(new priretec.lib.finance.pricing.core.util.JavaUniformGenerator());
			// Contracts with a fixed list of payment moments take this branch; all other contracts
			// take the general loop further down.
			if (contract is priretec.lib.finance.pricing.contracts.FixedExchangeMomentsContract) {
				if (debugLevel >= 2) {
					global::java.lang.System.@out.println("deterministic contract");
				}
				priretec.lib.finance.pricing.contracts.FixedExchangeMomentsContract momentsContract = (priretec.lib.finance.pricing.contracts.FixedExchangeMomentsContract) contract;
				int nMoments = momentsContract.getNMoments();
				// Index of the first moment that still matters at startTime. The walk starts
				// looking for exchanges there, and the final sum starts there too.
				int firstMoment = momentsContract.getFirstMoment((double) startTime);
				double[] payment = new double[nMoments];
				double[] moments = momentsContract.getMoments();
				double[] numeraire = new double[nMoments];
				// Counts invalid walks in a row; any valid walk resets it to zero.
				int invalidRuns = 0;
				for (int walk = 0; walk < ii; walk++) {
					// Each walk starts from a clone of the initial graph, so state changed by
					// earlier walks is never carried over.
					priretec.lib.finance.pricing.contexts.ContextGraph graph = (priretec.lib.finance.pricing.contexts.ContextGraph) initialContextGraph.clone();
					if (debugLevel >= 3) {
						global::java.lang.System.@out.println("randomWalk = " + walk);
					}
					if (debugLevel >= 4) {
						global::java.lang.System.@out.println("startContext = " + graph);
					}
					double t = (double) startTime;
					int nextExchange = firstMoment;
					if (debugLevel >= 3) {
						global::java.lang.System.@out.println("nextExchange = " + nextExchange);
					}
					// Steps stop after timeSteps or once every moment has been handled, whichever
					// comes first. The update t = t + step runs after the body, so inside the body
					// t is the start of the current interval.
					for (int count = 0; count < timeSteps && nextExchange <= moments.Length - 1; t = t + step, count++) {
						// The model yields the change of the whole graph over [t, t + step] from
						// the root node, drawing normals from the shared generator.
						priretec.lib.finance.pricing.contexts.Context delta = model.dV_StochasticDifferentialModel(graph.getNode(0), t, step, supplier, generator, null);
						if (debugLevel >= 4) {
							global::java.lang.System.@out.println("count = " + count);
							global::java.lang.System.@out.println("delta = " + delta);
						}
						// Memory variables are computed from the graph before the delta is applied
						// and written back after. Reversing this order would base them on the
						// post-step state.
						double[] memory = graph.getUpdatedMemoryVariables(t, step);
						graph.applyDeltaContextGraph(delta.contextGraph);
						graph.setMemoryVariables(memory);
						if (debugLevel >= 4) {
							global::java.lang.System.@out.println("afterDelta = " + graph);
						}
						// Snapshot index count + 1 stands for time t + step, which payoffs that
						// look at the path history read.
						supplier.setContextGraph(count + 1, graph);
						if (debugLevel >= 3) {
							try {
								global::java.lang.Thread.sleep(100);
							} catch (global::System.Exception ex) {
								if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) {
									throw;
								}
							}
						}
						// Handles every moment that falls in the current interval. Because this is
						// a while, several payments in one step are all handled before moving on.
						while (moments[nextExchange] <= t + step) {
							priretec.lib.finance.pricing.contexts.NumeraireContext numContext = (priretec.lib.finance.pricing.contexts.NumeraireContext) graph.findFirstByType(10);
							// The numeraire at the exact payment moment is interpolated inside [t,
							// t + step] from the first numeraire context (type 10).
							numeraire[nextExchange] = (double) numContext.interpolate(moments[nextExchange], t, step);
							priretec.lib.finance.pricing.models.StochasticDifferentialModel exchangeModel;
							if (updModel != 0) {
								exchangeModel = model.getUpdatedModel(graph.getNode(0), moments[nextExchange]);
							} else {
								exchangeModel = model;
							}
							payment[nextExchange] = (double) momentsContract.getPayoff(nextExchange, graph, supplier, exchangeModel);
							// The row for this walk is overwritten by each exchange, so after the
							// walk it holds the last exchange handled.
							if (this.intermediate) {
								this.intermediateResults[walk][0] = moments[nextExchange];
								this.intermediateResults[walk][1] = numeraire[nextExchange];
								this.intermediateResults[walk][2] = payment[nextExchange];
								this.intermediateResults[walk][3] = (double) (payment[nextExchange] / numeraire[nextExchange]);
							}
							if (debugLevel >= 3) {
								global::java.lang.System.@out.println("moment = " + priretec.lib.finance.pricing.core.util.Util.convertDouble(moments[nextExchange], 15) + "\tnumeraire = " + priretec.lib.finance.pricing.core.util.Util.convertDouble(numeraire[nextExchange], 15) + "\tamount = " + priretec.lib.finance.pricing.core.util.Util.convertDouble(payment[nextExchange], 15));
							}
							nextExchange++;
							// Leaves the while loop before moments[nextExchange] would be read
							// past the end of the array.
							if (nextExchange > moments.Length - 1) {
								break;
							}
						}
					}
					double price = 0;
					// The walk's price is the sum of payment divided by numeraire from firstMoment
					// to the last moment. Payments and numeraires are dated at their own moments,
					// with no further discounting.
					for (int k = firstMoment; k <= moments.Length - 1; k++) {
						price = price + payment[k] / numeraire[k];
						if (debugLevel >= 2) {
							global::java.lang.System.@out.println("value = " + priretec.lib.finance.pricing.core.util.Util.convertDouble(price, 5) + "\tamount = " + priretec.lib.finance.pricing.core.util.Util.convertDouble(payment[k], 5) + "\tnumeraire = " + priretec.lib.finance.pricing.core.util.Util.convertDouble(numeraire[k], 5));
						}
					}
					// A NaN or infinite price does not count. walk is decreased so the loop's
					// increment redoes the same index. Three such walks in a row are tolerated,
					// and the fourth throws, because invalidRuns is tested before it is raised.
					if (global::java.lang.Double.isNaN(price) || global::java.lang.Double.isInfinite(price)) {
						walk += -1;
						if (invalidRuns > 2) {
							throw new priretec.lib.finance.pricing.BondsException("Simulation result was invalid more than two times" +
							" in a row. This can be caused by a wrong model or contract.");
						}
						invalidRuns++;
					} else {
						invalidRuns = 0;
						// Running mean over n = walk + 1 valid prices, for example prices 1 and 3
						// give (1·1 + 3) / 2 = 2.
						avg = (avg * walk + price) / (walk + 1);
						sumSq = sumSq + price * price;
						if (walk != 0) {
							// Sample variance from the sum of squares: (sumSq − n·avg²)/(n − 1).
							// For prices 1 and 3 that is (10 − 2·4)/1 = 2. Small negative values
							// from rounding are set to zero.
							double variance = (sumSq - (walk + 1) * avg * avg) / walk;
							if (variance < 0) {
								variance = 0;
							}
							stddev = global::System.Math.Sqrt(variance);
						} else {
							// A single price gives no spread estimate. An infinite deviation makes
							// maxError infinite, so early stopping never happens after the first
							// walk.
							stddev = double.PositiveInfinity;
						}
						// Turns the deviation into the standard error of the mean. For the example
						// above, √2 / √2 = 1; this standard error is the stddev that gets
						// returned.
						stddev = stddev / global::System.Math.Sqrt((double) (walk + 1));
						// Half-width of the interval is standard error · √2 · alpha, and lo and hi
						// sit that far either side of the average.
						double alphaSigmaSqr2 = stddev * global::System.Math.Sqrt(2) * alpha;
						lo = avg - alphaSigmaSqr2;
						hi = avg + alphaSigmaSqr2;
						// Relative error in percent against the part of |avg| outside the
						// interval. For example, avg 2 with half-width 0.1 gives 0.1 / 1.9 · 100 ≈
						// 5.26. It is infinite whenever the interval reaches zero.
						if (global::System.Math.Abs(avg) - alphaSigmaSqr2 > 0) {
							maxError = alphaSigmaSqr2 / (global::System.Math.Abs(avg) - alphaSigmaSqr2) * 100;
						} else {
							maxError = double.PositiveInfinity;
						}
						if (debugLevel >= 2) {
							global::java.lang.System.@out.println("time = " + priretec.lib.finance.pricing.core.util.Util.convertDouble(t, 5) + "\tvalue = " + priretec.lib.finance.pricing.core.util.Util.convertDouble(price, 5) + "\tavg = " + priretec.lib.finance.pricing.core.util.Util.convertDouble(avg, 5) + "\tstddev = " + priretec.lib.finance.pricing.core.util.Util.convertDouble(stddev, 5) + "\tlo = " + priretec.lib.finance.pricing.core.util.Util.convertDouble(lo, 5) + "\thi = " + priretec.lib.finance.pricing.core.util.Util.convertDouble(hi, 5) + "\tmaxError = " + priretec.lib.finance.pricing.core.util.Util.convertDouble(maxError, 3) + "%");
						}
						// Early stop once the error bound meets the target, which is possible only
						// when maxRandomWalks is not -1.
						if (maxRandomWalks != -1 && maxError <= maxRelativeError) {
							break;
						}
						if (debugLevel >= 4) {
							global::java.lang.System.@out.println("\n\n----------------------------------------------------------------------\n\n");
						}
					}
				}
				if (debugLevel >= 1) {
					global::java.lang.System.@out.println("average = " + priretec.lib.finance.pricing.core.util.Util.convertDouble(avg, 15) + "\tstddev = " + priretec.lib.finance.pricing.core.util.Util.convertDouble(stddev, 15) + "\tlo = " + priretec.lib.finance.pricing.core.util.Util.convertDouble(lo, 15) + "\thi = " + priretec.lib.finance.pricing.core.util.Util.convertDouble(hi, 15) + "\tmaxError = " + priretec.lib.finance.pricing.core.util.Util.convertDouble(maxError, 10) + "%");
				}
				// ii is passed as the walk count even if the loop stopped early. Rows past the
				// last walk run keep their zeros or earlier values.
				if (intermediate) {
					return new priretec.lib.finance.pricing.MonteCarloResult(avg, stddev, ii, intermediateResults);
				}
				return new priretec.lib.finance.pricing.MonteCarloResult(avg, stddev);
			}
			if (debugLevel >= 2) {
				global::java.lang.System.@out.println("general contract");
			}
			// General contracts: in each walk, every step collects the cash flows due in its
			// interval and discounts each one by the numeraire at its own moment.
			int invalidWalks = 0;
			for (int walk = 0; walk < ii; walk++) {
				double price = 0;
				if (debugLevel >= 3) {
					global::java.lang.System.@out.println("randomWalk = " + walk);
				}
				// A fresh clone per walk, so every walk starts from the same initial state.
				priretec.lib.finance.pricing.contexts.ContextGraph graph = (priretec.lib.finance.pricing.contexts.ContextGraph) initialContextGraph.clone();
				double t = (double) startTime;
				for (int count = 0; count < timeSteps; count++) {
					priretec.lib.finance.pricing.contexts.Context delta = model.dV_StochasticDifferentialModel(graph.getNode(0), t, step, supplier, generator, null);
					// Same order as in the fixed-moments loop: memory variables are computed
					// before the delta and restored after it.
					double[] memory = graph.getUpdatedMemoryVariables(t, step);
					graph.applyDeltaContextGraph(delta.contextGraph);
					graph.setMemoryVariables(memory);
					if (debugLevel >= 4) {
						global::java.lang.System.@out.println("afterDelta = " + graph);
					}
					supplier.setContextGraph(count + 1, graph);
					priretec.lib.finance.pricing.models.StochasticDifferentialModel stepModel;
					// The step model is re-anchored at the end of the interval, t + step, because
					// the cash flows are read after the graph has moved there.
					if (updModel != 0) {
						stepModel = model.getUpdatedModel(graph.getNode(0), t + step);
					} else {
						stepModel = model;
					}
					priretec.lib.finance.pricing.contracts.CashExchange[] exchanges;
					// The first window starts a hundredth of a step before the start time, so it
					// reaches slightly before startTime. Later windows run from t to t + step and
					// line up end to end.
					if (count == 0) {
						exchanges = contract.getAccumulatedCashflow(t - step / 100, t + step, graph, supplier, stepModel);
					} else {
						exchanges = contract.getAccumulatedCashflow(t, t + step, graph, supplier, stepModel);
					}
					priretec.lib.finance.pricing.contexts.NumeraireContext numContext = (priretec.lib.finance.pricing.contexts.NumeraireContext) graph.findFirstByType(10);
					for (int k = 0; k <= exchanges.Length - 1; k++) {
						// Each amount is divided by the numeraire interpolated at that flow's
						// moment within the current step.
						double num = (double) numContext.interpolate(exchanges[k].moment, t, step);
						price = price + exchanges[k].amount / num;
						if (debugLevel >= 4) {
							global::java.lang.System.@out.println("cashExchange[" + k + "].moment = " + global::java.lang.Double.toString(exchanges[k].moment) + "\tcashExchange[" + k + "].amount = " + global::java.lang.Double.toString(exchanges[k].amount));
						}
					}
					t = t + step;
					if (debugLevel >= 3) {
						global::java.lang.System.@out.println("time = " + priretec.lib.finance.pricing.core.util.Util.convertDouble(t, 5) + "\tcashflow = " + priretec.lib.finance.pricing.core.util.Util.convertDouble(price, 5));
						try {
							global::java.lang.Thread.sleep(100);
						} catch (global::System.Exception ex) {
							if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) {
								throw;
							}
						}
					}
				}
				// Invalid results are handled as in the fixed-moments loop: the walk index is
				// reused, and the fourth invalid walk in a row throws. The continue skips the
				// statistics update.
				if (global::java.lang.Double.isNaN(price) || global::java.lang.Double.isInfinite(price)) {
					walk += -1;
					if (invalidWalks > 2) {
						throw new priretec.lib.finance.pricing.BondsException("Simulation result was invalid more than two times in" +
						" a row. This can be caused by a wrong model or contract.");
					}
					invalidWalks++;
					continue;
				}
				// Same running mean, sample variance, standard error, interval and percent error
				// as the fixed-moments loop.
				invalidWalks = 0;
				avg = (avg * walk + price) / (walk + 1);
				sumSq = sumSq + price * price;
				if (walk != 0) {
					double variance = (sumSq - (walk + 1) * avg * avg) / walk;
					if (variance < 0) {
						variance = 0;
					}
					stddev = global::System.Math.Sqrt(variance);
				} else {
					stddev = double.PositiveInfinity;
				}
				stddev = stddev / global::System.Math.Sqrt((double) (walk + 1));
				double alphaSigmaSqr2 = stddev * global::System.Math.Sqrt(2) * alpha;
				lo = avg - alphaSigmaSqr2;
				hi = avg + alphaSigmaSqr2;
				if (global::System.Math.Abs(avg) - alphaSigmaSqr2 > 0) {
					maxError = alphaSigmaSqr2 / (global::System.Math.Abs(avg) - alphaSigmaSqr2) * 100;
				} else {
					maxError = double.PositiveInfinity;
				}
				if (debugLevel >= 2) {
					global::java.lang.System.@out.println("time = " + priretec.lib.finance.pricing.core.util.Util.convertDouble(t, 5) + "\tavg = " + priretec.lib.finance.pricing.core.util.Util.convertDouble(avg, 5) + "\tstddev = " + priretec.lib.finance.pricing.core.util.Util.convertDouble(stddev, 5) + "\tlo = " + priretec.lib.finance.pricing.core.util.Util.convertDouble(lo, 5) + "\thi = " + priretec.lib.finance.pricing.core.util.Util.convertDouble(hi, 5) + "\tmaxError = " + priretec.lib.finance.pricing.core.util.Util.convertDouble(maxError, 3) + "%");
				}
				// Early stopping works as in the other loop. This branch returns no intermediate
				// rows even when intermediate is set.
				if (maxRandomWalks != -1 && maxError <= maxRelativeError) {
					break;
				}
			}
			if (debugLevel >= 1) {
				global::java.lang.System.@out.println("average = " + priretec.lib.finance.pricing.core.util.Util.convertDouble(avg, 15) + "\tstddev = " + priretec.lib.finance.pricing.core.util.Util.convertDouble(stddev, 15) + "\tlo = " + priretec.lib.finance.pricing.core.util.Util.convertDouble(lo, 15) + "\thi = " + priretec.lib.finance.pricing.core.util.Util.convertDouble(hi, 10) + "\tmaxError = " + priretec.lib.finance.pricing.core.util.Util.convertDouble(maxError, 3) + "%");
			}
			return new priretec.lib.finance.pricing.MonteCarloResult(avg, stddev);
		}

		// Finds the first context of the given type in the model's initial graph and hands it to
		// the finite-difference routine below.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 218, 103, 141 })]
		private double getFirstDerivative(int contextType, priretec.lib.finance.pricing.contracts.GeneralContract contract, priretec.lib.finance.pricing.models.StochasticDifferentialModel model, double time, double shift) {
			priretec.lib.finance.pricing.contexts.Context initialContext = model.getInitialContext();
			priretec.lib.finance.pricing.contexts.Context variableContext = initialContext.contextGraph.findFirstByType(contextType);
			return this.getFirstDerivative(initialContext, variableContext, contract, model, (double) time, (double) shift);
		}

		// Finds the first context of the given type and hands it to the second-difference routine,
		// which shifts it by h and then 2h.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 7, 103, 141 })]
		private double getSecondDerivative(int contextType, priretec.lib.finance.pricing.contracts.GeneralContract contract, priretec.lib.finance.pricing.models.StochasticDifferentialModel model, double time, double shift) {
			priretec.lib.finance.pricing.contexts.Context initialContext = model.getInitialContext();
			priretec.lib.finance.pricing.contexts.Context variableContext = initialContext.contextGraph.findFirstByType(contextType);
			return this.getSecondDerivative(initialContext, variableContext, contract, model, (double) time, (double) shift);
		}

		// Public entry point. Debug level 0 turns off all console output and sleeps.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(127)]
		public virtual priretec.lib.finance.pricing.Result getFairValue(priretec.lib.finance.pricing.contracts.GeneralContract gc, priretec.lib.finance.pricing.models.StochasticDifferentialModel sdm, double d) {
			return this.getFairValue(gc, sdm, (double) d, 0);
		}

		// Makes sure a context holds one writable real value before it is shifted. A context
		// without type 1 fails as not scalar; one that cannot be cast fails as read-only.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 170, 105, 103, 255, 47, 71, 162, 124, 98, 104, 255, 57, 71 })]
		private priretec.lib.finance.pricing.core.contexts.ScalarContextRW getScalarContextRW(priretec.lib.finance.pricing.contexts.Context context) {
			if (!context.hasType(1)) {
				string name = context.getName();
				throw new priretec.lib.finance.pricing.BondsException("The specified name (" + name + ") points" + " to a context which is not scalar (i.e. provides a single real varaible" + ", like a price, a volatility, a spot rate); context = " + context);
			}
			try {
				// Only a failed cast leads to the read-only error below. Other exceptions that do
				// not map to a ClassCastException are rethrown unchanged.
				return (priretec.lib.finance.pricing.core.contexts.ScalarContextRW) context;
			} catch (global::System.Exception ex) {
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.ClassCastException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) {
					throw;
				}
			}
			string readOnlyName = context.getName();
			throw new priretec.lib.finance.pricing.BondsException("The specified name (" + readOnlyName + ") points" + " to a read-only context (usually this means that the value provided" + " by the context is not a model variable, but the result of an algorithm applied on" + " several model variables; context = " + context);
		}

		// Forward difference (P(x+h) - P(x)) / h. The shift is written into the model's initial
		// context and the original value is written back afterwards. Two
		// independent simulations are used, so Monte Carlo noise is divided by h.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 199, 168, 179, 112, 172, 146, 106 })]
		private double getFirstDerivative(priretec.lib.finance.pricing.contexts.Context initialContext, priretec.lib.finance.pricing.contexts.Context variableContext, priretec.lib.finance.pricing.contracts.GeneralContract contract, priretec.lib.finance.pricing.models.StochasticDifferentialModel model, double time, double shift) {
			// The context is checked before any pricing, so a bad context fails without running a
			// simulation.
			priretec.lib.finance.pricing.core.contexts.ScalarContextRW scalarContext = this.getScalarContextRW(variableContext);
			// The base price comes from the unshifted model. For example, base 10.0, shifted 10.3
			// and shift 0.5 give (10.3 − 10.0)/0.5 = 0.6.
			double basePrice = (double) getFairValue(contract, model, (double) time).getPrice();
			double originalValue = (double) scalarContext.getValue();
			scalarContext.setValue(originalValue + (double) shift);
			try {
				// The context written just above lies inside initialContext, so the updated model
				// starts from the shifted value.
				priretec.lib.finance.pricing.models.StochasticDifferentialModel shiftedModel = model.getUpdatedModel(initialContext, (double) time);
				double shiftedPrice = (double) getFairValue(contract, shiftedModel, (double) time).getPrice();
				double derivative = (double) ((shiftedPrice - basePrice) / (double) shift);
				return derivative;
			} finally {
				// Writing back in the finally clause leaves the model's initial context unchanged
				// even when pricing throws.
				scalarContext.setValue(originalValue);
			}
		}

		// Second difference (P(x+2h) - 2P(x+h) + P(x)) / h^2. The second shift adds to the first,
		// so the context is moved by 2h before its original value is written back.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 239, 168, 179, 112, 172, 146, 112, 140, 147, 123 })]
		private double getSecondDerivative(priretec.lib.finance.pricing.contexts.Context initialContext, priretec.lib.finance.pricing.contexts.Context variableContext, priretec.lib.finance.pricing.contracts.GeneralContract contract, priretec.lib.finance.pricing.models.StochasticDifferentialModel model, double time, double shift) {
			priretec.lib.finance.pricing.core.contexts.ScalarContextRW scalarContext = this.getScalarContextRW(variableContext);
			// For example, base 10, once-shifted 10.3, twice-shifted 10.8 and h 0.5 give (10.8 −
			// 20.6 + 10)/0.25 = 0.8.
			double basePrice = (double) getFairValue(contract, model, (double) time).getPrice();
			double originalValue = (double) scalarContext.getValue();
			scalarContext.setValue(originalValue + (double) shift);
			try {
				priretec.lib.finance.pricing.models.StochasticDifferentialModel shiftedModel = model.getUpdatedModel(initialContext, (double) time);
				double oncePrice = (double) getFairValue(contract, shiftedModel, (double) time).getPrice();
				// Adds h on top of the value already shifted once, so this pricing runs at x + 2h.
				scalarContext.setValue(scalarContext.getValue() + (double) shift);
				shiftedModel = model.getUpdatedModel(initialContext, (double) time);
				double twicePrice = (double) getFairValue(contract, shiftedModel, (double) time).getPrice();
				double derivative = (double) ((twicePrice - 2 * oncePrice + basePrice) / ((double) shift * (double) shift));
				return derivative;
			} finally {
				// The original value is written back in every case, even after two shifts or a
				// failed pricing.
				scalarContext.setValue(originalValue);
			}
		}

		// Like the four-argument constructor, with b deciding whether intermediate rows are
		// recorded. The table is still allocated when b is false.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 114, 131, 232, 21, 231, 70, 255, 15, 103, 103, 104, 105, 105, 104, 103 })]
		public MonteCarloPricer(int i1, double d1, double d2, int i2, bool b) {
			timeSteps = i1;
			randomWalks = i2;
			confidence = (double) d1;
			maxRelativeError = (double) d2;
			maxRandomWalks = i2;
			intermediate = b;
			intermediateResults = createIntermediateResults(randomWalks);
		}

		// First difference with respect to the first context of type 2, shifted by d2, at time d1.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(753)]
		public virtual double getDelta(priretec.lib.finance.pricing.contracts.GeneralContract gc, priretec.lib.finance.pricing.models.StochasticDifferentialModel sdm, double d1, double d2) {
			return this.getFirstDerivative(2, gc, sdm, (double) d1, (double) d2);
		}

		// Second difference with respect to the first context of type 2, with step d2, at time d1.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(760)]
		public virtual double getGamma(priretec.lib.finance.pricing.contracts.GeneralContract gc, priretec.lib.finance.pricing.models.StochasticDifferentialModel sdm, double d1, double d2) {
			return this.getSecondDerivative(2, gc, sdm, (double) d1, (double) d2);
		}

		// First difference with respect to the first context of type 3.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(767)]
		public virtual double getVega(priretec.lib.finance.pricing.contracts.GeneralContract gc, priretec.lib.finance.pricing.models.StochasticDifferentialModel sdm, double d1, double d2) {
			return this.getFirstDerivative(3, gc, sdm, (double) d1, (double) d2);
		}

		// First difference with respect to the first context of type 4, the same type used to find
		// the spot rate for a default numeraire.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(774)]
		public virtual double getRho(priretec.lib.finance.pricing.contracts.GeneralContract gc, priretec.lib.finance.pricing.models.StochasticDifferentialModel sdm, double d1, double d2) {
			return this.getFirstDerivative(4, gc, sdm, (double) d1, (double) d2);
		}

		// Forward difference in time. The model is re-anchored from its unchanged initial context
		// to d1 + d2 and priced from there. For example, base 10.0, later price 9.98 and d2 0.01
		// give −2.0. No context is changed, so nothing needs to be written back.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 155, 135, 113, 174, 149, 106 })]
		public virtual double getTheta(priretec.lib.finance.pricing.contracts.GeneralContract gc, priretec.lib.finance.pricing.models.StochasticDifferentialModel sdm, double d1, double d2) {
			priretec.lib.finance.pricing.contexts.Context initialContext = sdm.getInitialContext();
			double basePrice = (double) getFairValue(gc, sdm, (double) d1).getPrice();
			priretec.lib.finance.pricing.models.StochasticDifferentialModel shiftedModel = sdm.getUpdatedModel(initialContext, (double) d1 + (double) d2);
			double shiftedPrice = (double) getFairValue(gc, shiftedModel, (double) d1 + (double) d2).getPrice();
			double theta = (double) ((shiftedPrice - basePrice) / (double) d2);
			return theta;
		}

		// Same forward difference as the typed version, but the context is found by name in the
		// initial graph, so any writable scalar context can be shifted.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 228, 103, 141 })]
		public virtual double getFirstDerivative(string str, priretec.lib.finance.pricing.contracts.GeneralContract gc, priretec.lib.finance.pricing.models.StochasticDifferentialModel sdm, double d1, double d2) {
			priretec.lib.finance.pricing.contexts.Context initialContext = sdm.getInitialContext();
			priretec.lib.finance.pricing.contexts.Context variableContext = initialContext.contextGraph.findByName(str);
			return this.getFirstDerivative(initialContext, variableContext, gc, sdm, (double) d1, (double) d2);
		}

		// Second difference for a context found by name, using steps h and 2h.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 17, 103, 141 })]
		public virtual double getSecondDerivative(string str, priretec.lib.finance.pricing.contracts.GeneralContract gc, priretec.lib.finance.pricing.models.StochasticDifferentialModel sdm, double d1, double d2) {
			priretec.lib.finance.pricing.contexts.Context initialContext = sdm.getInitialContext();
			priretec.lib.finance.pricing.contexts.Context variableContext = initialContext.contextGraph.findByName(str);
			return this.getSecondDerivative(initialContext, variableContext, gc, sdm, (double) d1, (double) d2);
		}

		// Groups an initial context, the context to shift and its writable scalar view, together
		// with a reference to the pricer that owns it.
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Private)]
		[global::IKVM.Attributes.SourceFileAttribute("MonteCarloPricer.java")]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
		internal sealed class ContextSet : global::java.lang.Object {
			internal priretec.lib.finance.pricing.contexts.Context initialContext;
			internal priretec.lib.finance.pricing.contexts.Context variableContext;
			internal priretec.lib.finance.pricing.core.contexts.ScalarContextRW scalarContextRW;
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private MonteCarloPricer pricer;
			/// <summary>
			/// Stores the owning pricer; the three context fields are left for the caller to fill.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTableAttribute(743)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private ContextSet(MonteCarloPricer outer) {
				this.pricer = outer;
			}
		}
	}
}
