using System;
using java.lang;
using RandomGenerator = priretec.lib.finance.pricing.core.util.RandomGenerator;
using BondsException = priretec.lib.finance.pricing.BondsException;
using Context = priretec.lib.finance.pricing.contexts.Context;
using ContextGraph = priretec.lib.finance.pricing.contexts.ContextGraph;
using Dependency = priretec.lib.finance.pricing.models.Dependency;
using StochasticDifferentialModel = priretec.lib.finance.pricing.models.StochasticDifferentialModel;
using IntervalRat = priretec.lib.finance.pricing.core.util.functions.IntervalRat;
using Path = priretec.lib.finance.pricing.contracts.Path;
using CorrelatedNormalDistribution = priretec.lib.finance.pricing.core.util.CorrelatedNormalDistribution;
using ConstGenerator = priretec.lib.finance.pricing.core.util.ConstGenerator;
using java.util;

namespace priretec.lib.finance.pricing.core.models
{

    /// <summary>
    /// Class representing a model consisting on a set of other models
    /// whose drift coefficients can be expressed as a multiplication of a volatility term times an rational-valued extra term
    /// (which themselves may be compound - this is in fact the way of implementing n-dimensional models,
    /// with one-dimensional models).
    /// Model components are considered independent if not stated otherwise (by adding correlations or dependencies).
    /// </summary>

    internal sealed class InternalRationalSemimartingaleMarkovCompoundModel : InternalSemimartingaleMarkovCompoundModel
    {

        // an array of submodels
        private RationalSemimartingaleMarkovModel[] models;

        // an array of corresponding offsets in process numbering
        private int[] processOffset;


        /// <summary>
        /// Constructs a compound model from a set of simple ones.
        /// </summary>
        /// <param name="m"> a reference to an array of original models </param>
        /// <param name="n"> a number of models </param>

        public InternalRationalSemimartingaleMarkovCompoundModel(StochasticDifferentialModel[] m, int n) : base(m, n)
        {

            // processOffset[i] is the number of the first process of submodel i in the global
            // numbering of the compound model.
            models = new RationalSemimartingaleMarkovModel[n];
            processOffset = new int[n];

            int offset = 0;

            // A submodel that is not a RationalSemimartingaleMarkovModel aborts construction with
            // a BondsException wrapping the cast failure.
            try
            {
                for (int i = 0; i < n; i++)
                {
                    models[i] = (RationalSemimartingaleMarkovModel) m[i];

                    // prepara tablica poczatkow procesow dla poszczegolnych podmodeli
                    processOffset[i] = offset;
                    // Offsets are running sums of variable counts: with counts 2, 3 and 1 the
                    // offsets are 0, 2 and 5.
                    offset += models[i].getNVariables();
                }
            }
            catch (InvalidCastException e)
            {
                throw new BondsException("InternalRationalSemimartingaleMarkovCompoundModel.InternalRationalSemimartingaleMarkovCompoundModel(): Not all models are instances of RationalSemimartingaleMarkovModel.", e);
            }
        }

        /// <summary>
        /// Constructs a compound model from a set of simple ones, defining additional dependencies.
        /// </summary>
        /// <param name="m"> a reference to an array of original models </param>
        /// <param name="n"> a number of models </param>
        /// <param name="dep"> dependencies between models </param>

        public InternalRationalSemimartingaleMarkovCompoundModel(StochasticDifferentialModel[] m, int n, Vector dep) : this(m, n)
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

        public override StochasticDifferentialModel getUpdatedModel(Context ctx, double date)
        {

            // Dependency tables are built lazily, so they are processed here before start node
            // names are read.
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

            // The rebuilt compound keeps this model's internal dependencies and so stays of the
            // same rational type.
            InternalRationalSemimartingaleMarkovCompoundModel newModel = new InternalRationalSemimartingaleMarkovCompoundModel(mod, count, this.internalDependencies);

            return newModel;
        }


        /// <summary>
        /// proc is a global process number; it is turned into a submodel and that submodel's local
        /// process index before the coefficient is fetched.
        /// </summary>
        public IntervalRat getCoef(int proc, int num)
        {
            int subModelNr = getSubmodelForProcess(proc);
            int ind = getSubmodelProcessIndex(subModelNr, proc);
            return models[subModelNr].getCoef(ind, num);
        }

        /// <summary>
        /// Main function calculating the model answer: Value of next context on a simulated path.
        /// See the base class for comment on parameters.
        /// </summary>

        public override Context Step(Context startingPoint, double anchorTime, double T, Path path, RandomGenerator rg, Context extCtx)
        {
            // Adds no behaviour of its own; stepping is that of the base semimartingale compound
            // model.
            return base.Step(startingPoint, anchorTime, T, path, rg, extCtx);
        }

        /// <summary>
        /// Convenience contructor for methods taking two models.
        /// </summary>
        /// <param name="m1"> </param>
        /// <param name="m2"> </param>

        public InternalRationalSemimartingaleMarkovCompoundModel(RationalSemimartingaleMarkovModel m1, RationalSemimartingaleMarkovModel m2) : this(new StochasticDifferentialModel[]{m1, m2}, 2)
        {
        }

        /// <summary>
        /// Convenience contructor for methods taking three models.
        /// </summary>
        /// <param name="m1"> </param>
        /// <param name="m2"> </param>
        /// <param name="m3"> </param>

        public InternalRationalSemimartingaleMarkovCompoundModel(RationalSemimartingaleMarkovModel m1, RationalSemimartingaleMarkovModel m2, RationalSemimartingaleMarkovModel m3) : this(new StochasticDifferentialModel[]{m1, m2, m3}, 3)
        {
        }
    }

}
