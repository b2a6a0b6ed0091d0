using System;
using RandomGenerator = priretec.lib.finance.pricing.core.util.RandomGenerator;
using BondsException = priretec.lib.finance.pricing.BondsException;
using Context = priretec.lib.finance.pricing.contexts.Context;
using ContextGraph = priretec.lib.finance.pricing.contexts.ContextGraph;
using Dependency = priretec.lib.finance.pricing.models.Dependency;
using StochasticDifferentialModel = priretec.lib.finance.pricing.models.StochasticDifferentialModel;
using Path = priretec.lib.finance.pricing.contracts.Path;
using CorrelatedNormalDistribution = priretec.lib.finance.pricing.core.util.CorrelatedNormalDistribution;
using ConstGenerator = priretec.lib.finance.pricing.core.util.ConstGenerator;
using java.util;
using java.lang;

namespace priretec.lib.finance.pricing.core.models
{

    /// <summary>
    /// Class representing a model cosisting on a set of other models
    /// (which themselves may be compound - this is in fact the way of implementing n-dimensional models,
    /// with one-dimensional models).
    /// Model components are considered independent if not stated otherwise (by adding correlations or dependencies).
    /// </summary>

    internal class InternalMarkovCompoundModel : StochasticDifferentialCompoundModel
    {

        // an array of submodels
        MarkovModel[] models;


        /// <summary>
        /// Constructs a compound model from a set of simple ones.
        /// </summary>
        /// <param name="m"> a reference to an array of original models </param>
        /// <param name="n"> a number of models </param>

        public InternalMarkovCompoundModel(StochasticDifferentialModel[] m, int n) : base(m, n)
        {

            // The typed copy holds the same submodels as the base array, so index i here matches
            // submodel i everywhere in the base class.
            models = new MarkovModel[n];
            try
            {
                // Every entry must be a MarkovModel; the first that is not aborts construction
                // with a BondsException wrapping the cast failure.
                for (int i = 0; i < n; i++)
                    models[i] = (MarkovModel) m[i];
            }
            catch (InvalidCastException e)
            {
                throw new BondsException("InternalMarkovCompoundModel.InternalMarkovCompoundModel(): Not all models are instances of MarkovModel.", e);
            }

        }


        /// <summary>
        /// Constructs a compound model from a set of simple ones, defining additional dependencies.
        /// </summary>
        /// <param name="m"> a reference to an array of original models </param>
        /// <param name="n"> a number of models </param>
        /// <param name="dep"> dependencies between models </param>

        public InternalMarkovCompoundModel(StochasticDifferentialModel[] m, int n, Vector dep) : this(m, n)
        {

            // Each entry of dep must be a Dependency; hard ones go through addHardDependency, all
            // others through addDependency.
            for (int i = 0; i <= dep.size() - 1; i++)
            {
                Dependency d = (Dependency) dep.get(i);
                if (d.hard)
                    this.addHardDependency(d.name1, d.name2);
                else
                    this.addDependency(d.name1, d.name2);
            }

        }

        /// <summary>
        /// Convenience contructor for methods taking two models.
        /// </summary>
        /// <param name="m1"> </param>
        /// <param name="m2"> </param>

        public InternalMarkovCompoundModel(MarkovModel m1, MarkovModel m2) : this(new StochasticDifferentialModel[]{m1, m2}, 2)
        {
        }

        /// <summary>
        /// Convenience contructor for methods taking three models.
        /// </summary>
        /// <param name="m1"> </param>
        /// <param name="m2"> </param>
        /// <param name="m3"> </param>

        public InternalMarkovCompoundModel(MarkovModel m1, MarkovModel m2, MarkovModel m3) : this(new StochasticDifferentialModel[]{m1, m2, m3}, 3)
        {
        }


        /// <summary>
        /// Shared body of dV, Step and dV_MarkovModel; forSimulation picks dV_MarkovModel on each
        /// submodel when true and ComputeDerivative when false.
        /// </summary>
        private Context dV_dispatcher(Context startingPoint, double anchorTime, double T, RandomGenerator rg, Context extCtx, bool forSimulation)
        {

            // Dependency tables are built lazily on first use, since dependencies may be added
            // after construction.
            if (this.hasHardDependency == null)
            {
                this.processDependencies();
            }

            RandomGenerator rand;

            // A ConstGenerator already carries fixed numbers handed down by an enclosing compound
            // model, so they are used as given and not correlated a second time.
            if (!(rg is ConstGenerator))
            {
                if (identityMatrix)
                {
                    rand = rg;
                }
                else
                {
                    // Correlation is applied here through the Cholesky factor of the correlation
                    // matrix; an identity matrix skips this because the draws are already
                    // independent.
                    rand = new CorrelatedNormalDistribution(rg, getCholeskyMatrix());
                }
            }
            else
            {
                rand = rg;
            }

            // One draw of all factors at once, so the correlation covers factors of different
            // submodels.
            double[] random = rand.getRandomNumbers(getTotalFactors());

            int pos = 0;

            int cnt = this.getNModels();

            string[] names = this.getStartNodes();
            RandomGenerator[] gens = new RandomGenerator[cnt];

            // Draws are split by submodel index in declaration order: with factor counts 2 and 1,
            // submodel 0 gets random[0..1] and submodel 1 gets random[2].
            for (int i = 0; i < cnt; i++)
            {
                double[] nums = new double[models[i].getTotalFactors()];
                for (int i1 = 0; i1 < nums.Length; i1++)
                {
                    nums[i1] = random[pos];
                    pos++;
                }
                gens[i] = new ConstGenerator(nums);
            }

            ContextGraph[] output = new ContextGraph[cnt];

            for (int i = 0; i < cnt; i++)
            {

                // context for the submodel to use
                Context context = startingPoint.contextGraph.findByName(names[shuffleModels[i]]);

                Context dependent = null;

                // A submodel with a hard dependency needs the results already computed earlier in
                // this step, so it sees a graph built from those outputs.
                if (this.hasHardDependency[shuffleModels[i]])
                {

                    ContextGraph[] ctxArr = new ContextGraph[i + 1];
                    // Slot i holds this submodel's initial context only as a placeholder, so the
                    // graph has a node to resolve its own name; the real result overwrites it
                    // below.
                    output[i] = this.models[shuffleModels[i]].getInitialContext().contextGraph;
                    for (int j = 0; j <= i; j++)
                    {
                        // Clones keep the graph built for this submodel from changing the outputs
                        // kept for later steps.
                        ctxArr[j] = (ContextGraph) output[j].clone();
                    }

                    ContextGraph bigCtx = new ContextGraph(ctxArr, i + 1, this.hardDependencies[shuffleModels[i]]);

                    if (extCtx != null)
                    {
                        // The external context is wrapped around the local graph so the external
                        // hard dependencies of this submodel can resolve too.
                        bigCtx = new ContextGraph(new ContextGraph[]{(ContextGraph) extCtx.contextGraph.clone(), bigCtx}, 2, this.hardExtDependencies[shuffleModels[i]]);
                    }

                    dependent = bigCtx.findByName(names[shuffleModels[i]]);

                }
                if (forSimulation)
                {
                    // Generators are indexed by the true submodel index, not the evaluation
                    // position, so each submodel keeps its own block of draws whatever the order.
                    output[i] = this.models[shuffleModels[i]].dV_MarkovModel(context, anchorTime, T, gens[shuffleModels[i]], dependent).contextGraph;
                }
                else
                {
                    output[i] = this.models[shuffleModels[i]].ComputeDerivative(context, anchorTime, T, gens[shuffleModels[i]], dependent).contextGraph;
                }
            }

            // Results were stored in evaluation order; invShuffle puts them back in submodel order
            // so they match internalDependencies.
            ContextGraph[] output2 = new ContextGraph[cnt];

            for (int i = 0; i < cnt; i++)
            {
                output2[i] = output[invShuffle[i]];
            }

            ContextGraph outputGraph = new ContextGraph(output2, cnt, internalDependencies);

            // Node 0 of the merged graph is returned as the combined next context.
            return outputGraph.getNode(0);

        }

        public virtual Context dV(Context startingPoint, double anchorTime, double T, RandomGenerator rg, Context extCtx)
        {
            return dV_dispatcher(startingPoint, anchorTime, T, rg, extCtx, false);
        }

        public override Context Step(Context startingPoint, double anchorTime, double T, Path path, RandomGenerator rg, Context extCtx)
        {
            return dV_dispatcher(startingPoint, anchorTime, T, rg, extCtx, true);
        }

        public virtual Context dV_MarkovModel(Context startingPoint, double anchorTime, double T, RandomGenerator rg, Context extCtx)
        {
            return dV_dispatcher(startingPoint, anchorTime, T, rg, extCtx, true);
        }


        /// <summary>
        /// Each submodel is rebuilt from its own node of ctx, found by start node name, and the new
        /// compound gets the same internal dependencies.
        /// </summary>
        public override StochasticDifferentialModel getUpdatedModel(Context ctx, double date)
        {

            if (this.hasHardDependency == null)
            {
                this.processDependencies();
            }

            int count = this.getNModels();

            string[] names = this.getStartNodes();
            StochasticDifferentialModel[] mod = new StochasticDifferentialModel[count];

            for (int i = 0; i < count; i++)
            {
                Context context = ctx.contextGraph.findByName(names[i]);
                mod[i] = this.models[i].getUpdatedModel(context, date);
            }

            InternalMarkovCompoundModel newModel = new InternalMarkovCompoundModel(mod, count, this.internalDependencies);

            return newModel;
        }

    }

}
