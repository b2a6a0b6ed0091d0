/*
 * Defines an abstract base for contracts that supply boundary values through getBoundaries. It
 * extends FittedHullWhite with its one-process correlation matrix, its two SDE coefficients and a
 * time-shifted copy. It also defines Context, one node of a ContextGraph. A context keeps no
 * variable values itself: it reads and writes them in its graph at offsets baseIndex and
 * memoryBaseIndex. It links to other nodes through graph node indexes held in dependsOn and
 * appliesTo, which contextGraph.getNode resolves. A context built from arrays creates a one-node
 * graph around itself, while copies share the original's graph and get their own link lists.
 */
namespace priretec.lib.finance.options.exotic {
public partial class BlackScholes {
    public sealed partial class BlackScholesImplementation {
        /// <summary>
        /// Base for contracts that supply boundaries explicitly, combining the fixed-exchange
        /// Markov base class with the contract interfaces listed below.
        /// </summary>
        [global::System.Serializable]
        internal abstract class ExplicitBoundariesContractCommon : global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.FixedExchangeMarkovContractCommon, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ExplicitBoundariesContract
            , global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.FixedExchangeMarkovContract, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.FixedExchangeMomentsContract, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.GeneralContract, global::java.io.Serializable.__Interface {
            /// <summary>
            /// Subclasses compute a boundary value for the given graph, index and flag from the
            /// current model variables and memory variables; count is passed through unchanged.
            /// </summary>
            public abstract double getBoundaries(global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ContextGraph graph, int index, bool flag, double[] variables, double[] memoryVariables, int count);

            /// <summary>
            /// Hands a null ConstructorTag to the base class, so nothing here depends on the tag
            /// value.
            /// </summary>
            private ExplicitBoundariesContractCommon() : base((global::priretec.lib.finance.options.exotic.BlackScholes.ConstructorTag)null) {
            }

            /// <summary>
            /// The tag argument is ignored and construction goes through the private constructor,
            /// so every instance is built the same way whatever tag is passed.
            /// </summary>
            internal ExplicitBoundariesContractCommon(global::priretec.lib.finance.options.exotic.BlackScholes.ConstructorTag tag) : this() {
            }
        }

        internal sealed partial class FittedHullWhite {
            /// <summary>
            /// The model has a single process, so its correlation matrix is the 1x1 identity {{1}}.
            /// </summary>
            public override double[][] getCorrelationMatrix() {
                double[][] matrix = new double[1][];
                for (int i = 0; i < 1; i++) {
                    matrix[i] = new double[1];
                }
                matrix[0][0] = 1;
                return matrix;
            }

            /// <summary>
            /// Returns coefficient nCoef of the only process: 0 is the drift and 1 is the constant
            /// diffusion sigma. Any other process or coefficient number throws EvaluationException
            /// with both numbers in the message.
            /// </summary>
            public override double evaluateCoef(int nProcess, int nCoef, double[] vars) {
                if (nProcess != 0) {
                    string exceptionString = "RationalHoLee contains only 1 process; nProcess = " + global::System.Convert.ToString((object)nProcess) + "; nCoef = " + global::System.Convert.ToString((object)nCoef);
                    throw new global::priretec.lib.finance.options.exotic.EvaluationException(exceptionString);
                }
                if (nCoef < 0 || nCoef > 1) {
                    string exceptionString = "RationalHoLee contains only 2 coefficients; nProcess = " + global::System.Convert.ToString((object)nProcess) + "; nCoef = " + global::System.Convert.ToString((object)nCoef);
                    throw new global::priretec.lib.finance.options.exotic.EvaluationException(exceptionString);
                }
                // Drift at state vars[0] and time t = vars[1]: f'(t) + gamma*f(t) +
                // beta/(2*gamma)*(1 - exp(-2*gamma*(t - startTime3))) - gamma*vars[0]. Example:
                // gamma = 0.5, beta = 0.02, t - startTime3 = 1 gives term3 = 0.02 * (1 - e^-1) ≈
                // 0.0126.
                if (nCoef == 0) {
                    double term1 = forwardRate.getKOrderDerivative(1, vars[1]);
                    double term2 = gamma * forwardRate.getValueAt(vars[1]);
                    // The exponential factor is 0 when t equals startTime3 and tends to 1 as t
                    // grows, so term3 rises from 0 toward beta/(2*gamma).
                    double term3 = beta / (2 * gamma) * (1 - global::System.Math.Exp(-2 * gamma * (vars[1] - forwardRate.startTime3)));
                    double local = term1 + term2 + term3;
                    // The mean-reversion pull -gamma*vars[0] is subtracted only after the
                    // state-independent part of the drift has been summed.
                    return local - gamma * vars[0];
                }
                return sigma;
            }

            /// <summary>
            /// Builds a new model rather than changing this one: the forward rate curve is
            /// translated by timeShift, while name, gamma and sigma are carried over unchanged. The
            /// _context argument is not used.
            /// </summary>
            public override global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.StochasticDifferentialModel getUpdatedModel(global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Context _context, double timeShift) {
                global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ForwardRate cForwardRate = forwardRate.translateRate(timeShift);
                global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.FittedHullWhite model = new global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.FittedHullWhite(name, cForwardRate, gamma, sigma);
                return model;
            }
        }

        public partial class Context : global::java.lang.Object {

            /// <summary>
            /// Context type codes. getTypes reports a context's codes, hasType tests for one, and
            /// getTypeName maps each code from 0 to 17 back to its constant's name.
            /// </summary>
            public const int VOID = 0;

            public const int SCALAR = 1;

            public const int PRICE = 2;

            public const int VOLATILITY = 3;

            public const int SPOT_RATE = 4;

            public const int LONG_RATE = 5;

            public const int FORWARD_RATE = 6;

            public const int FORWARD_RATE_VOLATILITY = 7;

            public const int MULTIFACTOR_FORWARD_RATE_VOLATILITY = 8;

            public const int MONEY_MARKET = 9;

            public const int NUMERAIRE = 10;

            public const int AVERAGE = 11;

            public const int ARITHMETIC_AVERAGE = 12;

            public const int GEOMETRIC_AVERAGE = 13;

            public const int EXPONENTIALLY_WHEIGHTED_AVERAGE = 14;

            public const int MAX = 15;

            public const int MIN = 16;

            public const int TRIGGER = 17;

            /// <summary>
            /// Shared store for the variable and memory values of every node. Copies made by clone
            /// refer to the same graph object.
            /// </summary>
            public global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ContextGraph contextGraph;

            /// <summary>
            /// Graph node indexes of the contexts that depend on this one; the findDependentContext
            /// methods search it.
            /// </summary>
            private global::java.util.Vector appliesTo;

            /// <summary>
            /// Graph node indexes of the contexts this one depends on; the findAppliableContext
            /// methods search it.
            /// </summary>
            private global::java.util.Vector dependsOn;

            /// <summary>
            /// Subset of appliesTo recorded by addHardDependent; each hard link is also present in
            /// appliesTo.
            /// </summary>
            private global::java.util.Vector hardAppliesTo;

            private global::java.util.Vector hardDependsOn;

            private string name;

            /// <summary>
            /// Number of this context's own model variables, stored in the graph from baseIndex
            /// onward.
            /// </summary>
            private int ownVariables;

            private int baseIndex;

            /// <summary>
            /// Number of this context's memory variables, stored in the graph from memoryBaseIndex
            /// onward.
            /// </summary>
            private int memoryVariables;

            private int memoryBaseIndex;

            /// <summary>
            /// Set by memoryNotRecovered; once true, getMemoryVariable throws instead of reading
            /// the graph.
            /// </summary>
            private bool memoryMissing;

            internal virtual int getBaseIndex() {
                return baseIndex;
            }

            /// <summary>
            /// ind is local to this context. It is shifted by baseIndex into the graph's global
            /// array, and no range check against ownVariables is made here.
            /// </summary>
            public virtual void setVariable(int ind, double val) {
                contextGraph.setVariable(baseIndex + ind, val);
            }

            public virtual void setMemoryVariable(int ind, double val) {
                contextGraph.setMemoryVariable(memoryBaseIndex + ind, val);
            }

            public virtual void memoryNotRecovered() {
                memoryMissing = true;
            }

            public virtual double getVariable(int ind) {
                return contextGraph.getVariable(baseIndex + ind);
            }

            public virtual string getName() {
                return name;
            }

            public virtual int getNVariables() {
                return ownVariables;
            }

            /// <summary>
            /// Translates the local indexes reported by
            /// getLocalIndexesForVariablesOnWhichContextFunctionsDepend into global graph indexes.
            /// Example: baseIndex 3 and local {0, 2} give {3, 5}. The base class reports none, so
            /// the result is empty.
            /// </summary>
            public virtual int[] getGlobalIndexesForVariablesOnWhichContextFunctionsDepend(int ind) {
                int[] lindexes = getLocalIndexesForVariablesOnWhichContextFunctionsDepend(ind);
                int[] gindexes = new int[lindexes.Length];
                for (int i = 0; i <= lindexes.Length - 1; i++) {
                    {
                        gindexes[i] = baseIndex + lindexes[i];
                    }
                }
                return gindexes;
            }

            public override string toString() {
                // Produces a one-line debug description: the scalar fields, then dependsOn and
                // appliesTo as comma-separated node indexes, then the type names in braces.
                string s = "[ name = \"" + name + "\"; ownVariables = " + global::System.Convert.ToString((object)ownVariables) + "; baseIndex = " + global::System.Convert.ToString((object)baseIndex) + "; memoryVariables = " + global::System.Convert.ToString((object)memoryVariables) + "; memoryBaseIndex = " + global::System.Convert.ToString((object)memoryBaseIndex) + "; dependsOn = (";
                for (int i = 0; i <= dependsOn.size() - 1; i++) {
                    {
                        s = s + ((global::java.lang.Integer)dependsOn.get(i)).intValue();
                        if (i < dependsOn.size() - 1) {
                            {
                                s = s + ", ";
                            }
                        }
                    }
                }
                s = s + "); appliesTo = (";
                for (int j = 0; j <= appliesTo.size() - 1; j++) {
                    {
                        s = s + ((global::java.lang.Integer)appliesTo.get(j)).intValue();
                        if (j < appliesTo.size() - 1) {
                            {
                                s = s + ", ";
                            }
                        }
                    }
                }
                s = s + "); types = ";
                s = s + getTypeNames() + "]";
                return s;
            }

            /// <summary>
            /// Copy constructor. The graph reference is shared, so both contexts read and write the
            /// same values. The link vectors are cloned, so adding links to the copy leaves the
            /// original's lists unchanged.
            /// </summary>
            internal Context(global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Context c) {
                memoryVariables = -1;
                memoryMissing = false;
                {
                    contextGraph = c.contextGraph;
                    appliesTo = (global::java.util.Vector)c.appliesTo.clone();
                    dependsOn = (global::java.util.Vector)c.dependsOn.clone();
                    hardAppliesTo = (global::java.util.Vector)c.hardAppliesTo.clone();
                    hardDependsOn = (global::java.util.Vector)c.hardDependsOn.clone();
                    name = c.name;
                    ownVariables = c.ownVariables;
                    baseIndex = c.baseIndex;
                    memoryVariables = c.memoryVariables;
                    memoryBaseIndex = c.memoryBaseIndex;
                    memoryMissing = c.memoryMissing;
                }
            }

            /// <summary>
            /// Linear scan over getTypes, so subclasses that override getTypes change what this
            /// reports.
            /// </summary>
            public virtual bool hasType(int type) {
                int[] vtypes = getTypes();
                for (int i = 0; i <= vtypes.Length - 1; i++) {
                    if (vtypes[i] == type) {
                        return true;
                    }
                }
                return false;
            }

            /// <summary>
            /// Unrecognised codes, including negative ones, map to "&lt;unknown_type&gt;" rather
            /// than throwing.
            /// </summary>
            public static string getTypeName(int type) {
                switch (type) {
                    case 0: {
                        return "VOID";
                    }
                    case 1: {
                        return "SCALAR";
                    }
                    case 2: {
                        return "PRICE";
                    }
                    case 3: {
                        return "VOLATILITY";
                    }
                    case 4: {
                        return "SPOT_RATE";
                    }
                    case 5: {
                        return "LONG_RATE";
                    }
                    case 6: {
                        return "FORWARD_RATE";
                    }
                    case 7: {
                        return "FORWARD_RATE_VOLATILITY";
                    }
                    case 8: {
                        return "MULTIFACTOR_FORWARD_RATE_VOLATILITY";
                    }
                    case 9: {
                        return "MONEY_MARKET";
                    }
                    case 10: {
                        return "NUMERAIRE";
                    }
                    case 11: {
                        return "AVERAGE";
                    }
                    case 12: {
                        return "ARITHMETIC_AVERAGE";
                    }
                    case 13: {
                        return "GEOMETRIC_AVERAGE";
                    }
                    case 14: {
                        return "EXPONENTIALLY_WHEIGHTED_AVERAGE";
                    }
                    case 15: {
                        return "MAX";
                    }
                    case 16: {
                        return "MIN";
                    }
                    case 17: {
                        return "TRIGGER";
                    }
                    default: {
                        return "<unknown_type>";
                    }
                }
            }

            /// <summary>
            /// A plain context reports the single type VOID; subclasses override this to declare
            /// what they provide.
            /// </summary>
            public virtual int[] getTypes() {
                return new int[] {
                    0};
            }

            /// <summary>
            /// index is a position in the getTypes array, not a type code; a position outside that
            /// array throws.
            /// </summary>
            public virtual string getTypeNameOfIndex(int index) {
                return getTypeName(getTypes()[index]);
            }

            /// <summary>
            /// Default dependency list is empty; subclasses whose functions depend on their own
            /// variables override this.
            /// </summary>
            public virtual int[] getLocalIndexesForVariablesOnWhichContextFunctionsDepend(int ind) {
                return new int[0];
            }

            public virtual int getNMemoryVariables() {
                return memoryVariables;
            }

            /// <summary>
            /// True unless memoryNotRecovered has been called on this context or on the context it
            /// was copied from.
            /// </summary>
            public virtual bool hasMemory() {
                return !memoryMissing;
            }

            public virtual string getTypeNames() {
                string s = "{";
                for (int i = 0; i <= getTypes().Length - 1; i++) {
                    if (i != 0) {
                        s = s + ", ";
                    }
                    s = s + getTypeNameOfIndex(i);
                }
                s = s + "}";
                return s;
            }

            /// <summary>
            /// Creates a standalone context whose graph holds only this node. The variable and
            /// memory arrays become the graph's storage, baseIndex is 0 and memoryBaseIndex keeps
            /// its default of 0. A null array for either argument throws BondsRuntimeException.
            /// </summary>
            internal Context(string contextName, double[] variables, double[] memory) {
                memoryVariables = -1;
                memoryMissing = false;
                if (variables == null || memory == null) {
                    string exceptionString = "Cannot initialize the new context with null variables; variables = " + global::java.lang.String.valueOf((object)variables) + "; memory = " + global::java.lang.String.valueOf((object)memory);
                    throw new global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.BondsRuntimeException(exceptionString);
                }
                name = contextName;
                appliesTo = new global::java.util.Vector();
                dependsOn = new global::java.util.Vector();
                hardAppliesTo = new global::java.util.Vector();
                hardDependsOn = new global::java.util.Vector();
                ownVariables = variables.Length;
                baseIndex = 0;
                memoryVariables = memory.Length;
                // The graph is constructed with this context as its only node, so every field it
                // may read from the node must already be set above.
                contextGraph = new global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ContextGraph(new global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Context[] { this }, variables, memory);
            }

            internal virtual void addDependent(int index) {
                appliesTo.add(new global::java.lang.Integer(index));
            }

            internal virtual void addDependency(int index) {
                dependsOn.add(new global::java.lang.Integer(index));
            }

            /// <summary>
            /// A hard dependent goes into both appliesTo and hardAppliesTo, so the ordinary find
            /// methods still locate it.
            /// </summary>
            internal virtual void addHardDependent(int index) {
                appliesTo.add(new global::java.lang.Integer(index));
                hardAppliesTo.add(new global::java.lang.Integer(index));
            }

            /// <summary>
            /// A hard dependency goes into both dependsOn and hardDependsOn, mirroring
            /// addHardDependent.
            /// </summary>
            internal virtual void addHardDependency(int index) {
                dependsOn.add(new global::java.lang.Integer(index));
                hardDependsOn.add(new global::java.lang.Integer(index));
            }

            /// <summary>
            /// Adds the delta context's variables to this one's element by element. Example: own
            /// values {1.0, 2.0} and delta {0.1, -0.5} become {1.1, 1.5}. A different variable
            /// count throws InvalidParametersException before anything is written, so a mismatch
            /// never leaves a partial update.
            /// </summary>
            public virtual void applyDeltaContext(global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Context deltaContext) {
                if (deltaContext.getNVariables() != ownVariables) {
                    string exceptionString = "Context.applyDeltaContext(): the delta context has a different number of variables than the one to which it is applied;\nthis = " + toString() + "\ndeltaContext = " + deltaContext.toString();
                    throw new global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.InvalidParametersException(exceptionString);
                }
                for (int i = 0; i <= ownVariables - 1; i++) {
                    // Each value is read and written through baseIndex in this context's graph,
                    // while the delta is read from its own context's graph.
                    setVariable(i, getVariable(i) + deltaContext.getVariable(i));
                }
            }

            /// <summary>
            /// Returns a Context built by the copy constructor, so the result shares the graph and
            /// its runtime type is always the base Context.
            /// </summary>
            public override object clone() {
                return new global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Context(this);
            }

            /// <summary>
            /// ind is a position in dependsOn, not a graph node index. An out-of-range position is
            /// turned into ContextNotFoundException, whose message includes a dump of the whole
            /// graph.
            /// </summary>
            public virtual global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Context findAppliableContextOfIndex(int ind) {
                try {
                    return contextGraph.getNode(((global::java.lang.Integer)dependsOn.get(ind)).intValue());
                }
                catch (global::java.lang.ArrayIndexOutOfBoundsException) {
                }
                catch (global::System.IndexOutOfRangeException) {
                }
                {
                    // Reached only when one of the index exceptions above was caught; other
                    // exceptions from getNode propagate unchanged.
                    string exceptionString = "No appliable context with the specified index found; index = " + global::System.Convert.ToString((object)ind) + "\nglobal context = " + contextGraph.toString();
                    throw new global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ContextNotFoundException(exceptionString);
                }
            }

            /// <summary>
            /// Returns the first linked context, in the order links were added, whose getTypes
            /// includes type. If none has it, ContextNotFoundException is thrown.
            /// </summary>
            public virtual global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Context findAppliableContextOfType(int type) {
                for (int i = 0; i <= dependsOn.size() - 1; i++) {
                    if (contextGraph.getNode(((global::java.lang.Integer)dependsOn.get(i)).intValue()).hasType(type)) {
                        return contextGraph.getNode(((global::java.lang.Integer)dependsOn.get(i)).intValue());
                    }
                }
                string exceptionString = "No appliable context supporting the specified type found; type = " + getTypeName(type) + "\nglobal context = " + contextGraph.toString();
                throw new global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ContextNotFoundException(exceptionString);
            }

            public virtual global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Context findAppliableContextNamed(string name) {
                for (int i = 0; i <= dependsOn.size() - 1; i++) {
                    // C# string == compares by value, so nodes match on equal text; a null name
                    // matches only a node whose name is null.
                    if (contextGraph.getNode(((global::java.lang.Integer)dependsOn.get(i)).intValue()).getName() == name) {
                        return contextGraph.getNode(((global::java.lang.Integer)dependsOn.get(i)).intValue());
                    }
                }
                string exceptionString = "No appliable context with the specified name found; name = " + name + "\nglobal context = " + contextGraph.toString();
                throw new global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ContextNotFoundException(exceptionString);
            }

            /// <summary>
            /// Mirror of findAppliableContextOfIndex over appliesTo: ind is a position in that
            /// list, and an out-of-range position becomes ContextNotFoundException.
            /// </summary>
            public virtual global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Context findDependentContextOfIndex(int ind) {
                try {
                    return contextGraph.getNode(((global::java.lang.Integer)appliesTo.get(ind)).intValue());
                }
                catch (global::java.lang.ArrayIndexOutOfBoundsException) {
                }
                catch (global::System.IndexOutOfRangeException) {
                }
                {
                    string exceptionString = "No dependent context with the specified index found; index = " + global::System.Convert.ToString((object)ind) + "\nglobal context = " + contextGraph.toString();
                    throw new global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ContextNotFoundException(exceptionString);
                }
            }

            /// <summary>
            /// First dependent, in insertion order, that supports type; when several match, the
            /// earliest link wins.
            /// </summary>
            public virtual global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Context findDependentContextOfType(int type) {
                for (int i = 0; i <= appliesTo.size() - 1; i++) {
                    if (contextGraph.getNode(((global::java.lang.Integer)appliesTo.get(i)).intValue()).hasType(type)) {
                        return contextGraph.getNode(((global::java.lang.Integer)appliesTo.get(i)).intValue());
                    }
                }
                string exceptionString = "No dependent context supporting the specified type found; type = " + getTypeName(type) + "\nglobal context = " + contextGraph.toString();
                throw new global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ContextNotFoundException(exceptionString);
            }

            /// <summary>
            /// Value comparison of names over appliesTo, with the same first-match rule as the
            /// other searches.
            /// </summary>
            public virtual global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Context findDependentContextNamed(string name) {
                for (int i = 0; i <= appliesTo.size() - 1; i++) {
                    if (contextGraph.getNode(((global::java.lang.Integer)appliesTo.get(i)).intValue()).getName() == name) {
                        return contextGraph.getNode(((global::java.lang.Integer)appliesTo.get(i)).intValue());
                    }
                }
                string exceptionString = "No dependent context with the specified name found; name = " + name + "\nglobal context = " + contextGraph.toString();
                throw new global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ContextNotFoundException(exceptionString);
            }

            internal virtual int getMemoryBaseIndex() {
                return memoryBaseIndex;
            }

            /// <summary>
            /// Base behaviour ignores deltaT and deltaLogF and returns a zero-filled array sized by
            /// getNMemoryVariables; contexts with memory override it.
            /// </summary>
            public virtual double[] getUpdatedMemoryVariables(double deltaT, double deltaLogF) {
                return new double[getNMemoryVariables()];
            }

            /// <summary>
            /// ind is local and is shifted by memoryBaseIndex before the graph is read.
            /// </summary>
            public virtual double getMemoryVariable(int ind) {
                if (hasMemory()) {
                    return contextGraph.getMemoryVariable(memoryBaseIndex + ind);
                }
                string exceptionString = "Context.getMemoryVariable(): this context was generated from moedel variables only; the memory was not recovered; context = " + toString() + "; index = " + global::System.Convert.ToString((object)ind);
                throw new global::priretec.lib.finance.options.exotic.EvaluationException(exceptionString);
            }

            /// <summary>
            /// Shifts this context's variable offset and returns the new value. Example: baseIndex
            /// 0 with increment 4 returns 4, and later getVariable(0) then reads global slot 4.
            /// </summary>
            internal virtual int incrementBaseIndex(int increment) {
                return baseIndex += increment;
            }

            /// <summary>
            /// Same as incrementBaseIndex, but for the memory offset used by getMemoryVariable and
            /// setMemoryVariable.
            /// </summary>
            internal virtual int incrementMemoryBaseIndex(int increment) {
                return memoryBaseIndex += increment;
            }
        }
    }
}
}
