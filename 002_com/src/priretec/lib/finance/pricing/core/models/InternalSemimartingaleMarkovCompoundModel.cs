/*
 * Combines several semimartingale Markov submodels into one compound model whose process vector is
 * the submodels' variables laid end to end. Process-level calls such as coefficients and jump
 * conditions are routed to one submodel: the global process index is mapped to a submodel and a
 * local index through processOffset, and the state vector is repacked into that submodel's own
 * layout. The submodels' external references are resolved once, lazily, and split into two groups:
 * names that are nodes of this model's context graph, which become inter-model links, and names
 * that stay external to the whole compound. processCorrelationMatrix uses that split to break each
 * submodel's external correlations into inter-model blocks and one external matrix.
 * getUpdatedModel rebuilds the compound from updated submodels with the same dependencies.
 */
namespace priretec.lib.finance.pricing.core.models {
    using global::java.lang;
    using global::java.util;
    using global::priretec.lib.finance.pricing;
    using global::priretec.lib.finance.pricing.contexts;
    using global::priretec.lib.finance.pricing.models;
    
    internal class InternalSemimartingaleMarkovCompoundModel : InternalMarkovCompoundModel {
        
        /// <summary>
        /// Index i pairs with getStartNodes()[i] wherever a submodel's context is looked up.
        /// </summary>
        private SemimartingaleMarkovModel[] models;
        
        /// <summary>
        /// Position of each submodel's first variable in the compound vector, the running sum of
        /// earlier getNVariables; for submodels with 2, 1 and 3 variables it is {0, 2, 3}.
        /// </summary>
        private int[] processOffset;
        
        /// <summary>
        /// Stays null until resolveSubmodelExternalReferences runs, so every lazy accessor uses it
        /// as the "already resolved" flag.
        /// </summary>
        private Set resolvedContextNames;
        
        /// <summary>
        /// Its iteration order fixes the layout of the external variables, the references, the
        /// categories and the external correlation columns; it is filled once and not changed
        /// afterwards, so that order stays the same for every caller.
        /// </summary>
        private Set externalContextNames;
        
        /// <summary>
        /// Total number of variables over all external contexts, counted from the root model's
        /// graph.
        /// </summary>
        private int externalVariables;
        
        private bool[] hasExternalJC;
        
        /// <summary>
        /// Rows are the compound's factors, with submodels stacked in order; columns are the
        /// external contexts' factors in externalContextNames order.
        /// </summary>
        private double[][] externalCorrelations;

        /// <summary>
        /// One entry per external name, aligned with externalContextNames iteration order.
        /// </summary>
        private int[] categoriesForExternalReferences;

        private static double[][] newMatrix(int rows, int columns) {
            double[][] matrix = new double[rows][];
            for (int i = 0; i <= (rows - 1); i++) {
                matrix[i] = new double[columns];
            }
            return matrix;
        }

        /// <summary>
        /// Sums the total factors of the names that come before externalName in iteration order; if
        /// the set iterates A (2 factors), B (3), C, the offset for C is 5 and for A is 0.
        /// </summary>
        private int getExternalColumnOffset(string externalName) {
            int offset = 0;
            java.util.Iterator iterator = this.externalContextNames.iterator();
            while (iterator.hasNext()) {
                string name = ((string)(iterator.next()));
                if (name == externalName) {
                    break;
                }
                offset = offset + this.seekUpwards(name).getTotalFactors();
            }
            return offset;
        }

        private void resolveSubmodelExternalReferences() {
            // A set is used so that a name referenced by several submodels is counted only once.
            HashSet hashSet = new HashSet();
            Context initialContext = ((StochasticDifferentialCompoundModel)this).getInitialContext();
            ContextGraph contextGraph = initialContext.contextGraph;
            string[] startNodes = this.getStartNodes();
            for (int i = 0; i <= (this.getNModels() - 1); i++) {
                string[] externalReferences = this.models[i].getExternalReferences(contextGraph.findByName(startNodes[i]));
                for (int j = 0; j <= (externalReferences.Length - 1); j++) {
                    hashSet.add(externalReferences[j]);
                }
            }
            java.util.Iterator iterator = hashSet.iterator();
            this.resolvedContextNames = new HashSet();
            this.externalContextNames = new HashSet();
            this.externalVariables = 0;
            while (iterator.hasNext()) {
                string startName = ((string)(iterator.next()));
                int found = 0;
                int nodeIndex = 0;
                // Linear scan by name over the nodes of this model's own graph.
                while (nodeIndex <= (contextGraph.getNNodes() - 1)) {
                    if (contextGraph.getNode(nodeIndex).getName() == startName) {
                        found = 1;
                        break;
                    }
                    nodeIndex++;
                }
                // A name found here is another submodel's start context, so it becomes an
                // inter-model link instead of an external input.
                if (found != 0) {
                    this.resolvedContextNames.add(startName);
                    continue;
                }
                this.externalContextNames.add(startName);
                // A name that is not a node here is looked up in the root model's graph, as
                // processCorrelationMatrix does.
                this.externalVariables = this.externalVariables + this.seekRoot().getInitialContext().contextGraph.findByName(startName).getNVariables();
            }
            // Categories follow externalContextNames' iteration order, one per name, taken from
            // the first submodel reference to that name.
            Vector categories = new Vector();
            java.util.Iterator names = this.externalContextNames.iterator();
            while (names.hasNext()) {
                string name = ((string)(names.next()));
                bool added = false;
                // The !added condition stops at the first submodel that references the name; j
                // indexes that submodel's category array, which is read as aligned with its
                // getExternalReferences output.
                for (int i = 0; !added && i <= (this.getNModels() - 1); i++) {
                    string[] references = this.models[i].getExternalReferences(contextGraph.findByName(startNodes[i]));
                    for (int j = 0; j <= (references.Length - 1); j++) {
                        if (references[j] == name) {
                            categories.add(new Integer(this.models[i].getCategoriesForExternalReferences()[j]));
                            added = true;
                            break;
                        }
                    }
                }
            }
            this.categoriesForExternalReferences = new int[categories.size()];
            for (int i = 0; i <= (categories.size() - 1); i++) {
                this.categoriesForExternalReferences[i] = ((Integer)categories.get(i)).intValue();
            }
        }

        /// <summary>
        /// Builds processOffset while casting each submodel; any element of the wrong type is
        /// rethrown as a BondsException that keeps the cast exception as its cause.
        /// </summary>
        public InternalSemimartingaleMarkovCompoundModel(StochasticDifferentialModel[] models, int nModels) : 
                base(models, nModels) {
            this.resolvedContextNames = null;
            this.externalContextNames = null;
            this.models = new SemimartingaleMarkovModel[nModels];
            // Sized from the compound variable count that the base constructor computes.
            this.hasExternalJC = new bool[((StochasticDifferentialCompoundModel)this).getNVariables()];
            this.processOffset = new int[nModels];
            int offset = 0;
            try {
                for (int i = 0; i <= (nModels - 1); i++) {
                    this.models[i] = ((SemimartingaleMarkovModel)(models[i]));
                    this.processOffset[i] = offset;
                    offset = offset + this.models[i].getNVariables();
                }
            }
            catch (global::System.InvalidCastException e) {
                throw new BondsException("InternalSemimartingaleMarkovCompoundModel.InternalSemimartingaleMarkovCompoundModel(): Not all models are instances of SemimartingaleMarkovModel.", e);
            }
        }

        /// <summary>
        /// Returns the submodel just before the first offset that exceeds i, or the last submodel
        /// if none does. With offsets {0, 2, 3}: i=1 stops at j=1 and gives 0, i=2 stops at j=2 and
        /// gives 1, i=4 finds nothing and gives 2.
        /// </summary>
        protected internal virtual int getSubmodelForProcess(int i) {
            for (int j = 0; j <= (this.processOffset.Length - 1); j++) {
                if (this.processOffset[j] > i) {
                    return (j > 0) ? (j - 1) : 0;
                }
            }
            return (this.processOffset.Length - 1);
        }

        protected internal virtual int getSubmodelProcessIndex(int submodelIndex, int processIndex) {
            return (processIndex - this.processOffset[submodelIndex]);
        }

        /// <summary>
        /// Packs the submodel's input as its own variables, then t, then its external variables.
        /// For a submodel with 2 variables at offset 3 and one external value e, the result is
        /// {x[3], x[4], t, e}.
        /// </summary>
        private double[] getXForSubmodel(int evalProcessPosition, double[] x, int submodelIndex, int submodelProcessIndex) {
            double[] xi = new double[(this.models[submodelIndex].getNVariables() + 1) + this.models[submodelIndex].getExternal()];
            for (int i = 0; i <= (this.models[submodelIndex].getNVariables() - 1); i++) {
                xi[i] = x[this.processOffset[submodelIndex] + i];
            }
            // The time is stored directly after all the process variables of the compound vector.
            double t = x[((StochasticDifferentialCompoundModel)this).getNVariables()];
            int index = this.models[submodelIndex].getNVariables();
            xi[index] = t;
            // The context is rebuilt from x, so the external values reflect the current state and
            // not the initial one.
            Context context = this.getContext(x, null);
            Context completeContext = context.contextGraph.findByName(this.getStartNodes()[submodelIndex]);
            double[] externalVariables = this.models[submodelIndex].getExternalVariables(completeContext);
            for (int j = 0; j <= (externalVariables.Length - 1); j++) {
                xi[(index + j) + 1] = externalVariables[j];
            }
            return xi;
        }

        public InternalSemimartingaleMarkovCompoundModel(StochasticDifferentialModel[] models, int nModels, Vector dep) : 
                this(models, nModels) {
            // Dependencies are applied after the submodels are installed by the delegated
            // constructor; hard and soft entries go to separate registries.
            for (int i = 0; i <= (dep.size() - 1); i++) {
                Dependency dependency = ((Dependency)(dep.get(i)));
                if (dependency.hard) {
                    this.addHardDependency(dependency.name1, dependency.name2);
                    continue;
                }
                this.addDependency(dependency.name1, dependency.name2);
            }
        }

        protected internal override void processCorrelationMatrix() {
            base.processCorrelationMatrix();
            // The external name split is needed below, so resolution is forced here if it has not
            // run yet.
            if (this.resolvedContextNames == null) {
                this.resolveSubmodelExternalReferences();
            }
            int nExternal = 0;
            java.util.Iterator iterator = this.externalContextNames.iterator();
            while (iterator.hasNext()) {
                string externalName = ((string)(iterator.next()));
                StochasticDifferentialModel model = this.seekUpwards(externalName);
                nExternal = nExternal + model.getTotalFactors();
            }
            this.externalCorrelations = newMatrix(this.getTotalFactors(), nExternal);
            StochasticDifferentialModel root = this.seekRoot();
            Context initialContext = root.getInitialContext();
            // Row offset of submodel i inside externalCorrelations.
            int sumTotalFactors = 0;
            for (int i = 0; i <= (this.models.Length - 1); i++) {
                Context submodelContext = initialContext.contextGraph.findByName(this.getStartNodes()[i]);
                string[] extRefs = this.models[i].getExternalReferences(submodelContext);
                double[][] extCorr = this.models[i].getExternalCorrelationMatrix(submodelContext);
                int[] nExtFact = this.models[i].getNExternalFactors(submodelContext);
                // Walks the submodel's external correlation columns reference by reference; with
                // references X (2 factors) and Y (1 factor), X uses columns 0–1 and Y uses column
                // 2.
                int offsetColumn = 0;
                for (int j = 0; j <= (extRefs.Length - 1); j++) {
                    int nFactors = nExtFact[j];
                    double[][] block = newMatrix(this.models[i].getTotalFactors(), nFactors);
                    for (int m = 0; m <= (this.models[i].getTotalFactors() - 1); m++) {
                        for (int l = 0; l <= (nFactors - 1); l++) {
                            block[m][l] = extCorr[m][offsetColumn + l];
                        }
                    }
                    // A resolved name is another submodel's start node, so the block is stored as
                    // the correlation between submodel i and that submodel.
                    if (this.resolvedContextNames.contains(extRefs[j])) {
                        int submodelIndex = this.getSubmodelIndexForContext(extRefs[j]);
                        this.setInterModelCorrelationMatrix(i, submodelIndex, block);
                    }
                    else {
                        // Rows are offset by the factors of the earlier submodels. Columns start
                        // at the external context's position in externalContextNames' order.
                        int externalColumn = this.getExternalColumnOffset(extRefs[j]);
                        // With submodels of 2 and 3 factors, submodel 1 writes rows 2–4.
                        for (int m = 0; m <= (this.models[i].getTotalFactors() - 1); m++) {
                            for (int l = 0; l <= (nFactors - 1); l++) {
                                this.externalCorrelations[sumTotalFactors + m][externalColumn + l] = block[m][l];
                            }
                        }
                    }
                    // The offset advances for both kinds of reference, so later blocks read the
                    // right columns.
                    offsetColumn = offsetColumn + nFactors;
                }
                sumTotalFactors = sumTotalFactors + this.models[i].getTotalFactors();
            }
        }

        public InternalSemimartingaleMarkovCompoundModel(SemimartingaleMarkovModel SDE1, SemimartingaleMarkovModel SDE2) : 
                this(new StochasticDifferentialModel[] {
                        SDE1,
                        SDE2}, 2) {
        }

        public InternalSemimartingaleMarkovCompoundModel(SemimartingaleMarkovModel SDE1, SemimartingaleMarkovModel SDE2, SemimartingaleMarkovModel SDE3) : 
                this(new StochasticDifferentialModel[] {
                        SDE1,
                        SDE2,
                        SDE3}, 3) {
        }

        public virtual double evaluateCoef(int processIndex, int variableIndex, double[] x) {
            int submodelIndex = this.getSubmodelForProcess(processIndex);
            int submodelProcessIndex = this.getSubmodelProcessIndex(submodelIndex, processIndex);
            double[] xi = this.getXForSubmodel(processIndex, x, submodelIndex, submodelProcessIndex);
            return this.models[submodelIndex].evaluateCoef(submodelProcessIndex, variableIndex, xi);
        }

        public override int[] getNFactors() {
            // Each submodel's per-process factor counts are copied to that submodel's process
            // offsets.
            int[] result = new int[((StochasticDifferentialCompoundModel)this).getNVariables()];
            for (int i = 0; i <= (this.getNModels() - 1); i++) {
                int[] nFactors = this.models[i].getNFactors();
                for (int j = 0; j <= (nFactors.Length - 1); j++) {
                    result[this.processOffset[i] + j] = nFactors[j];
                }
            }
            return result;
        }

        public virtual int getTraded() {
            int result = 0;
            for (int i = 0; i <= (this.getNModels() - 1); i++) {
                // The traded count is the sum of the submodels' traded counts.
                result = result + this.models[i].getTraded();
            }
            return result;
        }

        public virtual int getExternal() {
            if (this.resolvedContextNames == null) {
                this.resolveSubmodelExternalReferences();
                return this.externalVariables;
            }
            return this.externalVariables;
        }

        public virtual double[] getExternalVariables(Context context) {
            if (this.resolvedContextNames == null) {
                this.resolveSubmodelExternalReferences();
            }
            // The values come in externalContextNames order and then in each context's variable
            // order, matching the count held in externalVariables.
            double[] values = new double[this.externalVariables];
            int position = 0;
            java.util.Iterator iterator = this.externalContextNames.iterator();
            while (iterator.hasNext()) {
                string startName = ((string)(iterator.next()));
                Context externalContext = context.contextGraph.findByName(startName);
                for (int i = 0; i <= (externalContext.getNVariables() - 1); i++) {
                    values[position] = ((double)externalContext.getVariable(i));
                    position++;
                }
            }
            return values;
        }

        /// <summary>
        /// The names come from the set resolved once against the initial context graph, in its
        /// iteration order.
        /// </summary>
        public virtual string[] getExternalReferences(Context context) {
            if (this.resolvedContextNames == null) {
                this.resolveSubmodelExternalReferences();
            }
            string[] references = new string[this.externalContextNames.size()];
            java.util.Iterator iterator = this.externalContextNames.iterator();
            for (int i = 0; iterator.hasNext(); i++) {
                string startName = ((string)(iterator.next()));
                references[i] = startName;
            }
            return references;
        }

        public virtual int[] getCategoriesForExternalReferences() {
            if (this.resolvedContextNames == null) {
                this.resolveSubmodelExternalReferences();
            }
            return this.categoriesForExternalReferences;
        }

        public virtual int getNJumpConditions(int iProcess) {
            int submodelIndex = this.getSubmodelForProcess(iProcess);
            int submodelProcessIndex = this.getSubmodelProcessIndex(submodelIndex, iProcess);
            // The global process index is converted to the submodel's local process index before
            // delegating.
            return this.models[submodelIndex].getNJumpConditions(submodelProcessIndex);
        }

        public virtual int[] getFixedVariablesForCondition(int iProcess, int condition) {
            int submodelIndex = this.getSubmodelForProcess(iProcess);
            int submodelProcessIndex = this.getSubmodelProcessIndex(submodelIndex, iProcess);
            return this.models[submodelIndex].getFixedVariablesForCondition(submodelProcessIndex, condition);
        }

        public virtual double[] getJumpCondition(int iProcess, int condition, double[] x) {
            int submodelIndex = this.getSubmodelForProcess(iProcess);
            int submodelProcessIndex = this.getSubmodelProcessIndex(submodelIndex, iProcess);
            // The submodel receives its own packed vector, not the compound one.
            double[] xi = this.getXForSubmodel(iProcess, x, submodelIndex, submodelProcessIndex);
            return this.models[submodelIndex].getJumpCondition(submodelProcessIndex, condition, xi);
        }

        public virtual double getJumpValue(int iProcess, int condition, double[] x) {
            int submodelIndex = this.getSubmodelForProcess(iProcess);
            int submodelProcessIndex = this.getSubmodelProcessIndex(submodelIndex, iProcess);
            double[] xi = this.getXForSubmodel(iProcess, x, submodelIndex, submodelProcessIndex);
            return this.models[submodelIndex].getJumpValue(submodelProcessIndex, condition, xi);
        }

        public virtual string[] getExternalReferencesInJumpConditions(int processIndex, Context context) {
            int submodelIndex = this.getSubmodelForProcess(processIndex);
            int iProcess = this.getSubmodelProcessIndex(submodelIndex, processIndex);
            string[] externalReferencesInJumpConditions = this.models[submodelIndex].getExternalReferencesInJumpConditions(iProcess, context);
            if (this.resolvedContextNames == null) {
                this.resolveSubmodelExternalReferences();
            }
            // Names that resolve to other submodels are dropped, so only references external to
            // the whole compound are reported.
            Vector vector = new Vector();
            for (int i = 0; i <= (externalReferencesInJumpConditions.Length - 1); i++) {
                if (!this.resolvedContextNames.contains(externalReferencesInJumpConditions[i])) {
                    vector.add(externalReferencesInJumpConditions[i]);
                }
            }
            string[] result = new string[vector.size()];
            for (int j = 0; j <= (result.Length - 1); j++) {
                result[j] = ((string)(vector.get(j)));
            }
            return result;
        }

        internal virtual bool processHasNotAppliedJumpConditions(int processIndex, Context context) {
            int submodelIndex = this.getSubmodelForProcess(processIndex);
            int iProcess = this.getSubmodelProcessIndex(submodelIndex, processIndex);
            // Delegates to the owning submodel, using its local process index.
            return this.models[submodelIndex].hasExternalJumpConditions(iProcess, context);
        }

        public override StochasticDifferentialModel getUpdatedModel(Context initialContext, double t) {
            // Dependencies are processed before internalDependencies is passed to the new
            // instance.
            if (this.hasHardDependency == null) {
                this.processDependencies();
            }
            int nModels = this.getNModels();
            string[] startNodes = this.getStartNodes();
            StochasticDifferentialModel[] _models = new StochasticDifferentialModel[nModels];
            for (int i = 0; i <= (nModels - 1); i++) {
                // Each submodel is updated against the context at its own start node.
                Context context = initialContext.contextGraph.findByName(startNodes[i]);
                _models[i] = this.models[i].getUpdatedModel(context, ((double)t));
            }
            // The new compound starts unresolved and repeats external resolution lazily when first
            // needed.
            return new InternalSemimartingaleMarkovCompoundModel(_models, nModels, this.internalDependencies);
        }
    }
}
