/*
 * Holds the shared logic for Markov models whose variables follow drift-plus-Wiener dynamics with
 * optional level-crossing jumps. Subclasses supply the coefficients through evaluateCoef, and this
 * class turns them into wrapped functions and into one Euler simulation step in ComputeDerivative.
 * Factor counts for traded variables and for referenced external contexts are computed lazily,
 * cached in fields with -1/null sentinels, and cleared by resetOnDemand. ComposeWith resets those
 * caches on every member before building a SemimartingaleMarkovCompoundModel.
 */
namespace priretec.lib.finance.pricing.core.models
{
    public abstract partial class SemimartingaleMarkovModel : MarkovModel
    {
        /// <summary>
        /// Cached sum of factor counts over the first getTraded() variables; -1 means not yet
        /// computed.
        /// </summary>
        private int totalTradedFactors;
        /// <summary>
        /// Cached per-external-reference factor counts; null means not yet computed.
        /// </summary>
        private int[] nExternalFactors;
        private int totalExternalFactors;

        public abstract string[] getExternalReferences(priretec.lib.finance.pricing.contexts.Context c);

        public abstract int getTraded();

        /// <summary>
        /// Coefficient column 0 is the time (drift) coefficient and column k+1 is the Wiener
        /// coefficient for factor k; darr is the state vector laid out as in ComputeDerivative:
        /// variables, then time, then external variables.
        /// </summary>
        public abstract double evaluateCoef(int i1, int i2, double[] darr);

        public abstract int getExternal();

        public abstract double[] getExternalVariables(priretec.lib.finance.pricing.contexts.Context c);

        public abstract int[] getCategoriesForExternalReferences();

        /// <summary>
        /// The -1 and null sentinels make the first getter call compute and cache each count.
        /// </summary>
        public SemimartingaleMarkovModel()
        {
            this.totalTradedFactors = -1;
            this.nExternalFactors = null;
            this.totalExternalFactors = -1;
        }

        public virtual int getTotalExternalFactors(priretec.lib.finance.pricing.contexts.Context c)
        {
            if (this.totalExternalFactors == -1)
                this.totalExternalFactors = this.countTotalExternalFactors(c);
            return this.totalExternalFactors;
        }

        /// <summary>
        /// By default a variable has no jump conditions, so ComputeDerivative never calls
        /// addInternalJumpConditions.
        /// </summary>
        public virtual int getNJumpConditions(int i)
        {
            return 0;
        }

        /// <summary>
        /// Subclasses that report a positive count from getNJumpConditions must return a non-null
        /// array here, because callers index it directly.
        /// </summary>
        public virtual int[] getFixedVariablesForCondition(int i1, int i2)
        {
            return null;
        }

        /// <summary>
        /// Collects, without duplicates, the external references that the jump conditions of
        /// variable i depend on.
        /// </summary>
        public virtual string[] getExternalReferencesInJumpConditions(int i, priretec.lib.finance.pricing.contexts.Context c)
        {
            int conditionCount = getNJumpConditions(i);
            int nVariables = getNVariables();
            string[] externalReferences = getExternalReferences(c);
            global::java.util.HashSet hashSet = new global::java.util.HashSet();
            for (int index = 0; index <= conditionCount - 1; ++index)
            {
                int[] fixedVariablesForCondition = getFixedVariablesForCondition(i, index);
                for (int index1 = 0; index1 <= fixedVariablesForCondition.Length - 1; ++index1)
                {
                    // Indices above nVariables point into the external block; with nVariables = 3,
                    // index 5 maps to externalReferences[1]. Index nVariables itself is the time
                    // slot and is skipped.
                    if (fixedVariablesForCondition[index1] > nVariables)
                        hashSet.add(externalReferences[fixedVariablesForCondition[index1] - nVariables - 1]);
                }
            }
            // The result order follows HashSet iteration, so callers should not rely on it.
            string[] strArray = new string[hashSet.size()];
            global::java.util.Iterator iterator = hashSet.iterator();
            int index2 = 0;
            while (iterator.hasNext())
            {
                strArray[index2] = (string) iterator.next();
                index2 = index2 + 1;
            }
            return strArray;
        }

        private int countTotalTradedFactors()
        {
            int[] nfactors = getNFactors();
            int total = 0;
            // Traded variables come first in the variable order, so only the first getTraded()
            // entries of getNFactors() are summed.
            for (int index = 0; index <= getTraded() - 1; ++index)
                total += nfactors[index];
            return total;
        }

        /// <summary>
        /// Clears every cached count so that the next getter call recomputes it.
        /// </summary>
        public override void resetOnDemand()
        {
            this.totalTradedFactors = -1;
            this.totalExternalFactors = -1;
            this.nExternalFactors = null;
        }

        public virtual double[] getJumpCondition(int i1, int i2, double[] darr)
        {
            return null;
        }

        public virtual double getJumpValue(int i1, int i2, double[] darr)
        {
            return 0.0;
        }

        public virtual double evaluateTimeCoef(int i, double[] darr)
        {
            return this.evaluateCoef(i, 0, darr);
        }

        /// <summary>
        /// Shifts the factor index by one because column 0 holds the time coefficient.
        /// </summary>
        public virtual double evaluateWienerCoef(int i1, int i2, double[] darr)
        {
            return this.evaluateCoef(i1, i2 + 1, darr);
        }

        /// <summary>
        /// darr1 holds the increments being built, darr2 the start state, d1 the current time, d2
        /// the step length, i2 the number of variables and i3 the number of conditions for variable
        /// i1. A condition fires only when every fixed variable crosses its level during the step,
        /// and each fired condition adds its jump value to darr1[i1].
        /// </summary>
        protected internal virtual void addInternalJumpConditions(int i1, double[] darr1, double[] darr2, double d1, double d2, int i2, int i3, priretec.lib.finance.pricing.contexts.Context c)
        {
            // When hasExternalJumpConditions reports true for this variable, no internal check is
            // made and no jump is added here.
            if (hasExternalJumpConditions(i1, c))
                return;
            for (int index1 = 0; index1 <= i3 - 1; ++index1)
            {
                int[] fixedVariablesForCondition = getFixedVariablesForCondition(i1, index1);
                double[] jumpCondition = getJumpCondition(i1, index1, darr2);
                bool conditionMet = true;
                for (int index2 = 0; index2 <= fixedVariablesForCondition.Length - 1; ++index2)
                {
                    // Indices below i2 are model variables; their crossing is tested against start
                    // value plus increment.
                    if (fixedVariablesForCondition[index2] <= i2 - 1)
                    {
                        // A crossing in either direction counts: with start 1.0, increment 0.5 and
                        // level 1.2, 1.0 < 1.2 <= 1.5 holds. When called from ComputeDerivative,
                        // increments of variables after i1 are still zero at this point.
                        if ((darr2[fixedVariablesForCondition[index2]] < jumpCondition[fixedVariablesForCondition[index2]] && jumpCondition[fixedVariablesForCondition[index2]] <= darr2[fixedVariablesForCondition[index2]] + darr1[fixedVariablesForCondition[index2]]) || (darr2[fixedVariablesForCondition[index2]] + darr1[fixedVariablesForCondition[index2]] <= jumpCondition[fixedVariablesForCondition[index2]] && jumpCondition[fixedVariablesForCondition[index2]] < darr2[fixedVariablesForCondition[index2]]))
                            continue;
                        conditionMet = false;
                        break;
                    }
                    else
                    {
                        // Only the time slot (index i2) may remain; any other index throws.
                        if (fixedVariablesForCondition[index2] != i2)
                        {
                            string str = "Internal error; probably the method hasExternalJumpConditions() has an inconsistent implementation";
                            throw new BondsException(str);
                        }
                        // Time crosses the level when it falls in (d1, d1 + d2].
                        if (d1 < jumpCondition[fixedVariablesForCondition[index2]] && jumpCondition[fixedVariablesForCondition[index2]] <= d1 + d2)
                            continue;
                        conditionMet = false;
                        break;
                    }
                }
                // Several conditions can fire in one step, and their jump values add up.
                if (conditionMet)
                    darr1[i1] = darr1[i1] + getJumpValue(i1, index1, darr2);
            }
        }

        /// <summary>
        /// For each external reference, sums the factor counts of the variables in the referenced
        /// context that its functions depend on, for that reference's category.
        /// </summary>
        private int[] countNExternalFactors(priretec.lib.finance.pricing.contexts.Context a)
        {
            int[] numArray = new int[getExternal()];
            string[] externalReferences = getExternalReferences(a);
            int[] categories = getCategoriesForExternalReferences();
            // numArray has getExternal() slots, so getExternalReferences must return no more
            // entries than that.
            for (int i = 0; i <= externalReferences.Length - 1; ++i)
            {
                numArray[i] = 0;
                // The owning model is found by searching upwards through the supermodels; failure
                // throws BondsException naming the reference.
                priretec.lib.finance.pricing.models.StochasticDifferentialModel model = seekUpwards(externalReferences[i]);
                if (model == null)
                {
                    string msg = new global::java.lang.StringBuffer().append("External context could not be solved in supermodels while trying to count the number of external variables; referenced context = ").append(externalReferences[i]).toString();
                    throw new BondsException(msg);
                }
                priretec.lib.finance.pricing.contexts.Context initialContext = model.getInitialContext();
                priretec.lib.finance.pricing.contexts.Context context = initialContext.contextGraph.findByName(externalReferences[i]);
                // These are global indexes into the found model's variables, so they index that
                // model's getNFactors().
                int[] dependsVariables = context.getGlobalIndexesForVariablesOnWhichContextFunctionsDepend(categories[i]);
                int[] nfactors = model.getNFactors();
                for (int index1 = 0; index1 <= dependsVariables.Length - 1; ++index1)
                    numArray[i] = numArray[i] + nfactors[dependsVariables[index1]];
            }
            return numArray;
        }

        private int countTotalExternalFactors(priretec.lib.finance.pricing.contexts.Context a)
        {
            int[] nExternalFactors = getNExternalFactors(a);
            int total = 0;
            for (int index = 0; index <= nExternalFactors.Length - 1; ++index)
                total += nExternalFactors[index];
            return total;
        }

        /// <summary>
        /// Cached like the totals; resetOnDemand clears it.
        /// </summary>
        public virtual int[] getNExternalFactors(priretec.lib.finance.pricing.contexts.Context c)
        {
            if (this.nExternalFactors == null)
                this.nExternalFactors = this.countNExternalFactors(c);
            return this.nExternalFactors;
        }

        /// <summary>
        /// Default correlation between this model's factors and external factors is zero
        /// everywhere; the matrix is totalFactors rows by totalExternalFactors columns.
        /// </summary>
        public virtual double[][] getExternalCorrelationMatrix(priretec.lib.finance.pricing.contexts.Context c)
        {
            int totalFactors = getTotalFactors();
            int totalExternalFactors = getTotalExternalFactors(c);
            double[][] numArray = new double[totalFactors][];
            for (int index1 = 0; index1 <= totalFactors - 1; ++index1)
            {
                numArray[index1] = new double[totalExternalFactors];
                for (int index2 = 0; index2 <= totalExternalFactors - 1; ++index2)
                    numArray[index1][index2] = 0.0;
            }
            return numArray;
        }

        /// <summary>
        /// The wrapped function's dimension is 1 + getNVariables(): the variables plus the time
        /// slot.
        /// </summary>
        public virtual priretec.lib.finance.pricing.core.util.functions.MultidimF getAbsoluteCoef(int i1, int i2)
        {
            return new SemimartingaleMarkovModel.Multi(this, i1, i2, 1 + getNVariables());
        }

        public virtual priretec.lib.finance.pricing.core.util.functions.MultidimF getTimeCoef(int i)
        {
            return new SemimartingaleMarkovModel.Multi(this, i, 0, 1 + getNVariables());
        }

        public virtual priretec.lib.finance.pricing.core.util.functions.MultidimF getWienerCoef(int i1, int i2)
        {
            return new SemimartingaleMarkovModel.Multi(this, i1, i2 + 1, 1 + getNVariables());
        }

        /// <summary>
        /// Non-traded variables follow the traded ones, so their process index is offset by
        /// getTraded().
        /// </summary>
        public virtual priretec.lib.finance.pricing.core.util.functions.MultidimF getNotTradedAbsoluteCoef(int i1, int i2)
        {
            return new SemimartingaleMarkovModel.Multi(this, getTraded() + i1, i2, 1 + getNVariables());
        }

        public virtual priretec.lib.finance.pricing.core.util.functions.MultidimF getNotTradedTimeCoef(int i)
        {
            return new SemimartingaleMarkovModel.Multi(this, getTraded() + i, 0, 1 + getNVariables());
        }

        public virtual priretec.lib.finance.pricing.core.util.functions.MultidimF getNotTradedWienerCoef(int i1, int i2)
        {
            return new SemimartingaleMarkovModel.Multi(this, getTraded() + i1, i2 + 1, 1 + getNVariables());
        }

        public virtual double evaluateNotTradedAbsoluteCoef(int i1, int i2, double[] darr)
        {
            return this.evaluateCoef(getTraded() + i1, i2, darr);
        }

        public virtual double evaluateNotTradedTimeCoef(int i, double[] darr)
        {
            return this.evaluateCoef(getTraded() + i, 0, darr);
        }

        public virtual double evaluateNotTradedWienerCoef(int i1, int i2, double[] darr)
        {
            return this.evaluateCoef(getTraded() + i1, i2 + 1, darr);
        }

        /// <summary>
        /// Computed on first call and cached until resetOnDemand.
        /// </summary>
        public virtual int getTotalTradedFactors()
        {
            if (this.totalTradedFactors != -1)
                return this.totalTradedFactors;
            int count = this.countTotalTradedFactors();
            this.totalTradedFactors = count;
            return count;
        }

        /// <summary>
        /// An empty sdmarr leaves allSemimartingale true, giving a compound model of this model
        /// alone.
        /// </summary>
        public override priretec.lib.finance.pricing.models.CompoundModel ComposeWith(priretec.lib.finance.pricing.models.StochasticDifferentialModel[] sdmarr, global::java.util.Vector v)
        {
            bool allSemimartingale = true;
            for (int index = 0; index <= sdmarr.Length - 1; ++index)
            {
                if (!(sdmarr[index] is SemimartingaleMarkovModel))
                {
                    allSemimartingale = false;
                    break;
                }
            }
            // One non-semimartingale member sends the whole composition to the base
            // implementation.
            if (!allSemimartingale)
                return base.ComposeWith(sdmarr, v);
            // This model sits at position 0, followed by the others in their given order.
            SemimartingaleMarkovModel[] markovModelArray = new SemimartingaleMarkovModel[sdmarr.Length + 1];
            markovModelArray[0] = this;
            markovModelArray[0].resetOnDemand();
            for (int index = 0; index <= sdmarr.Length - 1; ++index)
            {
                markovModelArray[index + 1] = (SemimartingaleMarkovModel) sdmarr[index];
                markovModelArray[index + 1].resetOnDemand();
            }
            // The vector is passed on only when present.
            if (v != null)
                return new SemimartingaleMarkovCompoundModel(markovModelArray, markovModelArray.Length, v);
            return new SemimartingaleMarkovCompoundModel(markovModelArray, markovModelArray.Length);
        }

        /// <summary>
        /// Returns a context built from the increments over a step of length d2 starting at time
        /// d1, not from the new state.
        /// </summary>
        public override priretec.lib.finance.pricing.contexts.Context ComputeDerivative(priretec.lib.finance.pricing.contexts.Context c1, double d1, double d2, priretec.lib.finance.pricing.core.util.RandomGenerator rg, priretec.lib.finance.pricing.contexts.Context c2)
        {
            double[] variables = getVariables(c1);
            int nVariables = getNVariables();
            int external = getExternal();
            double[] externalVariables = getExternalVariables(c1);
            // State layout: nVariables values, the time d1 at index nVariables, then the external
            // variables.
            double[] numArray1 = new double[nVariables + 1 + external];
            global::java.lang.System.arraycopy(variables, 0, numArray1, 0, nVariables);
            numArray1[nVariables] = d1;
            for (int index = 0; index <= external - 1; ++index)
                numArray1[nVariables + 1 + index] = externalVariables[index];
            int totalFactors = getTotalFactors();
            priretec.lib.finance.pricing.core.util.RandomGenerator randomGenerator;
            // A ConstGenerator is used as is; any other generator is wrapped to produce numbers
            // correlated through the Cholesky matrix, and a "!" is printed each time.
            if (rg is priretec.lib.finance.pricing.core.util.ConstGenerator)
            {
                randomGenerator = rg;
            }
            else
            {
                global::java.lang.System.@out.print("!");
                randomGenerator = new priretec.lib.finance.pricing.core.util.CorrelatedNormalDistribution(rg, this.getCholeskyMatrix());
            }
            // One number per factor, consumed in order across variables via index1, so
            // getTotalFactors() must equal the sum of getNFactors().
            double[] randomNumbers = randomGenerator.getRandomNumbers(totalFactors);
            double[] numArray2 = new double[nVariables];
            int[] nFactors = getNFactors();
            int index1 = 0;
            double sqrtStep = global::java.lang.Math.sqrt(d2);
            // Euler step: increment = drift × d2 + Σ wienerCoef × √d2 × z. With drift 0.05, d2 =
            // 0.25, one factor with coefficient 0.2 and z = 1, the increment is 0.0125 + 0.2 × 0.5
            // × 1 = 0.1125.
            for (int index2 = 0; index2 <= nVariables - 1; ++index2)
            {
                numArray2[index2] = evaluateTimeCoef(index2, numArray1);
                numArray2[index2] = numArray2[index2] * d2;
                for (int index3 = 0; index3 <= nFactors[index2] - 1; ++index3)
                {
                    double wienerCoef = evaluateWienerCoef(index2, index3, numArray1);
                    numArray2[index2] = numArray2[index2] + wienerCoef * sqrtStep * randomNumbers[index1];
                    ++index1;
                }
                // Jumps are checked after the diffusion increment of this variable is in place,
                // since the crossing tests read it.
                int numJumpConditions = getNJumpConditions(index2);
                if (numJumpConditions > 0)
                    addInternalJumpConditions(index2, numArray2, numArray1, d1, d2, nVariables, numJumpConditions, c1);
            }
            return getContext(numArray2, null);
        }

        /// <summary>
        /// Presents one coefficient (process nProcess, column nCoef) of the model as a
        /// multidimensional function of the state vector.
        /// </summary>
        internal sealed class Multi : priretec.lib.finance.pricing.core.util.functions.MultidimFImpl
        {
            internal int nProcess;
            internal int nCoef;
            private SemimartingaleMarkovModel model;

            public Multi(SemimartingaleMarkovModel model, int nProcess, int nCoef, int dimension)
                : base(dimension)
            {
                this.model = model;
                this.nProcess = nProcess;
                this.nCoef = nCoef;
            }

            /// <summary>
            /// A BondsException from the model is rethrown as NotDefinedException for callers of
            /// the function interface.
            /// </summary>
            public override double getValueAt(double[] a)
            {
                try
                {
                    return this.model.evaluateCoef(this.nProcess, this.nCoef, a);
                }
                catch (BondsException ex)
                {
                    throw new NotDefinedException(ex);
                }
            }
        }
    }
}
