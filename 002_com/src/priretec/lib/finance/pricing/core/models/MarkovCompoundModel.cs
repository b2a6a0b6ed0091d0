using java.lang;
using BondsException = priretec.lib.finance.pricing.BondsException;
using CompoundModel = priretec.lib.finance.pricing.models.CompoundModel;
using Context = priretec.lib.finance.pricing.contexts.Context;
using Dependency = priretec.lib.finance.pricing.models.Dependency;
using RandomGenerator = priretec.lib.finance.pricing.core.util.RandomGenerator;
using StochasticDifferentialModel = priretec.lib.finance.pricing.models.StochasticDifferentialModel;
using Path = priretec.lib.finance.pricing.contracts.Path;
using Vector = java.util.Vector;

namespace priretec.lib.finance.pricing.core.models
{
    /// <summary>
    /// Class representing a model consisting on a set of other models
    /// (which themselves may be compound - this is in fact the way of implementing n-dimensional models,
    /// with one-dimensional models).
    /// Model components are considered independent if not stated otherwise (by adding correlations or dependencies).
    /// </summary>

    internal sealed class MarkovCompoundModel : MarkovModel, CompoundModel
    {

        // internal representation of this compound model
        internal InternalMarkovCompoundModel @internal;

        /// <summary>
        /// Constructs a compound model from a set of simple ones.
        /// </summary>
        /// <param name="m"> a reference to an array of original models </param>
        /// <param name="n"> a number of models </param>

        public MarkovCompoundModel(MarkovModel[] m, int n)
        {

            // Copies into the base element type that the internal model's constructor takes; only
            // the first n entries of m are read.
            StochasticDifferentialModel[] models = new StochasticDifferentialModel[n];

            // converting parameters
            for (int i = 0; i <= n - 1; i++)
            {
                models[i] = m[i];
            }

            // creating internal representation
            @internal = new InternalMarkovCompoundModel(models, n);

        }

        /// <summary>
        /// Constructs a compound model from a set of simple ones, defining additional dependencies.
        /// </summary>
        /// <param name="m"> a reference to an array of original models </param>
        /// <param name="n"> a number of models </param>
        /// <param name="dep"> dependencies between models </param>

        public MarkovCompoundModel(MarkovModel[] m, int n, Vector dep) : this(m, n)
        {

            // Dependencies are forwarded to the internal model one by one, with the hard flag
            // choosing between the two kinds.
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
        /// Hard dependencies make the named model wait for the results of the other within the same
        /// step when paths are evaluated.
        /// </summary>
        public void addHardDependency(string name1, string name2)
        {
            @internal.addHardDependency(name1, name2);
        }

        public void addDependency(string name1, string name2)
        {
            @internal.addDependency(name1, name2);
        }


        /// <summary>
        /// Convenience contructor for methods taking two models.
        /// </summary>
        /// <param name="m1"> </param>
        /// <param name="m2"> </param>

        public MarkovCompoundModel(MarkovModel m1, MarkovModel m2) : this(new MarkovModel[]{m1, m2}, 2)
        {
        }

        /// <summary>
        /// Convenience contructor for methods taking three models.
        /// </summary>
        /// <param name="m1"> </param>
        /// <param name="m2"> </param>
        /// <param name="m3"> </param>

        public MarkovCompoundModel(MarkovModel m1, MarkovModel m2, MarkovModel m3) : this(new MarkovModel[]{m1, m2, m3}, 3)
        {
        }

        /// <summary>
        /// Counts and submodel lookups below all come from the internal model, so indices here mean
        /// the same as there.
        /// </summary>
        public int getNModels()
        {
            return @internal.getNModels();
        }

        public StochasticDifferentialModel getSubmodel(int n)
        {
            return @internal.getSubmodel(n);
        }

        public StochasticDifferentialModel getSubmodelForContext(string n)
        {
            return @internal.getSubmodelForContext(n);
        }

        public int getSubmodelIndexForContext(string n)
        {
            return @internal.getSubmodelIndexForContext(n);
        }

        public Vector getDependencies()
        {
            return @internal.getDependencies();
        }

        /// <summary>
        /// Variable and factor counts describe the whole compound model, summed over submodels by
        /// the internal model.
        /// </summary>
        public override int getNVariables()
        {
            return @internal.getNVariables();
        }

        public override int[] getNFactors()
        {
            return @internal.getNFactors();
        }

        public override int getNumeraire()
        {
            return @internal.getNumeraire();
        }

        public override Context getInitialContext()
        {
            return @internal.getInitialContext();
        }

        /// <summary>
        /// Main function calculating the model answer: Value of next context on a simulated path.
        /// See the base class for comment on parameters.
        /// </summary>

        public override Context ComputeDerivative(Context startingPoint, double anchorTime, double T, RandomGenerator rg, Context extCtx)
        {
            // Goes through the derivative branch of the internal dispatcher, which calls
            // ComputeDerivative on each submodel.
            return @internal.dV(startingPoint, anchorTime, T, rg, extCtx);
        }

        /// <summary>
        /// Sets a correlation value between two factors of the models, identified by two pairs of integers,
        /// the first for the model number (and process number in complex models) and the second for factor number respectively.
        /// </summary>
        /// <param name="mm1"> Number of a model (or the process) for the first factor </param>
        /// <param name="p1"> Number of the factor within the model/process </param>
        /// <param name="mm2"> Number of a model for the second factor (or 0 or m1 for the same model) </param>
        /// <param name="p2"> Number of the factor within the second model </param>
        /// <param name="x"> value of the correlation to set - from -1 to 1 </param>

        public void setCorrelation(int mm1, int p1, int mm2, int p2, double x)
        {
            // Correlations must be set before simulation starts, since each step reads the
            // Cholesky factor of the current matrix.
            @internal.setCorrelation(mm1, p1, mm2, p2, x);

        }

        /// <summary>
        /// Sets a correlation between factors of two submodels.
        /// </summary>

        public void setInterModelCorrelation(int i1, int j1, int i2, int j2, int k1, int k2, double value)
        {
            @internal.setInterModelCorrelation(i1, j1, i2, j2, k1, k2, value);
        }

        /// <summary>
        /// Sets inter-model correlation for two models.
        /// </summary>

        public void setInterModelCorrelationMatrix(int model1, int model2, double[][] matrix)
        {
            @internal.setInterModelCorrelationMatrix(model1, model2, matrix);
        }

        public override double[][] getCorrelationMatrix()
        {
            return @internal.getCorrelationMatrix();
        }

        public override StochasticDifferentialModel getUpdatedModel(Context ctx, double date)
        {
            // Returns the rebuilt internal model itself, not a new MarkovCompoundModel wrapping
            // it.
            return @internal.getUpdatedModel(ctx, date);
        }

        /// <summary>
        /// Main function calculating the model answer: Value of next context on a simulated path.
        /// See the base class for comment on parameters.
        /// </summary>

        public override Context Step(Context startingPoint, double anchorTime, double T, Path path, RandomGenerator rg, Context extCtx)
        {
            // The simulation branch of the internal dispatcher calls dV_MarkovModel on each
            // submodel; path is not used there.
            return @internal.Step(startingPoint, anchorTime, T, path, rg, extCtx);
        }
    }

}
