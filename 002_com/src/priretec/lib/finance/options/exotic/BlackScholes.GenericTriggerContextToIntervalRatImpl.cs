/*
 * Nested types of a Black-Scholes implementation: a trigger context, a cap contract, an abstract
 * random-number source, a one-factor Hull-White short-rate model, and a piecewise rational
 * function defined over intervals. CapSpot builds an ascending list of payment times once, then
 * prices each time by index against a context graph and model. In IntervalRatImpl, each variable's
 * sorted limit points split its axis into one more interval than there are points. The functions
 * array is a flattened grid in which the last variable varies fastest. getIntervalForPoint turns a
 * point into per-variable interval indexes, which getFunctionForInterval turns into a flat
 * position, so an init method must first fill limitPoints and then functions.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace priretec.lib.finance.options.exotic {
    public partial class BlackScholes : java.lang.Object, java.io.Serializable.__Interface
    {
        public sealed partial class BlackScholesImplementation : java.lang.Object, java.io.Serializable.__Interface {
            internal sealed partial class GenericTriggerContext : GenericScalarContext, TriggerContext {
                [MethodImpl(MethodImplOptions.NoInlining)]
                public double getPackedValue() {
                    return getValue();
                }
                /// <summary>
                /// Reports the three type codes this context answers for;
                /// getLocalIndexesForVariablesOnWhichContextFunctionsDepend accepts exactly these
                /// codes.
                /// </summary>
                public override int[] getTypes() {
                    return new[] { 0, 1, 17 };
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override int[] getLocalIndexesForVariablesOnWhichContextFunctionsDepend(int type) {
                                        // Type 0 depends on no variables, types 1 and 17 depend on
                                        // local variable 0, and any other code throws with the
                                        // type's name in the message.
                                        if (type == 0) { return new int[0]; }
                    if (type == 1 || type == 17) { return new[] { 0 }; }
                    var message = "This context does not support the type: " + Context.getTypeName(type);
                    throw new EvaluationException(message);
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override object clone() {
                    // Copies by passing this context to a constructor that takes a
                    // GenericTriggerContext, so callers get a new instance rather than a shared
                    // reference.
                    return new GenericTriggerContext(this);
                }
            }

            [Serializable]
            internal sealed class CapSpot : RegularPayoffContractCommon, RegularPayoffContract, FixedExchangeMarkovContract, FixedExchangeMomentsContract, GeneralContract, java.io.Serializable.__Interface {
                /// <summary>
                /// Amount multiplied by the positive excess of the underlying over capRate at each
                /// payment time.
                /// </summary>
                private double principal;
                private double capRate;
                /// <summary>
                /// Stays null unless the six-argument constructor is used; it is passed unchanged
                /// to Contracts.getUnderlyingValue.
                /// </summary>
                private string interestRateContextName;

                /// <summary>
                /// Payment times in ascending order; payoffs refer to them by position, not by time
                /// value.
                /// </summary>
                private double[] moments;

                [MethodImpl(MethodImplOptions.NoInlining)]
                public CapSpot(double principal, double firstMoment, double capRate, double step, double lastMoment) : base(default(BlackScholes.ConstructorTag)) {
                    interestRateContextName = null;
                    this.principal = principal;
                    this.capRate = capRate;
                    // A growable list is used because the number of times is known only after
                    // stepping through the range.
                    ArrayList momentList = new ArrayList();
                    // Times are built by repeated addition of step. With firstMoment 0.25, step
                    // 0.25 and lastMoment 1 this gives 0.25, 0.5, 0.75, 1.0. If firstMoment
                    // exceeds lastMoment the array is empty.
                    for (double moment = firstMoment; moment <= lastMoment; moment = moment + step) {
                        momentList.Add(new java.lang.Double(moment));
                    }
                    moments = new double[momentList.Count];
                    for (int i = 0; i <= moments.Length - 1; i++) {
                        moments[i] = ((java.lang.Double)momentList[i]).doubleValue();
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                public CapSpot(string interestRateContextName, double principal, double firstMoment, double capRate, double step, double lastMoment) : this(principal, firstMoment, capRate, step, lastMoment) {
                    this.interestRateContextName = interestRateContextName;
                }
                public override double[] getMoments() {
                    return moments;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override double getPayoff(int moment, ContextGraph graph, StochasticDifferentialModel model) {
                    // moment is an index into moments, so it must lie in 0..moments.Length-1; the
                    // time at that index is what reaches the underlying lookup.
                    var underlyingValue = Contracts.getUnderlyingValue(moments[moment], graph, model, interestRateContextName, null, null, 4);
                    // The float literal widens to double, so this is an ordinary call option on
                    // the underlying struck at capRate. Example: underlying 0.06, capRate 0.05 and
                    // principal 1000 give about 0.01 × 1000 = 10.
                    var excess = Math.Max(underlyingValue - capRate, 0F);
                    var payoff = excess * principal;
                    return payoff;
                }
                public override double getExpiry() {
                    // The last time is the largest because the times were generated in ascending
                    // order; an empty moments array makes this index throw.
                    return moments[moments.Length - 1];
                }
                public override bool needsUpdatedModel() {
                    return false;
                }
            }
            public abstract class RandomGenerator : java.lang.Object, SequentialRandomGenerator {
                public abstract double getNextNumber();
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual double[] getRandomNumbers(int count) {
                    var numbers = new double[count];
                    for (int i = 0; i <= count - 1; i++) {
                        numbers[i] = getNextNumber();
                    }
                    return numbers;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                private RandomGenerator() {
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal RandomGenerator(BlackScholes.ConstructorTag tag) : this() {
                }
            }
            internal class HullWhite : SemimartingaleMarkovModel {
                /// <summary>
                /// Function of one argument that supplies the level the rate is pulled toward in
                /// the drift.
                /// </summary>
                protected internal Function averageLongTermRate;
                protected internal double gamma;
                protected internal double sigma;
                protected internal double initialRate;
                protected internal string name;
                [MethodImpl(MethodImplOptions.NoInlining)]
                public HullWhite(string name, Function averageLongTermRate, double gamma, double sigma, double initialRate) : base(default(BlackScholes.ConstructorTag)) {
                    if (averageLongTermRate == null) {
                        var message = "Parameter averageLongTermRate cannot be null";
                        throw new InvalidParametersException(message);
                    }
                    this.averageLongTermRate = averageLongTermRate;
                    this.gamma = gamma;
                    this.sigma = sigma;
                    this.initialRate = initialRate;
                    this.name = name;
                }
                /// <summary>
                /// One factor and one state variable, with no external variables or references, so
                /// the empty arrays below follow from that.
                /// </summary>
                public override int[] getNFactors() {
                    return new[] { 1 };
                }
                public override int getNVariables() {
                    return 1;
                }
                public override int getNumeraire() {
                    return -1;
                }
                public override int getTraded() {
                    return 0;
                }
                public override int getExternal() {
                    return 0;
                }
                public override double[] getExternalVariables(Context context) {
                    return new double[0];
                }
                public override string[] getExternalReferences(Context context) {
                    return new string[0];
                }
                public override int[] getCategoriesForExternalReferences() {
                    return new int[0];
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override Context getInitialContext() {
                    // The starting state is a spot-rate context carrying this model's name and
                    // initialRate; getUpdatedModel later reads the spot rate back from such a
                    // context.
                    return new GenericSpotRateContext(name, initialRate);
                }
                public override double[][] getCorrelationMatrix() {
                    // Builds a 1×1 correlation matrix holding 1, matching the single factor.
                    double[][] matrix = new double[1][];
                    matrix[0] = new double[1];
                    matrix[0][0] = 1F;
                    return matrix;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override double evaluateCoef(int nProcess, int nCoef, double[] x) {
                    if (nProcess != 0) {
                        var message = "HullWhite contains only 1 process; nProcess = " + nProcess + "; nCoef = " + nCoef;
                        throw new EvaluationException(message);
                    }
                    if (nCoef < 0 || nCoef > 1) {
                        var message = "HullWhite contains only 2 coefficients; nProcess = " + nProcess + "; nCoef = " + nCoef;
                        throw new EvaluationException(message);
                    }
                    if (nCoef == 0) {
                        // Drift is gamma × (averageLongTermRate at x[1] − x[0]), so x needs at
                        // least two entries. Example: gamma 0.1, function value 0.05 and x[0] =
                        // 0.03 give 0.1 × 0.02 = 0.002.
                        return gamma * (averageLongTermRate.getValueAt(x[1]) - x[0]);
                    }
                    // The diffusion coefficient is the constant sigma, whatever the state.
                    return sigma;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override StochasticDifferentialModel getUpdatedModel(Context context, double time) {
                    // The cast throws if the context is not a SpotRateContext. time is not used:
                    // the new model keeps every parameter and only restarts from the context's
                    // current spot rate.
                    var spotRateContext = (SpotRateContext)context;
                    var updatedModel = new HullWhite(name, averageLongTermRate, gamma, sigma, spotRateContext.getSpotRate());
                    return updatedModel;
                }
            }
            internal partial class IntervalRatImpl : MultidimKOrderDiffFImpl, IntervalRat {
                /// <summary>
                /// One sorted set of boxed doubles per variable. Duplicates collapse, and n points
                /// split that variable's axis into n+1 intervals.
                /// </summary>
                protected internal java.util.SortedSet[] limitPoints;

                /// <summary>
                /// One function per grid cell, flattened so that the last variable's interval index
                /// varies fastest, as getFunctionForInterval expects.
                /// </summary>
                private RationalFunction[] functions;

                private const int ADD_INV = 0;

                private const int MUL_INV = 1;

                private const int SIMPLIFY = 2;

                private const int CANONICAL = 3;

                private const int ADD = 4;

                private const int SUB = 5;

                private const int MUL = 6;

                private const int DIV = 7;

                private const int COMP = 8;

                private const int EXTENSION = 9;

                [MethodImpl(MethodImplOptions.NoInlining)]
                protected internal IntervalRatImpl(int nVariables) : base(nVariables) {
                    // Every variable starts with an empty set, so before any init call each axis
                    // has a single interval and getTotalIntervals returns 1.
                    limitPoints = new java.util.SortedSet[nVariables];
                    for (int i = 0; i <= nVariables - 1; i++) {
                        limitPoints[i] = new java.util.TreeSet();
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                protected internal virtual void initOneVariable(double[] limits, RationalFunction[] intervalFunctions) {
                    // The array is resized from the first function's variable count, but the loop
                    // bound comes from getNVariables, so the two counts must agree.
                    limitPoints = new java.util.SortedSet[intervalFunctions[0].getNVariables()];
                    for (int i = 0; i <= getNVariables() - 1; i++) {
                        limitPoints[i] = new java.util.TreeSet();
                    }
                    // Limits go into a TreeSet, so order in the input does not matter and repeated
                    // values count once. For example, {2, 1, 2} gives two points and three
                    // intervals.
                    for (int j = 0; j <= limits.Length - 1; j++) {
                        limitPoints[0].add(new java.lang.Double(limits[j]));
                    }
                    // The check must run after the limits are added, because getTotalIntervals is
                    // derived from limitPoints. Example: limits {1, 2} require exactly 3
                    // functions.
                    if (intervalFunctions.Length != getTotalIntervals()) {
                        String message = "IntervalRatImpl.IntervalRatImpl() the number of functions given is different from the deduced number of intervals;functions.length = " + intervalFunctions.Length + "; getTotalIntervals() = " + getTotalIntervals();
                        throw new EvaluationException(message);
                    }
                    functions = new RationalFunction[getTotalIntervals()];
                    for (int k = 0; k <= intervalFunctions.Length - 1; k++) {
                        functions[k] = intervalFunctions[k];
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                protected internal virtual void initTwoVariables(double[] limits1, double[] limits2, RationalFunction[][] functionGrid) {
                    limitPoints = new java.util.SortedSet[functionGrid[0][0].getNVariables()];
                    for (int i = 0; i <= getNVariables() - 1; i++) {
                        limitPoints[i] = new java.util.TreeSet();
                    }
                    for (int j = 0; j <= limits1.Length - 1; j++) {
                        limitPoints[0].add(new java.lang.Double(limits1[j]));
                    }
                    for (int k = 0; k <= limits2.Length - 1; k++) {
                        limitPoints[1].add(new java.lang.Double(limits2[k]));
                    }
                    // Only the product is compared. The first grid dimension must follow variable
                    // 0's intervals and the second variable 1's for lookups to land on the
                    // intended cell. Example: limits1 {0} and limits2 {1, 2} need a 2×3 grid.
                    if (functionGrid.Length * functionGrid[0].Length != getTotalIntervals()) {
                        String message = "IntervalRatImpl.IntervalRatImpl() the number of functions given is different from the deduced number of intervals;functions.length = " + functionGrid.Length + "functions[0].length = " + functionGrid[0].Length + "; getTotalIntervals() = " + getTotalIntervals();
                        throw new EvaluationException(message);
                    }
                    functions = new RationalFunction[getTotalIntervals()];
                    for (int row = 0; row <= functionGrid.Length - 1; row++) {
                        for (int column = 0; column <= functionGrid[0].Length - 1; column++) {
                            // Row-major flattening: cell [r][c] goes to r × columns + c; in a 2×3
                            // grid, [1][2] lands at 5.
                            functions[row * functionGrid[0].Length + column] = functionGrid[row][column];
                        }
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                protected internal virtual void initThreeVariables(double[] limits1, double[] limits2, double[] limits3, RationalFunction[][][] functionGrid) {
                    limitPoints = new java.util.SortedSet[functionGrid[0][0][0].getNVariables()];
                    for (int i = 0; i <= getNVariables() - 1; i++) {
                        limitPoints[i] = new java.util.TreeSet();
                    }

                    for (int j=0; j <= limits1.Length - 1; j++)
                    {
                        limitPoints[0].add(new java.lang.Double(limits1[j]));
                    }
                    for (int k = 0; k <= limits2.Length - 1; k++) {
                        limitPoints[1].add(new java.lang.Double(limits2[k]));
                    }
                    for (int m = 0; m <= limits3.Length - 1; m++) {
                        limitPoints[2].add(new java.lang.Double(limits3[m]));
                    }
                    if (functionGrid.Length * functionGrid[0].Length * functionGrid[0][0].Length != getTotalIntervals()) {
                        String message = "IntervalRatImpl.IntervalRatImpl() the number of functions given is different from the deduced number of intervals;functions.length = " + functionGrid.Length + "functions[0].length = " + functionGrid[0].Length + "functions[0][0].length = " + functionGrid[0][0].Length + "; getTotalIntervals() = " + getTotalIntervals();
                        throw new EvaluationException(message);
                    }
                    functions = new RationalFunction[getTotalIntervals()];
                    for (int first = 0; first <= functionGrid.Length - 1; first++) {
                        for (int second = 0; second <= functionGrid[0].Length - 1; second++) {
                            for (int third = 0; third <= functionGrid[0][0].Length - 1; third++) {
                                // Cell [a][b][c] goes to a·n2·n3 + b·n3 + c. Example: with
                                // dimensions 2×3×4, [1][2][3] lands at 12 + 8 + 3 = 23.
                                functions[first * functionGrid[0].Length * functionGrid[0][0].Length + second * functionGrid[0][0].Length + third] = functionGrid[first][second][third];
                            }
                        }
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                protected internal virtual void initGeneral(java.util.SortedSet[] points, RationalFunction[] intervalFunctions) {
                    // The caller's sets and array are stored without copying, so later changes to
                    // them alter this function's intervals.
                    limitPoints = points;
                    functions = intervalFunctions;
                    if (intervalFunctions.Length != getTotalIntervals()) {
                        String message = "IntervalRatImpl.IntervalRatImpl() the number of functions given is different from the deduced number of intervals;functions.length = " + intervalFunctions.Length + "; getTotalIntervals() = " + getTotalIntervals();
                        throw new EvaluationException(message);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual int getTotalIntervals() {
                    // The product of per-variable interval counts; with no variables the result
                    // stays 1.
                    int total = 1;
                    for (int i = 0; i <= getNVariables() - 1; i++) {
                        total = total * getNIntervals(i);
                    }
                    return total;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                public IntervalRatImpl(java.util.SortedSet[] points, RationalFunction[] intervalFunctions) : base(points.Length) {
                    initGeneral(points, intervalFunctions);
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                private void addToLimitPoints(IntervalRat other) {
                    for (int i = 0; i <= getNVariables() - 1; i++) {
                        limitPoints[i].addAll(other.getLimitPoints()[i]);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual int getNIntervals(int variable) {
                    // n limit points cut the axis into n+1 intervals, including the unbounded ones
                    // at each end.
                    return limitPoints[variable].size() + 1;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                private static double getElement(java.util.SortedSet set, int index) {
                    // A sorted set has no indexed access, so this walks index steps from the
                    // smallest element. Each call is linear in the set size.
                    var iterator = set.iterator();
                    for (var i = 1; i <= index; i++) {
                        iterator.next();
                    }
                    var element = (java.lang.Double)iterator.next();
                    var value = element.doubleValue();
                    return value;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual int getNLimitPoints(int variable) {
                    return limitPoints[variable].size();
                }
                public virtual java.util.SortedSet[] getLimitPoints() {
                    return limitPoints;
                }
                public virtual RationalFunction[] getFunctions() {
                    return functions;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual int[] getIntervalForPoint(double[] x) {
                    if (x.Length < getNVariables()) {
                        var message = "Length of parameter x is less than the number of variables in IntervalRat.getIntervalForPoint";
                        throw new EvaluationException(message);
                    }
                    var intervals = new int[getNVariables()];
                    for (int variable=0; variable <= getNVariables() - 1; variable++)
                    {
                        int point = 0;
                        for (; point <= getNLimitPoints(variable) - 1; point++) {
                            if (x[variable] < getElement(getLimitPoints()[variable], point)) {
                                break;
                            }
                        }
                        if (point <= getNLimitPoints(variable)) {
                            intervals[variable] = point;
                        }
                    }
                    return intervals;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual RationalFunction getFunctionForInterval(int[] index) {
                    if (index.Length < getNVariables()) {
                        var message = "Index length is less than the number of variables in IntervalRat.getFunctionForInterval";
                        throw new EvaluationException(message);
                    }
                    int position = index[getNVariables() - 1];
                    int stride = getNIntervals(getNVariables() - 1);
                    for (int variable = getNVariables() - 2; variable >= 0; variable += -1) {
                        position = position + index[variable] * stride;
                        stride = stride * getNIntervals(variable);
                    }
                    var function = getFunctions()[position];
                    return function;
                }
            }
        }
    }
}
