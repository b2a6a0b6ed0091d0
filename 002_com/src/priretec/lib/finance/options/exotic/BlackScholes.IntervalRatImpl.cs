/*
 * Represents a function of several variables made of rational-function pieces on a grid. Each
 * variable's axis is split by its limit points into intervals, and one RationalFunction is stored
 * per grid cell in a flat array, with the last variable varying fastest. Arithmetic with another
 * IntervalRat goes through binary. Binary builds a combined grid and, for each cell, takes a
 * sample point, looks up each operand's piece there and combines the pieces. Negation, reciprocal
 * and variable extension go through unary, which transforms each piece. Point lookups map a point
 * to a cell with getIntervalForPoint and then read the piece with getFunctionForInterval.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace priretec.lib.finance.options.exotic
{
    public partial class BlackScholes
    {
        public sealed partial class BlackScholesImplementation
        {
            internal partial class IntervalRatImpl : MultidimKOrderDiffFImpl, IntervalRat, MultidimKOrderDiffF, MultidimF, FieldElement, RingElement, Symbolic
            {
                /// <summary>
                /// Reads the index-th limit point of one variable with getElement. If this fails,
                /// for example because dimension or index is out of range, the error comes back as
                /// an EvaluationException whose message names both arguments. toString relies on
                /// this so it can print placeholders instead of failing.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [ThrowsAttribute(new string[]{"priretec.lib.finance.options.exotic.EvaluationException"})]
                public virtual double getLimitPoint(int dimension, int index){
                    try{
                        return getElement(this.getLimitPoints()[dimension], index);
                    }catch(Exception ex){
                        java.lang.Exception mapped = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                        // MapException gives null when the .NET exception has no Java mapping;
                        // that exception is then rethrown unchanged rather than wrapped.
                        if ((object) mapped == null){
                            throw;
                        }
                        string message = "IntervalRatImpl.getLimitPoint(): invalid parameters or internal error; dimension = " + dimension + "; index = " + index;
                        throw new EvaluationException(message, mapped);
                    }
                }

                /// <summary>
                /// Combines two piecewise functions cell by cell. Code 4 adds, 5 subtracts, 6
                /// multiplies, 7 divides, and 8 composes first with the functions in arguments.
                /// Codes 4 to 7 ignore arguments, which callers pass as null. The result's grid
                /// comes from addToLimitPoints on both operands. Its pieces are computed here by
                /// looking up, at one sample point per cell, the piece each operand uses there.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [ThrowsAttribute(new string[]{"priretec.lib.finance.options.exotic.EvaluationException"})]
                private static IntervalRat binary(int code, IntervalRat first, IntervalRat second, IntervalRat[] arguments)
                {
                    IntervalRatImpl result = new IntervalRatImpl(first.getNVariables());
                    result.addToLimitPoints(first);
                    result.addToLimitPoints(second);
                    // The functions array must be sized after both addToLimitPoints calls, because
                    // getTotalIntervals depends on the grid they build.
                    result.functions = new RationalFunction[result.getTotalIntervals()];
                    double[] point = new double[result.getNVariables()];
                    int position = 0;
                    // Counter value -1 stands for a variable's leftmost interval. Value c stands
                    // for the interval that starts at limit point c, since intervals are closed on
                    // the left.
                    int[] counters = new int[result.getNVariables()];
                    for (int variable = 0; variable <= result.getNVariables() - 1; ++variable){
                        counters[variable] = -1;
                    }

                    bool finished = false;
                    do {
                        int current = result.getNVariables() - 1;
                        for (int variable = 0; variable <= result.getNVariables() - 1; ++variable){
                            // A variable with one interval has no limit point to read, so any
                            // value lies in its only cell, and 0.0 is used.
                            if (counters[variable] == -1 && result.getNIntervals(variable) == 1){
                                point[variable] = 0.0;
                            }
                            else if (counters[variable] == -1){
                                // A point 100 below the first limit point lies in the leftmost,
                                // unbounded interval.
                                point[variable] = getElement(result.limitPoints[variable], 0) - 100.0;
                            }
                            else {
                                // The limit point itself belongs to the interval it starts,
                                // because intervals are closed on the left. This makes it a valid
                                // sample for that cell.
                                point[variable] = getElement(result.limitPoints[variable], counters[variable]);
                            }
                        }

                        // Each operand resolves the sample point on its own grid. If one operand's
                        // interval spans several of the result's cells, each of those cells gets
                        // the same piece from it.
                        if (code == 4){
                            result.functions[position] = (RationalFunction) first.getFunctionForPoint(point).Add(second.getFunctionForPoint(point));
                        }
                        else if (code == 5){
                            result.functions[position] = (RationalFunction) first.getFunctionForPoint(point).Subtract(second.getFunctionForPoint(point));
                        }
                        else if (code == 6){
                            result.functions[position] = (RationalFunction) first.getFunctionForPoint(point).Multiply(second.getFunctionForPoint(point));
                        }
                        else if (code == 7){
                            result.functions[position] = (RationalFunction) first.getFunctionForPoint(point).Divide(second.getFunctionForPoint(point));
                        }
                        else if (code == 8){
                            // For composition, every inner function is also resolved at the same
                            // sample point, so each cell gets one rational composition.
                            RationalFunction[] inner = new RationalFunction[arguments.Length];
                            for (int i = 0; i <= inner.Length - 1; ++i){
                                inner[i] = arguments[i].getFunctionForPoint(point);
                            }

                            result.functions[position] = (RationalFunction) first.getFunctionForPoint(point).Compose(inner);
                        }
                        else {
                            // An unknown code throws on the first cell, before any later cell is
                            // filled.
                            string str = "IntervalRat.binary(): internal error; incompatible type; type = " + code;
                            throw new EvaluationException(str);
                        }

                        bool carry;
                        // Odometer step over the counters, last variable fastest. For example,
                        // take variable 0 with limit points {1} and variable 1 with {2, 5}. The
                        // counters then run (-1,-1), (-1,0), (-1,1), (0,-1), (0,0), (0,1), giving
                        // positions 0 to 5, which is 2 times 3 cells.
                        do {
                            carry = false;
                            if (current < 0){
                                finished = true;
                                break;
                            }

                            counters[current] += 1;
                            // A counter that passes its last limit point wraps back to -1 and
                            // carries into the variable before it. A variable with no limit points
                            // therefore always carries at once.
                            if (counters[current] >= result.getNLimitPoints(current)){
                                counters[current] = -1;
                                current += -1;
                                carry = true;
                            }
                        } while(carry);

                        // Position advances even after the final carry sets finished; the outer
                        // loop then stops, so position ends equal to the cell count.
                        ++position;
                    } while (!finished);

                    return result;
                }

                /// <summary>
                /// Builds a new piecewise value by transforming each piece of arg. Code 0 negates,
                /// 1 takes the reciprocal, and 9 extends to copies variables, where arg's variable
                /// v becomes variable copyVar[v]. copyVar and copies are read only for code 9;
                /// callers pass null and -1 otherwise.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [ThrowsAttribute(new string[]{"priretec.lib.finance.options.exotic.EvaluationException"})]
                private static IntervalRat unary(int code, IntervalRat arg, int[] copyVar, int copies)
                {
                    java.util.SortedSet[] limitPointSets;
                    if (code == 9){
                        // For each new variable, sources records the arg variable mapped onto it.
                        // If several arg variables map to it, the last one wins; -1 means none
                        // does.
                        int[] sources = new int[copies];
                        for (int copy = 0; copy <= copies - 1; ++copy) {
                            sources[copy] = -1;
                            for (int variable = 0; variable <= copyVar.Length - 1; ++variable) {
                                if (copyVar[variable] == copy){
                                    sources[copy] = variable;
                                }
                            }
                        }

                        limitPointSets = new java.util.SortedSet[copies];
                        for (int copy = 0; copy <= copies - 1; ++copy) {
                            limitPointSets[copy] = new java.util.TreeSet();
                            // A new variable with no source keeps an empty limit-point set, so it
                            // has a single interval covering the whole line.
                            if (sources[copy] != -1){
                                java.util.Iterator iterator = ((java.util.Set) arg.getLimitPoints()[sources[copy]]).iterator();
                                while (iterator.hasNext()){
                                    java.lang.Double value = (java.lang.Double) iterator.next();
                                    ((java.util.Set) limitPointSets[copy]).add(new java.lang.Double(value.doubleValue()));
                                }
                            }
                        }
                    }
                    else {
                        // Negation and reciprocal keep the grid. The limit points are copied into
                        // fresh TreeSets, so the result does not hold arg's sets.
                        limitPointSets = new java.util.SortedSet[arg.getNVariables()];
                        for (int variable = 0; variable <= arg.getNVariables() - 1; ++variable){
                            limitPointSets[variable] = new java.util.TreeSet();
                            java.util.Iterator iterator = ((java.util.Set) arg.getLimitPoints()[variable]).iterator();
                            while (iterator.hasNext()){
                                java.lang.Double value = (java.lang.Double) iterator.next();
                                ((java.util.Set) limitPointSets[variable]).add(new java.lang.Double(value.doubleValue()));
                            }
                        }
                    }

                    // The piece count always equals arg's, because extension only adds variables
                    // without splitting intervals. For an extension, each piece moves to its cell
                    // in the new grid's order, where variable v becomes variable copyVar[v].
                    RationalFunction[] newFunctions = new RationalFunction[arg.getTotalIntervals()];
                    for (int i = 0; i <= arg.getTotalIntervals() - 1; ++i) {
                        // Negation and reciprocal keep each piece at its own index, since the grid
                        // and cell order are unchanged.
                        if (code == 0){
                            newFunctions[i] = (RationalFunction) arg.getFunctions()[i].add_inv();
                        }
                        else if (code == 1){
                            newFunctions[i] = (RationalFunction) arg.getFunctions()[i].mul_inv();
                        }
                        else if (code == 9){
                            // The extended piece is placed at the cell index computed by
                            // extensionIndex, not at i.
                            newFunctions[extensionIndex(arg, copyVar, limitPointSets, i)] = (RationalFunction) arg.getFunctions()[i].extension(copies, copyVar);
                        }
                        else {
                            // An unknown code gets past the grid-building branch and throws here
                            // on the first piece.
                            string str = "IntervalRat.unary(): internal error; incompatible type; type = " + code;
                            throw new EvaluationException(str);
                        }
                    }

                    IntervalRatImpl result = new IntervalRatImpl(limitPointSets, newFunctions);
                    return result;
                }

                // Maps the index of a cell of arg, last variable fastest, to the index of the
                // same cell in the extended grid given by limitPointSets.
                private static int extensionIndex(IntervalRat arg, int[] copyVar, java.util.SortedSet[] limitPointSets, int position)
                {
                    // The first loop splits position into one cell index per arg variable, in
                    // mixed radix, peeling the last variable first. Each index is stored under its
                    // new variable number; unmapped variables stay 0. The second loop recombines
                    // these indices using the new grid's radices. For example, take radices 2 and
                    // 3 with copyVar {1, 0}: position 4 splits to (1, 1), and recombining with
                    // radices 3 and 2 gives 1*2+1 = 3.
                    int[] target = new int[limitPointSets.Length];
                    for (int variable = arg.getNVariables() - 1; variable >= 0; --variable) {
                        // A variable with n limit points has n+1 cells, which is its radix.
                        int count = ((java.util.Set) arg.getLimitPoints()[variable]).size() + 1;
                        target[copyVar[variable]] = position % count;
                        position /= count;
                    }
                    int index = 0;
                    for (int copy = 0; copy <= limitPointSets.Length - 1; ++copy) {
                        index = index * (((java.util.Set) limitPointSets[copy]).size() + 1) + target[copy];
                    }
                    return index;
                }

                /// <summary>
                /// Returns the stored piece at flat index i, with no bounds check of its own.
                /// </summary>
                [ThrowsAttribute(new string[]{"priretec.lib.finance.options.exotic.EvaluationException"})]
                public virtual RationalFunction getFunction(int i){
                    return this.functions[i];
                }

                /// <summary>
                /// Applies an in-place action to each piece of arg. Code 2 simplifies and code 3
                /// brings a piece to canonical form; any other code throws on the first piece.
                /// Nothing is returned, so any effect is on the objects returned by getFunctions.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [ThrowsAttribute(new string[]{"priretec.lib.finance.options.exotic.EvaluationException"})]
                private static void actions(int code, IntervalRat arg)
                {
                    for (int i = 0; i <= arg.getTotalIntervals() - 1; ++i){
                        if (code == 2){
                            arg.getFunctions()[i].simplify();
                        }
                        else if (code == 3){
                            arg.getFunctions()[i].canonicalForm();
                        }
                        else {
                            string str = "IntervalRat.action(): internal error; incompatible type; type = " + code;
                            throw new EvaluationException(str);
                        }
                    }
                }

                /// <summary>
                /// Wraps a single rational function as a one-piece value. The variable count is
                /// taken from r, and the grid is left to the chained constructor.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public IntervalRatImpl(RationalFunction r) : 
                this(r.getNVariables()){
                    this.functions = new RationalFunction[]{r};
                }

                /// <summary>
                /// The variable count is read from the first piece before initOneVariable runs, so
                /// functions must be non-empty.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [ThrowsAttribute(new string[]{"priretec.lib.finance.options.exotic.EvaluationException"})]
                public IntervalRatImpl(double[] limitPoints, RationalFunction[] functions) : 
                base(functions[0].getNVariables()){
                    this.initOneVariable(limitPoints, functions);
                }

                /// <summary>
                /// The two-variable form takes the variable count from functions[0][0] and lets
                /// initTwoVariables build the grid.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [ThrowsAttribute(new string[]{"priretec.lib.finance.options.exotic.EvaluationException"})]
                public IntervalRatImpl(double[] limitPoints1, double[] limitPoints2, RationalFunction[][] functions) : 
                base(functions[0][0].getNVariables()){
                    this.initTwoVariables(limitPoints1, limitPoints2, functions);
                }

                /// <summary>
                /// The three-variable form takes the variable count from functions[0][0][0] and
                /// lets initThreeVariables build the grid.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [ThrowsAttribute(new string[]{"priretec.lib.finance.options.exotic.EvaluationException"})]
                public IntervalRatImpl(double[] limitPoints1, double[] limitPoints2, double[] limitPoints3, RationalFunction[][][] functions) : 
                base(functions[0][0][0].getNVariables()){
                    this.initThreeVariables(limitPoints1, limitPoints2, limitPoints3, functions);
                }

                /// <summary>
                /// Finds the cell index array holding point, then returns that cell's piece; binary
                /// uses this to resolve its sample points.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [ThrowsAttribute(new string[]{"priretec.lib.finance.options.exotic.EvaluationException"})]
                public virtual RationalFunction getFunctionForPoint(double[] point)
                {
                    return this.getFunctionForInterval(this.getIntervalForPoint(point));
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                public virtual bool isRat(){
                    // A single cell means the whole function is one rational function.
                    return this.getTotalIntervals() == 1;
                }

                /// <summary>
                /// Returns piece 0. This is the whole function only when isRat holds; otherwise it
                /// is the leftmost cell's piece.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [ThrowsAttribute(new string[]{"priretec.lib.finance.options.exotic.EvaluationException"})]
                public virtual RationalFunction toRat(){
                    return this.getFunctions()[0];
                }

                /// <summary>
                /// Two IntervalRat values are equal when they have the same cell count and equal
                /// pieces at each flat index. The limit points themselves are not compared. Objects
                /// of other types go to the base class.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override bool equals(object rat){
                    try{
                        if (rat is IntervalRat){
                            IntervalRat other = (IntervalRat) rat;
                            RationalFunction[] otherFunctions = other.getFunctions();
                            if (this.getTotalIntervals() != other.getTotalIntervals()){
                                return false;
                            }

                            for (int i = 0; i <= this.getTotalIntervals() - 1; ++i) {
                                if (!java.lang.Object.instancehelper_equals((object) this.getFunctions()[i], (object) otherFunctions[i])){
                                    return false;
                                }
                            }

                            return true;
                        }

                        return base.equals(rat);
                    }
                    catch (EvaluationException ex){
                        // equals cannot pass the checked EvaluationException on, so it is rethrown
                        // inside an unchecked RuntimeException.
                        throw new java.lang.RuntimeException("Exception caught in rat.getFunctions(); probably it's an interpolation error", ex);
                    }
                }

                /// <summary>
                /// Prints one block per cell in flat order. Each block gives a range for each
                /// variable, separated by "; ", then that cell's function. For example, one
                /// variable with limit points {1, 3} prints "-inf &lt; x0 &lt; 1.0", then "1.0
                /// &lt;= x0 &lt; 3.0", then "3.0 &lt;= x0 &lt; inf".
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override string toString(){
                    string str = "";
                    // Unlike binary, this loop counts intervals from 0 rather than limit points
                    // from -1. Interval k therefore has lower bound limit point k-1.
                    int[] arr = new int[this.getNVariables()];
                    for (int i = 0; i <= this.getNVariables() - 1; ++i){
                        arr[i] = 0;
                    }

                    bool finished = false;
                    do {
                        int current = this.getNVariables() - 1;
                        // The loop's increment clause appends the "; " separator after each
                        // variable.
                        for (int v = 0; v <= this.getNVariables() - 1; str = str + "; ", ++v)
                        {
                            if (arr[v] == 0 && this.getNIntervals(v) == 1)
                            {
                                str = str + "-inf < x" + v + " < inf;";
                            }
                            else if (arr[v] == 0)
                            {
                                try
                                {
                                    // If a limit point cannot be read, a placeholder is printed in
                                    // its place so the rest of the output is still produced.
                                    str = str + "-inf < x" + v + " < " + java.lang.Double.toString(this.getLimitPoint(v, 0));
                                }
                                catch (Exception ex)
                                {
                                    if ((object) IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                                    {
                                        throw;
                                    }
                                    str = str + "-inf < x" + v + " < <Exception>";
                                }
                            }
                            else if (arr[v] == this.getNIntervals(v) - 1)
                            {
                                try{
                                    str = str + java.lang.Double.toString(this.getLimitPoint(v, arr[v] - 1)) + " <= x" + v + " < inf";
                                }
                                catch (Exception ex)
                                {
                                    if ((object) IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                                    {
                                        throw;
                                    }
                                    str = str + "<Exception> <= x" + v + " < inf";
                                }
                            }
                            else
                            {
                                try{
                                    str = str + java.lang.Double.toString(this.getLimitPoint(v, arr[v] - 1)) + " <= x" + v + " < " + java.lang.Double.toString(this.getLimitPoint(v, arr[v]));
                                }
                                catch (Exception ex)
                                {
                                    if ((object) IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                                    {
                                        throw;
                                    }
                                    str = str + "<may_be_exception> <= x" + v + " < <may_be_exception>";
                                }
                            }
                        }

                        // A piece that cannot be fetched is printed as <Exception> rather than
                        // ending the listing.
                        str = str + "\nfunction = ";
                        try{
                            str = str + java.lang.Object.instancehelper_toString((object) this.getFunctionForInterval(arr));
                        }catch (EvaluationException){
                            str = str + "<Exception>";
                        }

                        str = str + "\n";
                        bool carry;
                        do {
                            carry = false;
                            if (current < 0){
                                finished = true;
                                break;
                            }

                            // Same odometer as binary, last variable fastest, but wrapping to 0
                            // after getNIntervals steps.
                            arr[current] += 1;
                            if (arr[current] >= this.getNIntervals(current)){
                                arr[current] = 0;
                                current += -1;
                                carry = true;
                            }
                        } while(carry);
                    } while (!finished);

                    return str;
                }

                /// <summary>
                /// Two IntervalRat operands combine piecewise through binary; any other operand is
                /// handled by the base class.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [ThrowsAttribute(new string[]{"priretec.lib.finance.options.exotic.EvaluationException"})]
                public override RingElement Add(RingElement g)
                {
                    if (g is IntervalRat){
                        return (RingElement) binary(4, this, (IntervalRat) g, null);
                    }

                    return base.Add(g);
                }

                /// <summary>
                /// Negates each piece while keeping the grid.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [ThrowsAttribute(new string[]{"priretec.lib.finance.options.exotic.EvaluationException"})]
                public override RingElement add_inv(){
                    return (RingElement) unary(0, this, null, -1);
                }

                /// <summary>
                /// A piecewise difference when g is an IntervalRat; the base class otherwise.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [ThrowsAttribute(new string[]{"priretec.lib.finance.options.exotic.EvaluationException"})]
                public override RingElement Subtract(RingElement g)
                {
                    if (g is IntervalRat){
                        return (RingElement) binary(5, this, (IntervalRat) g, null);
                    }

                    return base.Subtract(g);
                }

                /// <summary>
                /// Returns a ConstFImpl with this value's variable count, not a piecewise object.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override RingElement zero(){
                    return (RingElement) new ConstFImpl(0.0f, this.getNVariables());
                }

                public override bool isSubfield(){
                    return true;
                }

                /// <summary>
                /// A piecewise product when g is an IntervalRat; the base class otherwise.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [ThrowsAttribute(new string[]{"priretec.lib.finance.options.exotic.EvaluationException"})]
                public override RingElement Multiply(RingElement g)
                {
                    if (g is IntervalRat){
                        return (RingElement) binary(6, this, (IntervalRat) g, null);
                    }

                    return base.Multiply(g);
                }

                /// <summary>
                /// Piecewise division when g is an IntervalRat. Each cell's quotient is formed by
                /// RationalFunction.Divide on the two pieces.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [ThrowsAttribute(new string[]{"priretec.lib.finance.options.exotic.EvaluationException"})]
                public override FieldElement Divide(FieldElement g)
                {
                    if (g is IntervalRat){
                        return (FieldElement) binary(7, this, (IntervalRat) g, null);
                    }

                    return base.Divide(g);
                }

                /// <summary>
                /// Takes the reciprocal of each piece while keeping the grid.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [ThrowsAttribute(new string[]{"priretec.lib.finance.options.exotic.EvaluationException"})]
                public override FieldElement mul_inv(){
                    return (FieldElement) unary(1, this, null, -1);
                }

                /// <summary>
                /// Like zero, this returns a ConstFImpl constant with the same variable count.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override RingElement one(){
                    return (RingElement) new ConstFImpl(1.0f, this.getNVariables());
                }

                /// <summary>
                /// Evaluates the piece of the cell that holds point at that point. A lookup or
                /// evaluation failure is reported as NotDefinedException, the exception this method
                /// declares.
                /// </summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                [ThrowsAttribute(new string[]{"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$NotDefinedException"})]
                public override double getValueAt(double[] point)
                {
                    try{
                        return this.getFunctionForInterval(this.getIntervalForPoint(point)).getValueAt(point);
                    }catch (EvaluationException ex){
                        throw new NotDefinedException(ex);
                    }
                }
            }
        }
    }
}
