/*
 * Holds several nested parts of a simulation engine. A semimartingale Markov model advances its
 * variables one time step at a time: each step adds a drift term times dt and diffusion terms
 * times sqrt(dt) times normal draws, then any jump terms, and returns the increments as a new
 * context. Models are bundled into a specialised compound model only when every one of them is
 * semimartingale. An extremum model tracks the running minimum or maximum of a scalar value
 * supplied by another model's context. The remaining types are a price context, a one-dimensional
 * adapter over a multidimensional differentiable function, and a normal generator that sums
 * uniform draws.
 */
namespace priretec.lib.finance.options.exotic {
    public partial class BlackScholes : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        public sealed partial class BlackScholesImplementation : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
            internal abstract partial class SemimartingaleMarkovModel : global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.MarkovModel {

                /// <summary>
                /// Tag-taking constructor that only chains to the parameterless constructor;
                /// subclasses such as ExtremumModel reach it by passing a null tag.
                /// </summary>
                internal SemimartingaleMarkovModel(global::priretec.lib.finance.options.exotic.BlackScholes.ConstructorTag tag) : this() {
                }

                /// <summary>
                /// Lazily caches the traded-factor count, using -1 to mean not yet computed. The
                /// first call runs countTotalTradedFactors and stores the result, and later calls
                /// return the stored value. If the count itself came back as -1 it would be
                /// recomputed on every call.
                /// </summary>
                public virtual int getTotalTradedFactors() {
                    if(totalTradedFactors == -1) {
                        int count = countTotalTradedFactors();
                        totalTradedFactors = count;
                        return count;
                    }
                    else {
                        return totalTradedFactors;
                    }
                }

                /// <summary>
                /// Places this model at index 0 and the given models at indexes 1..n, so two inputs
                /// give an array of three. A semimartingale compound model is built only if every
                /// input is a SemimartingaleMarkovModel. An empty models array leaves the flag true
                /// and yields a compound of this model alone.
                /// </summary>
                public override global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.CompoundModel CreateCompoundModel(global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.StochasticDifferentialModel[] models, global::java.util.Vector dependencies) {
                    bool allSemimartingale = true;
                    for(int i = 0; i <= models.Length - 1; i ++) {
                        if(!(models[i] is global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.SemimartingaleMarkovModel)) {
                            allSemimartingale = false;
                            break;
                        }
                    }
                    if(allSemimartingale) {
                        // One extra slot is needed because this model is prepended ahead of the
                        // inputs.
                        global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.SemimartingaleMarkovModel[] allModels = new global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.SemimartingaleMarkovModel[models.Length + 1];
                        allModels[0] = this;
                        // resetOnDemand is called on each member before it joins the compound,
                        // this model included.
                        allModels[0].resetOnDemand();
                        for(int i = 0; i <= models.Length - 1; i ++) {
                            allModels[i + 1] = (global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.SemimartingaleMarkovModel)models[i];
                            allModels[i + 1].resetOnDemand();
                        }
                        // A null dependencies vector selects the constructor without dependencies
                        // rather than passing null through.
                        if(dependencies == null) {
                            return new global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.SemimartingaleMarkovCompoundModel(allModels,allModels.Length);
                        }
                        else {
                            return new global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.SemimartingaleMarkovCompoundModel(allModels,allModels.Length,dependencies);
                        }
                    }
                    else {
                        // If any input is not semimartingale, the general compound construction of
                        // the base class is used instead.
                        return base.CreateCompoundModel(models,dependencies);
                    }
                }

                /// <summary>
                /// Performs one step of the form drift*dt + Σ coef*sqrt(dt)*Z for every process and
                /// then adds jump terms. It returns a context built from the increments, not from
                /// the new levels.
                /// </summary>
                public override global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Context Evolve(global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Context context, double time, double dt, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RandomGenerator generator, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Context otherContext) {
                    double[] variables = getVariables(context);
                    int nVariables = getNVariables();
                    int nExternal = getExternal();
                    double[] externalVariables = getExternalVariables(context);
                    // Argument layout shared by all coefficient evaluations: the model variables,
                    // then time, then the external variables. With 2 variables and 1 external, the
                    // array is {v0, v1, time, e0}, which has length 4.
                    double[] arguments = new double[nVariables + 1 + nExternal];
                    global::System.Array.Copy(variables,0,arguments,0,nVariables);
                    arguments[nVariables] = time;
                    for(int k = 0; k <= nExternal - 1; k ++) {
                        arguments[nVariables + 1 + k] = externalVariables[k];
                    }
                    int totalFactors = getTotalFactors();
                    global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RandomGenerator normalGenerator;
                    // A ConstGenerator is used as is. Any other generator is wrapped so its draws
                    // are correlated through the model's Cholesky matrix.
                    if(!(generator is global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ConstGenerator)) {
                        global::java.lang.System.@out.print("!");
                        normalGenerator = new global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.CorrelatedNormalDistribution(generator,getCholeskyMatrix());
                    }
                    else {
                        normalGenerator = generator;
                    }
                    // One draw per factor across all processes, taken in a single call so the
                    // whole step shares one correlated vector.
                    double[] randomNumbers = normalGenerator.getRandomNumbers(totalFactors);
                    double[] increments = new double[nVariables];
                    int[] nFactors = getNFactors();
                    // randomIndex walks the draws consecutively across processes. With nFactors
                    // {2,1}, process 0 consumes r0 and r1 and process 1 consumes r2. The sum of
                    // nFactors must therefore not exceed totalFactors.
                    int randomIndex = 0;
                    double sqrtDt = global::java.lang.Math.sqrt(dt);
                    // The drift is evaluated first and scaled by dt; the Wiener terms are then
                    // accumulated onto that same entry.
                    for(int process = 0; process <= nVariables - 1; process ++) {
                        increments[process] = evaluateTimeCoef(process,arguments);
                        increments[process] *= dt;
                        for(int factor = 0; factor <= nFactors[process] - 1; factor ++) {
                            double wienerCoef = evaluateWienerCoef(process,factor,arguments);
                            // Each factor contributes its coefficient times sqrt(dt) times the
                            // next draw. For example, coef 0.2, dt 0.04 and draw 1.5 give
                            // 0.2*0.2*1.5 = 0.06.
                            increments[process] += wienerCoef * sqrtDt * randomNumbers[randomIndex];
                            randomIndex ++;
                        }
                        // Jump terms are added only for processes that declare jump conditions.
                        // They run after that process's diffusion terms and receive the whole
                        // increments array.
                        int nJumpConditions = getNJumpConditions(process);
                        if(nJumpConditions > 0) {
                            addInternalJumpConditions(process,increments,arguments,time,dt,nVariables,nJumpConditions,context);
                        }
                    }
                    // The increments are handed to getContext together with a null second
                    // argument.
                    return getContext(increments,null);
                }

                /// <summary>
                /// Exposes a single coefficient (process nProcess, coefficient nCoef) of a model as
                /// a multidimensional function of the argument point.
                /// </summary>
                internal sealed class Multi : global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.MultidimFImpl {
                    internal int nProcess;
                    internal int nCoef;
                    private global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.SemimartingaleMarkovModel markovModel;

                    public Multi(global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.SemimartingaleMarkovModel model, int nProcess, int nCoef, int dimension) : base(dimension) {
                        markovModel = model;
                        this.nProcess = nProcess;
                        this.nCoef = nCoef;
                    }

                    /// <summary>
                    /// Evaluation failures from the model are rethrown as NotDefinedException,
                    /// which wraps the original exception.
                    /// </summary>
                    public override double getValueAt(double[] point) {
                        try {
                            return markovModel.evaluateCoef(nProcess,nCoef,point);
                        }
                        catch(global::priretec.lib.finance.options.exotic.EvaluationException ex) {
                            throw new global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.NotDefinedException(ex);
                        }
                    }
                }

            }

            [global::System.Serializable]
            internal sealed partial class ContextNotFoundException : global::priretec.lib.finance.options.exotic.EvaluationException {
                /// <summary>
                /// Constructors only forward the message, and optionally a cause, to
                /// EvaluationException.
                /// </summary>
                internal ContextNotFoundException(string message) : base(message) {
                }

                internal ContextNotFoundException(string message, global::System.Exception cause) : base(message,cause) {
                }
            }

            /// <summary>
            /// Tracks the running minimum (type 0) or maximum (any other type) of a scalar value
            /// read from an external context. It has one variable, no random factors, no traded
            /// assets and one external input.
            /// </summary>
            internal sealed class ExtremumModel : global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.SemimartingaleMarkovModel {
                /// <summary>
                /// Selectors for extremumType. Only 0 is tested explicitly, so any value other than
                /// 0 behaves as MAX.
                /// </summary>
                public const int MIN = 0;
                public const int MAX = 1;
                /**<summary>Attribute <c>contextName</c></summary>*/
                private string contextName;
                /**<summary>Attribute <c>extremumType</c></summary>*/
                private int extremumType;
                /**<summary>Attribute <c>initialValue</c></summary>*/
                private double initialValue;

                /// <summary>
                /// Stores the context name, extremum type and starting extremum value used by
                /// getInitialContext.
                /// </summary>
                public ExtremumModel(string name, int type, double initial) : base((global::priretec.lib.finance.options.exotic.BlackScholes.ConstructorTag)null) {
                    contextName = name;
                    extremumType = type;
                    initialValue = initial;
                }

                public override int getNVariables() {
                    return 1;
                }

                public override int[] getNFactors() {
                    return new int[1] {
                        0};
                }

                public override int getNumeraire() {
                    return -1;
                }

                public override global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Context getInitialContext() {
                    // The initial context is a min or max context named contextName and seeded
                    // with initialValue.
                    if(extremumType == 0) {
                        return new global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.GenericMinContext(contextName,initialValue);
                    }
                    else {
                        return new global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.GenericMaxContext(contextName,initialValue);
                    }
                }

                /// <summary>
                /// An empty correlation matrix matches the zero factors reported by getNFactors.
                /// </summary>
                public override double[][] getCorrelationMatrix() {
                    return new double[0][];
                }

                public override int getTraded() {
                    return 0;
                }

                public override int getExternal() {
                    return 1;
                }

                /// <summary>
                /// Returns a one-element array holding the value of the context found for type 1,
                /// cast to ScalarContext. If no such context exists, the lookup failure is rethrown
                /// with guidance on adding a dependency that names contextName.
                /// </summary>
                public override double[] getExternalVariables(global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Context context) {
                    double[] values = new double[1];
                    global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ScalarContext scalarContext;
                    try {
                        scalarContext = (global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ScalarContext)context.findAppliableContextOfType(1);
                    }
                    catch(global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ContextNotFoundException ex) {
                        throw new global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ContextNotFoundException("This model needs a scalar context to be provided by an external model. A scalar context is a generic type of context produced by many models. Its defining characteristic is that it provides a unique real value. Examples of scalar contexts are: price contexts (the scalar value is the price); volatility contexts (the scalar value is the volatility); spot rate models (the scalar value is the spot rate). There are even models which produce more than one value, but still have scalar contexts (for example forward rate models for which the scalar value is considered to be the spot rate). Be sure that you use a compound model and that you include a model with scalar context there. Also you should check that the appropiate context dependencies are set. In this case you should have a dependency of the type: addDependency(<usedContextName>, \"" + contextName + "\");", ex);
                    }
                    values[0] = scalarContext.getValue();
                    return values;
                }

                /// <summary>
                /// Mirrors getExternalVariables but returns the name of the found context instead
                /// of its value.
                /// </summary>
                public override string[] getExternalReferences(global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Context context) {
                    string[] references = new string[1];
                    try {
                        references[0] = context.findAppliableContextOfType(1).getName();
                    }
                    catch(global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ContextNotFoundException ex) {
                        throw new global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ContextNotFoundException("This model needs a scalar context to be provided by an external model. A scalar context is a generic type of context produced by many models. Its defining characteristic is that it provides a unique real value. Examples of scalar contexts are: price contexts (the scalar value is the price); volatility contexts (the scalar value is the volatility); spot rate models (the scalar value is the spot rate). There are even models which produce more than one value, but still have scalar contexts (for example forward rate models for which the scalar value is considered to be the spot rate). Be sure that you use a compound model and that you include a model with scalar context there. Also you should check that the appropiate context dependencies are set. In this case you should have a dependency of the type: addDependency(<usedContextName>, \"" + contextName + "\");", ex);
                    }
                    return references;
                }

                /// <summary>
                /// The single category 1 matches the type 1 lookups performed in
                /// getExternalVariables, getExternalReferences and Evolve.
                /// </summary>
                public override int[] getCategoriesForExternalReferences() {
                    return new int[1] {
                        1};
                }

                public override double evaluateCoef(int nProcess, int nCoef, double[] arguments) {
                    if(nProcess != 0) {
                        throw new global::priretec.lib.finance.options.exotic.EvaluationException("Extremum contains only 1 process; nProcess = " + nProcess + "; nCoef = " + nCoef);
                    }
                    if(nCoef != 0) {
                        throw new global::priretec.lib.finance.options.exotic.EvaluationException("Extremum contains only 1 coefficient; nProcess = " + nProcess + "; nCoef = " + nCoef);
                    }
                    else {
                        throw new global::priretec.lib.finance.options.exotic.EvaluationException("SDE version not implemented yet. It needs jumps!");
                    }
                }

                /// <summary>
                /// Returns the change in the extremum, not its new level, which matches the
                /// increment convention of the base Evolve. The passed context must both yield a
                /// scalar context for type 1 and be castable to MinContext or MaxContext.
                /// </summary>
                public override global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Context Evolve(global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Context context, double time, double dt, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RandomGenerator generator, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Context otherContext) {
                    global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ScalarContext scalarContext;
                    try {
                        scalarContext = (global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ScalarContext)context.findAppliableContextOfType(1);
                    }
                    catch(global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ContextNotFoundException ex) {
                        throw new global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ContextNotFoundException("This model needs a scalar context to be provided by an external model. A scalar context is a generic type of context produced by many models. Its defining characteristic is that it provides a unique real value. Examples of scalar contexts are: price contexts (the scalar value is the price); volatility contexts (the scalar value is the volatility); spot rate models (the scalar value is the spot rate). There are even models which produce more than one value, but still have scalar contexts (for example forward rate models for which the scalar value is considered to be the spot rate). Be sure that you use a compound model and that you include a model with scalar context there. Also you should check that the appropiate context dependencies are set. In this case you should have a dependency of the type: addDependency(<usedContextName>, \"" + contextName + "\");", ex);
                    }
                    double value = scalarContext.getValue();
                    double change;
                    global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.GenericScalarContext result;
                    // For a minimum: with current min 5, value 3 gives change -2 (new min 3),
                    // while value 7 gives change 0.
                    if(extremumType == 0) {
                        global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.MinContext minContext = (global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.MinContext)context;
                        double min = minContext.getMin();
                        change = global::java.lang.Math.min(min,value) - min;
                        result = new global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.GenericMinContext(contextName,change);
                    }
                    else {
                        global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.MaxContext maxContext = (global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.MaxContext)context;
                        double max = maxContext.getMax();
                        // For a maximum: with current max 5, value 7 gives change 2, while value 3
                        // gives change 0.
                        change = global::java.lang.Math.max(max,value) - max;
                        result = new global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.GenericMaxContext(contextName,change);
                    }
                    return result;
                }

                /// <summary>
                /// Builds a fresh model with the same name and type whose starting value is the
                /// given context's scalar value. The context must be castable to ScalarContext.
                /// </summary>
                public override global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.StochasticDifferentialModel getUpdatedModel(global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Context context, double time) {
                    global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ScalarContext scalarContext = (global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ScalarContext)context;
                    double value = scalarContext.getValue();
                    return new global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ExtremumModel(contextName,extremumType,value);
                }

            }

            /// <summary>
            /// Price context whose price is the scalar value of GenericScalarContext, so getPrice,
            /// setPrice and getPriceIndex forward to the value accessors.
            /// </summary>
            internal sealed class GenericPriceContext : global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.GenericScalarContext, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.PriceContextRW, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.PriceContext, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ScalarContext, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.PriceContextW, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ScalarContextW, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ScalarContextRW {

                /// <summary>
                /// Passes an empty extra-value array to the base, so the price is the only stored
                /// number.
                /// </summary>
                public GenericPriceContext(string name, double price) : base(name,price,new double[0] {}) {
                }

                public GenericPriceContext(global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.GenericPriceContext other) : base(other) {
                }

                public double getPrice() {
                    return base.getValue();
                }

                public void setPrice(double price) {
                    base.setValue(price);
                }

                public int getPriceIndex() {
                    return base.getValueIndex();
                }

                public override int[] getTypes() {
                    return new int[3] {
                        0,
                        1,
                        2};
                }

                /// <summary>
                /// Type 0 depends on no local variables. Types 1 and 2 depend on local index 0, the
                /// price. Any other type throws EvaluationException.
                /// </summary>
                public override int[] getLocalIndexesForVariablesOnWhichContextFunctionsDepend(int type) {
                    if(type == 0) {
                        return new int[0];
                    }
                    if(type != 1 && type != 2) {
                        throw new global::priretec.lib.finance.options.exotic.EvaluationException("This context does not support the type: " + global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Context.getTypeName(type));
                    }
                    else {
                        return new int[1] {
                            0};
                    }
                }

                /// <summary>
                /// Clones through the copy constructor, so the result is a GenericPriceContext.
                /// </summary>
                public override object clone() {
                    return new global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.GenericPriceContext(this);
                }

            }

            /// <summary>
            /// Presents a multidimensional k-order differentiable function as a function of one
            /// real variable by evaluating it at the one-element point {x}.
            /// </summary>
            internal sealed class InternalDiffFunction : global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.KOrderDiffImpl {
                internal global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF Function2;

                public InternalDiffFunction(global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF function) {
                    Function2 = function;
                }

                public override double getValueAt(double x) {
                    return Function2.getValueAt(new double[] {
                            x});
                }

                /// <summary>
                /// Passes an int array of length order, all zeros, so every entry refers to index
                /// 0, the only coordinate of the one-element point.
                /// </summary>
                public override double getKOrderDerivative(int order, double x) {
                    return Function2.getKOrderDerivative(order,new int[order],new double[] {
                            x});
                }

            }

            /// <summary>
            /// Produces normal-like numbers from another generator without applying any
            /// correlation.
            /// </summary>
            internal sealed class SimpleUncorrelatedNormalDistribution : global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RandomGenerator {
                internal global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RandomGenerator uniformGenerator;

                public SimpleUncorrelatedNormalDistribution(global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RandomGenerator generator) : base((global::priretec.lib.finance.options.exotic.BlackScholes.ConstructorTag)null) {
                    uniformGenerator = generator;
                }

                /// <summary>
                /// If each underlying draw is uniform on [0,1), the sum of twelve has mean 6 and
                /// variance 12 × 1/12 = 1. Subtracting 6 gives an approximate standard normal
                /// confined to [-6, 6). Twelve draws of exactly 0.5 return 0.
                /// </summary>
                public override double getNextNumber() {
                    // The sum starts at -6 so the centring is applied once, up front, instead of
                    // after the loop.
                    double sum = -6;
                    for(int i = 0; i < 12; i ++) {
                        sum = sum + uniformGenerator.getNextNumber();
                    }
                    return sum;
                }

            }

        }
    }
}
