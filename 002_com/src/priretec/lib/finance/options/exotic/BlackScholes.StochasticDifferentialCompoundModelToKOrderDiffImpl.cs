/*
 * Combines several stochastic differential models into one compound model, and defines two
 * periodic interest-rate contracts and a one-variable differentiable-function base. Before
 * building a joint initial context or an updated model, the compound model runs
 * processDependencies whenever hasHardDependency is null. resetOnDemand nulls those cached
 * structures, so the next such call rebuilds them. Correlations live in one shared
 * correlationMatrix that is always written in mirrored pairs, and each submodel is placed in it by
 * summing the variable counts of the models before it. The swap and cap contracts pay once per
 * period between consecutive moments, reading a forward rate from the path at each period start.
 */
namespace priretec.lib.finance.options.exotic
{
    using global::System;
    using global::java.util;

    public partial class BlackScholes
    {
        public sealed partial class BlackScholesImplementation
        {
            #region StochasticDifferentialCompoundModel inner class

            public partial class StochasticDifferentialCompoundModel : StochasticDifferentialModel, CompoundModel
            {
                /// <summary>
                /// One vertex of HardGraph; its fields are public so the graph's search can read
                /// and rewrite them in place.
                /// </summary>
                internal sealed class GraphNode
                {
                    /// <summary>
                    /// Index of the submodel this node stands for; HardGraph sets it to the node's
                    /// own array position.
                    /// </summary>
                    public int info;

                    /// <summary>
                    /// Holds java.lang.Integer node indices; DFSVisit unboxes each one and uses it
                    /// directly as an index into nodes.
                    /// </summary>
                    public Set adj;

                    /// <summary>
                    /// Search state: 0 not yet reached, 1 on the current recursion path, 2
                    /// finished, matching the WHITE, GRAY and BLACK constants.
                    /// </summary>
                    public int color;

                    public int discover_time;

                    /// <summary>
                    /// Value of the graph's time counter when DFSVisit finished this node.
                    /// </summary>
                    public int finish_time;

                    private readonly StochasticDifferentialCompoundModel owner;

                    /// <summary>
                    /// Only reachable through the tagged constructor below, so a node cannot be
                    /// created with just an owner.
                    /// </summary>
                    private GraphNode(StochasticDifferentialCompoundModel owner)
                    {
                        this.owner = owner;
                    }

                    /// <summary>
                    /// The tag is only used to select this overload; HardGraph passes null for it.
                    /// </summary>
                    internal GraphNode(StochasticDifferentialCompoundModel owner, BlackScholes.ConstructorTag tag)
                        : this(owner)
                    {
                    }

                }

                /// <summary>
                /// Graph with one node per submodel, whose DFS yields node indices in reverse
                /// finishing order.
                /// </summary>
                internal sealed class HardGraph
                {
                    public const int WHITE = 0;

                    public const int GRAY = 1;

                    public const int BLACK = 2;

                    /// <summary>
                    /// Sized to the owner's submodel count, so index i in nodes matches submodel i.
                    /// </summary>
                    public GraphNode[] nodes;

                    /// <summary>
                    /// Incremented once when a node is entered and once when it finishes, so finish
                    /// times are strictly increasing.
                    /// </summary>
                    private int time;

                    /// <summary>
                    /// Rebuilt on every DFS call; DFSVisit pushes each finished node onto its
                    /// front.
                    /// </summary>
                    private LinkedList topSort;

                    private readonly StochasticDifferentialCompoundModel owner;

                    /// <summary>
                    /// Builds a graph with no edges; callers fill each node's adj set afterwards.
                    /// </summary>
                    public HardGraph(StochasticDifferentialCompoundModel model, int unused)
                    {
                        owner = model;
                        nodes = new GraphNode[GetModelCount(model)];

                        // Each node starts white, with its own index as info, an empty adjacency
                        // set and zero times.
                        for (int index = 0; index <= GetModelCount(model) - 1; index++)
                        {
                            nodes[index] = new GraphNode(model, null);
                            nodes[index].info = index;
                            nodes[index].color = 0;
                            nodes[index].adj = new HashSet();
                            nodes[index].discover_time = 0;
                            nodes[index].finish_time = 0;
                        }
                    }

                    /// <summary>
                    /// Returns an array holding every node index once. Because each node is added
                    /// to the front of topSort when it finishes, the last node to finish comes
                    /// first. For edges 0→1 and 1→2, node 2 finishes first, then 1, then 0, so the
                    /// result is {0, 1, 2}.
                    /// </summary>
                    public int[] DFS()
                    {
                        int[] order = new int[nodes.Length];
                        topSort = new LinkedList();

                        // Colours are reset so DFS can be called again on the same graph and still
                        // visit every node.
                        for (int i = 0; i <= nodes.Length - 1; i++)
                        {
                            nodes[i].color = 0;
                        }

                        time = 0;

                        // Each still-white node starts a new search tree, so nodes not reachable
                        // from node 0 are also visited.
                        for (int node = 0; node <= nodes.Length - 1; node++)
                        {
                            if (nodes[node].color == 0)
                            {
                                DFSVisit(node);
                            }
                        }

                        // Copies the linked list into the array from front to back; topSort has
                        // exactly nodes.Length entries, so every slot is filled.
                        int position = 0;
                        Iterator iterator = topSort.iterator();
                        while (iterator.hasNext())
                        {
                            int val = ((java.lang.Integer)iterator.next()).intValue();
                            order[position] = val;
                            position++;
                        }

                        return order;
                    }

                    /// <summary>
                    /// Recursive visit: marks u as on the path, visits each white neighbour, and
                    /// only then finishes u. Recursion depth grows with the longest chain of white
                    /// neighbours.
                    /// </summary>
                    public void DFSVisit(int u)
                    {
                        nodes[u].color = 1;
                        time++;
                        Iterator iterator = nodes[u].adj.iterator();
                        while (iterator.hasNext())
                        {
                            int val = ((java.lang.Integer)iterator.next()).intValue();
                            // Gray or black neighbours are skipped, so each node is visited at
                            // most once even if the adjacency sets form a cycle.
                            if (nodes[val].color == 0)
                            {
                                DFSVisit(val);
                            }
                        }

                        // The finish step runs after all neighbours have finished, which is what
                        // puts u ahead of them in topSort.
                        nodes[u].color = 2;
                        time++;
                        nodes[u].finish_time = time;
                        topSort.addFirst(new java.lang.Integer(u));
                    }
                }

                /// <summary>
                /// Merges the initial context graph of every submodel into one ContextGraph linked
                /// by internalDependencies, and returns its node 0 as the compound's starting
                /// context.
                /// </summary>
                public override Context getInitialContext()
                {
                    // Dependency data is computed lazily on first use, and again after
                    // resetOnDemand clears it.
                    if (hasHardDependency == null)
                    {
                        processDependencies();
                    }
                    ContextGraph[] graphs = new ContextGraph[nModels];
                    for (int i = 0; i <= nModels - 1; i++)
                    {
                        Context initialContext = models[i].getInitialContext();
                        graphs[i] = initialContext.contextGraph;
                    }

                    ContextGraph contextGraph = new ContextGraph(graphs, nModels, internalDependencies);
                    return contextGraph.getNode(0);
                }

                /// <summary>
                /// Evaluate and dV_StochasticDifferentialModel share one code path in dV_dispatcher
                /// and differ only in the final flag, false here and true there.
                /// </summary>
                public override Context Evaluate(Context context, double time, double timeStep, Path path, RandomGenerator random, Context nextContext)
                {
                    return dV_dispatcher(context, time, timeStep, path, random, nextContext, false);
                }

                public override Context dV_StochasticDifferentialModel(Context context, double time, double timeStep, Path path, RandomGenerator random, Context nextContext)
                {
                    return dV_dispatcher(context, time, timeStep, path, random, nextContext, true);
                }

                /// <summary>
                /// Sets one correlation between two (variable, factor) pairs, addressed across the
                /// whole compound. getIndex maps each pair to a row of correlationMatrix using the
                /// per-variable factor counts.
                /// </summary>
                public virtual void setCorrelation(int firstVariable, int firstFactor, int secondVariable, int secondFactor, double correlation)
                {
                    int[] nFactors = getNFactors();
                    // Any failure in the lookup or the write, such as an index outside the matrix,
                    // is rethrown as an EvaluationException that wraps the cause.
                    try
                    {
                        int index = getIndex(firstVariable, firstFactor, nFactors);
                        int index2 = getIndex(secondVariable, secondFactor, nFactors);
                        double[] row = correlationMatrix[index];
                        // The same value goes to [index2][index] and [index][index2], so the
                        // matrix stays symmetric after the write.
                        double value = (correlationMatrix[index2][index] = correlation);
                        row[index2] = value;
                    }
                    catch (Exception ex)
                    {
                        throw new EvaluationException("CompoundModel: invalid parameters", ex);
                    }

                    // Both flags are cleared only after the write succeeds; on an exception they
                    // keep their old values.
                    choleskyUpdated = false;
                    identityMatrix = false;
                }

                /// <summary>
                /// Like setCorrelation, but the variables are numbered within their own models.
                /// Unlike setCorrelation, a bad index throws directly and is not wrapped in an
                /// EvaluationException.
                /// </summary>
                public virtual void setInterModelCorrelation(int firstModel, int secondModel, int firstVariable, int firstFactor, int secondVariable, int secondFactor, double correlation)
                {
                    int firstOffset = 0;
                    int secondOffset = 0;
                    int[] nFactors = getNFactors();
                    // A model's offset is the sum of getNVariables over the models before it. With
                    // models of 2 and 3 variables, model 2 with variable 1 gives 2 + 3 + 1 = 6.
                    for (int i = 0; i <= firstModel - 1; i++)
                    {
                        firstOffset += models[i].getNVariables();
                    }

                    for (int i = 0; i <= secondModel - 1; i++)
                    {
                        secondOffset += models[i].getNVariables();
                    }

                    firstOffset += firstVariable;
                    secondOffset += secondVariable;
                    int index = getIndex(firstOffset, firstFactor, nFactors);
                    int index2 = getIndex(secondOffset, secondFactor, nFactors);
                    double[] row = correlationMatrix[index];
                    double value = (correlationMatrix[index2][index] = correlation);
                    row[index2] = value;
                    choleskyUpdated = false;
                    identityMatrix = false;
                }

                /// <summary>
                /// Copies a whole block of correlations between two submodels. Row j of the input
                /// pairs factor j of firstModel with every factor of secondModel, and the block is
                /// mirrored so the full matrix stays symmetric.
                /// </summary>
                public virtual void setInterModelCorrelationMatrix(int firstModel, int secondModel, double[][] externalCorrelationMatrix)
                {
                    if (externalCorrelationMatrix == null)
                    {
                        throw new InvalidParametersException("Parameter externalCorrelationMatrix cannot be null");
                    }

                    // The row count must equal the first model's total factors, and the column
                    // count of row 0 must equal the second model's. The column check is skipped
                    // when there are no rows.
                    if (externalCorrelationMatrix.Length != models[firstModel].getTotalFactors())
                    {
                        throw new InvalidParametersException("Parameter externalCorrelationMatrix must have exactly " + models[firstModel].getTotalFactors() + " rows; it actually has " + externalCorrelationMatrix.Length + " rows");
                    }

                    if (externalCorrelationMatrix.Length > 0 && externalCorrelationMatrix[0].Length != models[secondModel].getTotalFactors())
                    {
                        throw new InvalidParametersException("Parameter externalCorrelationMatrix must have exactly " + models[secondModel].getTotalFactors() + " columns; it actually has " + externalCorrelationMatrix[0].Length + " columns");
                    }
                    int firstOffset = 0;
                    int secondOffset = 0;
                    int[] nFactors = getNFactors();
                    for (int i = 0; i <= firstModel - 1; i++)
                    {
                        firstOffset += models[i].getNVariables();
                    }

                    for (int i = 0; i <= secondModel - 1; i++)
                    {
                        secondOffset += models[i].getNVariables();
                    }

                    // The block starts at the matrix rows for factor 0 of each model's first
                    // variable; element [j][k] of the input lands at [firstIndex + j][secondIndex
                    // + k] and at its mirror.
                    int firstIndex = getIndex(firstOffset, 0, nFactors);
                    int secondIndex = getIndex(secondOffset, 0, nFactors);

                    for (int j = 0; j <= models[firstModel].getTotalFactors() - 1; j++)
                    {
                        for (int k = 0; k <= models[secondModel].getTotalFactors() - 1; k++)
                        {
                            double[] row = correlationMatrix[firstIndex + j];
                            double[] mirrorRow = correlationMatrix[secondIndex + k];
                            double value = (mirrorRow[firstIndex + j] = externalCorrelationMatrix[j][k]);
                            row[secondIndex + k] = value;
                        }
                    }

                    choleskyUpdated = false;
                    identityMatrix = false;
                }

                /// <summary>
                /// Builds a new compound model from each submodel's updated model at the given
                /// time, keeping the same internalDependencies, and leaves this compound model
                /// unchanged.
                /// </summary>
                public override StochasticDifferentialModel getUpdatedModel(Context context, double time)
                {
                    if (hasHardDependency == null)
                    {
                        processDependencies();
                    }
                    StochasticDifferentialModel[] updatedModels = new StochasticDifferentialModel[nModels];
                    for (int i = 0; i <= nModels - 1; i++)
                    {
                        // Each submodel reads its own context, found by name through startNodes[i]
                        // in the joint graph.
                        Context startContext = context.contextGraph.findByName(startNodes[i]);
                        updatedModels[i] = models[i].getUpdatedModel(startContext, time);
                    }

                    StochasticDifferentialCompoundModel stochasticDifferentialCompoundModel = new StochasticDifferentialCompoundModel(updatedModels, nModels, internalDependencies);
                    return stochasticDifferentialCompoundModel;
                }

                /// <summary>
                /// Dropping these caches forces processDependencies to run again on the next
                /// getInitialContext or getUpdatedModel call. correlationMatrix is also nulled, so
                /// any correlations set earlier are cleared.
                /// </summary>
                public override void resetOnDemand()
                {
                    hasHardDependency = null;
                    hardDependencies = null;
                    hardExtDependencies = null;
                    internalDependencies = null;
                    correlationMatrix = null;
                    choleskyUpdated = false;
                }

                /// <summary>
                /// Static accessor that lets the nested HardGraph size its node array from the
                /// model's private count.
                /// </summary>
                internal static int GetModelCount(StochasticDifferentialCompoundModel model)
                {
                    return model.nModels;
                }
            }

            #endregion

            [Serializable]
            #region VanillaInterestRateSwapForward inner class
            internal sealed class VanillaInterestRateSwapForward : FixedExchangeMomentsContractCommon, FixedExchangeMomentsContract
            {
                /// <summary>
                /// The swap's principal amount. The payoff multiplies the rate difference by it and
                /// does not scale by period length.
                /// </summary>
                private double principal;

                private double fixedRate;

                /// <summary>
                /// Name used to look up the ForwardRateContext in the path's context graph at each
                /// period start.
                /// </summary>
                private string interestContext;

                /// <summary>
                /// Returned as given by getExpiry, even when the step loop stops at a moment below
                /// it.
                /// </summary>
                private double expiry;

                private double[] moments;

                /// <summary>
                /// Builds the payment moments from start up to expiry, including expiry when
                /// repeated addition of step lands on it exactly. With start 0, step 0.5 and expiry
                /// 2 the moments are 0, 0.5, 1, 1.5 and 2. A null interestContext is rejected only
                /// after principal and fixedRate are already stored.
                /// </summary>
                public VanillaInterestRateSwapForward(double principal, double fixedRate, string interestContext, double start, double step, double expiry)
                    : base((BlackScholes.ConstructorTag)null)
                {
                    this.principal = principal;
                    this.fixedRate = fixedRate;
                    if (interestContext == null)
                    {
                        throw new InvalidParametersException("Parameter interestContext cannot be null");
                    }
                    this.interestContext = interestContext;
                    this.expiry = expiry;
                    Vector vector = new Vector();
                    // When start is greater than expiry no moment is added, and the lastElement
                    // call that follows throws on the empty vector.
                    for (double moment = start; moment <= expiry; moment += step)
                    {
                        vector.add(new java.lang.Double(moment));
                    }
                    ((java.lang.Double)vector.lastElement()).doubleValue();
                    moments = new double[vector.size()];
                    for (int i = 0; i <= moments.Length - 1; i++)
                    {
                        moments[i] = ((java.lang.Double)vector.get(i)).doubleValue();
                    }
                }

                /// <summary>
                /// Returns the internal array itself, so changes by a caller change this contract's
                /// schedule.
                /// </summary>
                public override double[] getMoments()
                {
                    return moments;
                }

                public override double getPayoff(int index, ContextGraph graph, Path path, StochasticDifferentialModel model)
                {
                    // Moment 0 only opens the first period and pays nothing. Each payment covers
                    // the period that ends at this moment, and its rate is fixed at the period start.
                    if (index == 0)
                    {
                        return 0.0;
                    }
                    double periodStart = moments[index - 1];
                    double periodEnd = moments[index];
                    ContextGraph contextGraphAt = path.getContextGraphAt(periodStart);
                    Context context = contextGraphAt.findByName(interestContext);
                    double forwardRate = ((ForwardRateContext)context).getForwardRate(periodStart, periodEnd);
                    // The payoff is (forward − fixed) × principal, seen from the side that
                    // receives the floating rate. With principal 100, fixed 0.03 and forward 0.04
                    // it pays 1.0; with forward below fixed it is negative.
                    double result = -fixedRate * principal + forwardRate * principal;
                    return result;
                }

                public override double getExpiry()
                {
                    return expiry;
                }

                public override bool needsUpdatedModel()
                {
                    return false;
                }
            }

            #endregion

            [Serializable]
            #region CapForward inner class
            internal sealed class CapForward : FixedExchangeMomentsContractCommon, FixedExchangeMomentsContract
            {
                /// <summary>
                /// The cap's principal amount, multiplied by the positive part of forward −
                /// capRate.
                /// </summary>
                private double principal;

                private double capRate;

                /// <summary>
                /// When null, getPayoff uses the first context of type 6 in the graph instead of a
                /// name lookup.
                /// </summary>
                private string interestRateContextName;

                private double[] moments;

                /// <summary>
                /// Moments run from start to end in steps of step; the first moment only opens the
                /// first period.
                /// </summary>
                public CapForward(double principal, double start, double capRate, double step, double end)
                    : base((BlackScholes.ConstructorTag)null)
                {
                    interestRateContextName = null;
                    this.principal = principal;
                    this.capRate = capRate;
                    Vector vector = new Vector();
                    for (double moment = start; moment <= end; moment += step)
                    {
                        vector.add(new java.lang.Double(moment));
                    }
                    moments = new double[vector.size()];
                    for (int i = 0; i <= moments.Length - 1; i++)
                    {
                        moments[i] = ((java.lang.Double)vector.get(i)).doubleValue();
                    }
                }

                /// <summary>
                /// Same schedule as the other constructor, but the forward rate is then looked up
                /// by this name.
                /// </summary>
                public CapForward(string interestRateContextName, double principal, double start, double capRate, double step, double end)
                    : this(principal, start, capRate, step, end)
                {
                    this.interestRateContextName = interestRateContextName;
                }

                public override double[] getMoments()
                {
                    return moments;
                }

                /// <summary>
                /// Each later moment pays for the period that ends there, using the forward rate
                /// taken from the path at the period start.
                /// </summary>
                public override double getPayoff(int index, ContextGraph graph, Path path, StochasticDifferentialModel model)
                {
                    if (index > 0)
                    {
                        double periodStart = moments[index - 1];
                        double periodEnd = moments[index];
                        ContextGraph contextGraphAt = path.getContextGraphAt(periodStart);
                        Context context = ((interestRateContextName != null) ? contextGraphAt.findByName(interestRateContextName) : contextGraphAt.findFirstByType(6));
                        double forwardRate = ((ForwardRateContext)context).getForwardRate(periodStart, periodEnd);
                        double val = forwardRate - capRate;
                        // Only the part above the cap is paid. With forward 0.05, cap 0.04 and
                        // principal 1000 the payoff is 10; with forward 0.03 it is 0.
                        double result = java.lang.Math.max(val, 0.0) * principal;
                        return result;
                    }

                    return 0.0;
                }

                /// <summary>
                /// Expiry is the last generated moment, not the end argument; an empty schedule
                /// makes this index out of range.
                /// </summary>
                public override double getExpiry()
                {
                    return moments[moments.Length - 1];
                }

                public override bool needsUpdatedModel()
                {
                    return false;
                }
            }

            #endregion

            #region KOrderDiffImpl inner class
            internal abstract partial class KOrderDiffImpl : MultidimKOrderDiffFImpl, KOrderDiff
            {
                internal sealed partial class IntegralDiff : KOrderDiffSurfaceImpl
                {
                    /// <summary>
                    /// The function being integrated; timeSteps holds the step count passed to
                    /// integrate.
                    /// </summary>
                    private Function Underlying;

                    private int timeSteps;
                }

                /// <summary>
                /// One-variable value that subclasses supply; the array overload below forwards to
                /// it.
                /// </summary>
                public abstract double getValueAt(double x);

                public abstract double getKOrderDerivative(int order, double x);

                /// <summary>
                /// Passes 1 to the multidimensional base as the dimension, making this a function
                /// of a single variable.
                /// </summary>
                public KOrderDiffImpl()
                    : base(1)
                {
                }

                /// <summary>
                /// Only point[0] is read; any further coordinates are ignored.
                /// </summary>
                public override double getValueAt(double[] point)
                {
                    return getValueAt(point[0]);
                }

                /// <summary>
                /// The variables array is ignored because there is only one variable; the order and
                /// point[0] are forwarded to the one-variable form.
                /// </summary>
                public override double getKOrderDerivative(int order, int[] variables, double[] point)
                {
                    return getKOrderDerivative(order, point[0]);
                }

                /// <summary>
                /// Returns a new InternalF function built from this function and the requested
                /// order.
                /// </summary>
                public virtual Function differentiate(int order)
                {
                    return new InternalF(this, order);
                }

                /// <summary>
                /// Both integration methods return new objects that keep a reference to this
                /// function together with the step count, plus the start point for integrateFrom.
                /// </summary>
                public override Surface integrate(int timeSteps)
                {
                    return new IntegralDiff(this, timeSteps);
                }

                public override Function integrateFrom(double start, int timeSteps)
                {
                    return new IntegralFromDiff(this, start, timeSteps);
                }
            }

            #endregion
        }
    }
}
