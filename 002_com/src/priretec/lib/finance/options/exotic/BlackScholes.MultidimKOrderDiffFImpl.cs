/*
 * Lets functions of several variables that can give partial derivatives of any order be combined
 * by adding, subtracting, multiplying, dividing, negating, inverting, composing and re-indexing,
 * while staying differentiable. Each such operation, when both sides are of the differentiable
 * kind, returns a new node that only stores its operands. The node recomputes its value and
 * derivatives from theirs on every call, so nothing is evaluated or cached when the expression is
 * built. If the other operand is not differentiable, the operation falls back to the base class.
 * Integration goes through an InternalDiffFunction wrapper, and InternalMultidimF turns one chosen
 * derivative into a plain function.
 */
using System;
using java.io;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
namespace priretec.lib.finance.options.exotic
{
    public partial class BlackScholes
    {
        public sealed partial class BlackScholesImplementation
        {
            public abstract partial class MultidimKOrderDiffFImpl : BlackScholes.BlackScholesImplementation.MultidimFImpl, BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF
            {
                /// <summary>
                /// Returns a DiffSum node holding this and the element; no value is computed until
                /// the node is evaluated.
                /// </summary>
                public override BlackScholes.BlackScholesImplementation.RingElement Add(BlackScholes.BlackScholesImplementation.RingElement element)
                {
                    // This type test decides whether the result keeps getKOrderDerivative; any
                    // other element goes to base.Add and loses it.
                    if (element is BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF)
                    {
                        return new BlackScholes.BlackScholesImplementation.MultidimKOrderDiffFImpl.DiffSum(this, (BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF)element);
                    }
                    return base.Add(element);
                }

                /// <summary>
                /// The negation node flips the sign of both value and every derivative on each
                /// evaluation, since differentiation is linear.
                /// </summary>
                public override BlackScholes.BlackScholesImplementation.RingElement add_inv()
                {
                    return new BlackScholes.BlackScholesImplementation.MultidimKOrderDiffFImpl.DiffAddInv(this);
                }

                /// <summary>
                /// Same pattern as Add: a DiffDifference node for a differentiable element,
                /// base.Subtract otherwise.
                /// </summary>
                public override BlackScholes.BlackScholesImplementation.RingElement Subtract(BlackScholes.BlackScholesImplementation.RingElement element)
                {
                    if (element is BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF)
                    {
                        return new BlackScholes.BlackScholesImplementation.MultidimKOrderDiffFImpl.DiffDifference(this, (BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF)element);
                    }
                    return base.Subtract(element);
                }

                /// <summary>
                /// Wraps both operands in a DiffProduct node; other elements fall back to
                /// base.Multiply.
                /// </summary>
                public override BlackScholes.BlackScholesImplementation.RingElement Multiply(BlackScholes.BlackScholesImplementation.RingElement element)
                {
                    if (element is BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF)
                    {
                        BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF other = (BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF)element;
                        return new BlackScholes.BlackScholesImplementation.MultidimKOrderDiffFImpl.DiffProduct(this, other);
                    }
                    return base.Multiply(element);
                }

                /// <summary>
                /// The reciprocal node checks for a zero operand value only in getValueAt, not when
                /// it is created.
                /// </summary>
                public override BlackScholes.BlackScholesImplementation.FieldElement mul_inv()
                {
                    return new BlackScholes.BlackScholesImplementation.MultidimKOrderDiffFImpl.DiffMulInv(this);
                }

                /// <summary>
                /// DiffDivision keeps dividend and divisor; its derivatives are worked out through
                /// this function times the reciprocal of the element.
                /// </summary>
                public override BlackScholes.BlackScholesImplementation.FieldElement Divide(BlackScholes.BlackScholesImplementation.FieldElement element)
                {
                    if (element is BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF)
                    {
                        return new BlackScholes.BlackScholesImplementation.MultidimKOrderDiffFImpl.DiffDivision(this, (BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF)element);
                    }
                    return base.Divide(element);
                }

                /// <summary>
                /// Requires exactly one inner function per variable of this function, else
                /// EvaluationException. Null entries are replaced in the caller's own array, so the
                /// caller sees the filled array afterwards; e.g. for a three-variable function with
                /// {g, null, h}, entry 1 becomes Projection(2, 1).
                /// </summary>
                public override BlackScholes.BlackScholesImplementation.MultidimF compMulti(BlackScholes.BlackScholesImplementation.MultidimF[] functions)
                {
                    if (functions.Length != this.getNVariables())
                    {
                        string text = new java.lang.StringBuffer().append("The vector of functions must have the length equal to the number of variables of this function; f.length = ").append(functions.Length).append("; getNVariables() = ").append(this.getNVariables()).toString();
                        throw new EvaluationException(text);
                    }
                    for (int i = 0; i <= functions.Length - 1; i++)
                    {
                        if (functions[i] == null)
                        {
                            functions[i] = new BlackScholes.BlackScholesImplementation.Projection(i + 1, i);
                        }
                    }
                    // Starts below any real count so the first inner function sets it; it ends as
                    // the largest variable count among the inner functions and becomes the
                    // composite's variable count.
                    int maxVariables = -1;
                    bool allDifferentiable = true;
                    for (int j = 0; j <= functions.Length - 1; j++)
                    {
                        if (functions[j].getNVariables() > maxVariables)
                        {
                            maxVariables = functions[j].getNVariables();
                        }
                        if (!(functions[j] is BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF))
                        {
                            allDifferentiable = false;
                            // Leaving early leaves maxVariables partial, but it is read only in
                            // the all-differentiable branch.
                            break;
                        }
                    }
                    if (allDifferentiable)
                    {
                        // Copies into a typed array so CompositeMultidimFunction gets the
                        // differentiable interface for each inner function.
                        BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF[] array = new BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF[functions.Length];
                        for (int k = 0; k <= functions.Length - 1; k++)
                        {
                            array[k] = (BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF)functions[k];
                        }
                        return new CompositeMultidimFunction(this, array, maxVariables);
                    }
                    // The fallback receives the array with its nulls already replaced by
                    // projections.
                    return base.Compose(functions);
                }

                /// <summary>
                /// The shuffle array must have one entry per variable of this function; nVariables
                /// itself is not checked here.
                /// </summary>
                public override BlackScholes.BlackScholesImplementation.MultidimF @extension(int nVariables, int[] shuffle)
                {
                    if (shuffle.Length != this.getNVariables())
                    {
                        string text = new java.lang.StringBuffer().append("MultidimFImpl.extension(): shuffle has an invalid length; length = ").append(shuffle.Length).append("; getNVaraibles() = ").append(this.getNVariables()).toString();
                        throw new EvaluationException(text);
                    }
                    return new BlackScholes.BlackScholesImplementation.MultidimKOrderDiffFImpl.DiffExtension(this, shuffle, nVariables);
                }

                /// <summary>
                /// Only when isFunction() holds is this wrapped in InternalDiffFunction and
                /// integrated there; otherwise an EvaluationException is thrown.
                /// </summary>
                public override BlackScholes.BlackScholesImplementation.Surface integrate(int variable)
                {
                    if (this.isFunction())
                    {
                        BlackScholes.BlackScholesImplementation.InternalDiffFunction internalDiffFunction = new BlackScholes.BlackScholesImplementation.InternalDiffFunction(this);
                        return internalDiffFunction.integrate(variable);
                    }
                    string text = "MultidimF.integrate(): Cannot integrate functions with more than one dimensions";
                    throw new EvaluationException(text);
                }

                /// <summary>
                /// Same gate as integrate: a wrapper does the work, and any other case throws
                /// EvaluationException.
                /// </summary>
                public override BlackScholes.BlackScholesImplementation.Function integrateFrom(double from, int variable)
                {
                    if (this.isFunction())
                    {
                        BlackScholes.BlackScholesImplementation.InternalDiffFunction internalDiffFunction = new BlackScholes.BlackScholesImplementation.InternalDiffFunction(this);
                        return internalDiffFunction.integrateFrom(from, variable);
                    }
                    string text = "MultidimF.integrateFrom(): Cannot integrate functions with more than one dimensions";
                    throw new EvaluationException(text);
                }

                /// <summary>
                /// Turns one partial derivative of a base function, with fixed order and index
                /// list, into a plain MultidimFImpl with the same variable count. It derives from
                /// MultidimFImpl, not from this class, so the overrides in this file do not apply
                /// to it.
                /// </summary>
                internal sealed class InternalMultidimF : MultidimFImpl
                {
                    public InternalMultidimF(MultidimKOrderDiffF function, int order, int[] indices) : base(function.getNVariables())
                    {
                        this.BaseFunction = function;
                        this.Order = order;
                        // The index array is stored by reference, so later changes to the caller's
                        // array change which derivative is evaluated.
                        this.indices = indices;
                    }

                    public override double getValueAt(double[] point)
                    {
                        // Each evaluation asks the base function afresh; no values are cached.
                        return this.BaseFunction.getKOrderDerivative(this.Order, this.indices, point);
                    }

                    internal BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF BaseFunction;

                    internal int Order;

                    internal int[] indices;
                }

                /// <summary>
                /// Node for the negated operand, -f; it keeps the operand's variable count.
                /// </summary>
                internal sealed class DiffAddInv : BlackScholes.BlackScholesImplementation.MultidimKOrderDiffFImpl
                {
                    internal BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF Operand;

                    public DiffAddInv(BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF operand) : base(operand.getNVariables())
                    {
                        this.Operand = operand;
                    }

                    public override double getValueAt(double[] point)
                    {
                        return -this.Operand.getValueAt(point);
                    }

                    public override double getKOrderDerivative(int order, int[] indices, double[] point)
                    {
                        return -this.Operand.getKOrderDerivative(order, indices, point);
                    }
                }

                /// <summary>
                /// Node for the reciprocal 1/f. Its derivatives come from repeated chain-rule
                /// expansion, using only the operand's value and its own partial derivatives.
                /// </summary>
                internal sealed class DiffMulInv : BlackScholes.BlackScholesImplementation.MultidimKOrderDiffFImpl
                {
                    internal BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF Operand;

                    public DiffMulInv(BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF operand) : base(operand.getNVariables())
                    {
                        this.Operand = operand;
                    }

                    /// <summary>
                    /// Copies a term one level deep: a new outer vector with a clone of each group,
                    /// so appending a step to a group of the copy leaves the original term
                    /// unchanged. The Integer entries are shared. Any element that is not a Vector
                    /// raises a RuntimeException.
                    /// </summary>
                    private java.util.Vector cloneTheVector(java.util.Vector source)
                    {
                        java.util.Vector copy = new java.util.Vector();
                        for (int i = 0; i <= source.size() - 1; i++)
                        {
                            if (source.get(i) is java.util.Vector)
                            {
                                copy.add(((java.util.Vector)source.get(i)).clone());
                            }
                            else
                            {
                                throw new java.lang.RuntimeException("Internal error: unexpected object found");
                            }
                        }
                        return copy;
                    }

                    public override double getValueAt(double[] point)
                    {
                        // Only an exact zero is rejected; the operand is evaluated twice, once for
                        // this test and once for the division.
                        if (this.Operand.getValueAt(point) == 0.0)
                        {
                            throw new BlackScholes.BlackScholesImplementation.NotDefinedException("MultidimF.MulInv.getValueAt(): Division by zero when trying to invert function");
                        }
                        return 1.0 / this.Operand.getValueAt(point);
                    }

                    /// <summary>
                    /// Expands the derivative symbolically and then evaluates it. At step s each
                    /// term yields one new term per derivative group with s appended, which
                    /// differentiates that factor again. It also yields one term that
                    /// differentiates the power factor: a new group [s] is added and the power
                    /// drops by one. Coefficients are not tracked; they are rebuilt from the final
                    /// power. Terms end up one per way of splitting the steps into groups, so there
                    /// are 1, 2, 5 and 15 terms for orders 0 to 3.
                    /// </summary>
                    public override double getKOrderDerivative(int order, int[] indices, double[] point)
                    {
                        // Each term holds groups of differentiation steps; its last group holds the power of the operand.
                        java.util.Vector terms = new java.util.Vector();
                        java.util.Vector firstTerm = new java.util.Vector();
                        java.util.Vector firstPower = new java.util.Vector();
                        firstPower.add(new java.lang.Integer(-1));
                        firstTerm.add(firstPower);
                        terms.add(firstTerm);
                        // Trace for order 2: [[-1]] becomes [[0],[-2]], which then becomes
                        // [[0,1],[-2]] and [[0],[1],[-3]].
                        for (int step = 0; step <= order - 1; step++)
                        {
                            java.util.Vector nextTerms = new java.util.Vector();
                            for (int t = 0; t <= terms.size() - 1; t++)
                            {
                                java.util.Vector term = (java.util.Vector)terms.get(t);
                                // The bound stops at size-2 so the trailing power group is never
                                // treated as a derivative group.
                                for (int g = 0; g <= term.size() - 2; g++)
                                {
                                    java.util.Vector extended = cloneTheVector(term);
                                    ((java.util.Vector)extended.get(g)).add(new java.lang.Integer(step));
                                    nextTerms.add(extended);
                                }
                                java.util.Vector chained = cloneTheVector(term);
                                // Dropping the old power first lets the new group go in before the
                                // new power, which keeps the power group last as the evaluation
                                // loop expects.
                                chained.removeElementAt(chained.size() - 1);
                                java.util.Vector newGroup = new java.util.Vector();
                                newGroup.add(new java.lang.Integer(step));
                                chained.add(newGroup);
                                java.util.Vector lastGroup = (java.util.Vector)term.lastElement();
                                // The power count always equals minus one minus the number of
                                // derivative groups.
                                int lowered = ((java.lang.Integer)lastGroup.get(0)).intValue() - 1;
                                java.util.Vector newPower = new java.util.Vector();
                                newPower.add(new java.lang.Integer(lowered));
                                chained.add(newPower);
                                nextTerms.add(chained);
                            }
                            terms = nextTerms;
                        }
                        double result = 0.0;
                        for (int t = 0; t <= terms.size() - 1; t++)
                        {
                            java.util.Vector term = (java.util.Vector)terms.get(t);
                            double product = 1.0;
                            // Multiplies the operand derivative named by each group, skipping the
                            // trailing power group.
                            for (int g = 0; g <= term.size() - 2; g++)
                            {
                                java.util.Vector group = (java.util.Vector)term.get(g);
                                int[] groupIndices = new int[group.size()];
                                for (int i = 0; i <= group.size() - 1; i++)
                                {
                                    // Group entries are step numbers, not variables, so they are
                                    // mapped through indices; e.g. group [0,1] with indices {2,0}
                                    // asks for the derivative over variable 2 and then variable 0.
                                    groupIndices[i] = indices[((java.lang.Integer)group.get(i)).intValue()];
                                }
                                product = product * this.Operand.getKOrderDerivative(group.size(), groupIndices, point);
                            }
                            java.util.Vector powerGroup = (java.util.Vector)term.lastElement();
                            int power = ((java.lang.Integer)powerGroup.get(0)).intValue();
                            // For power p and m = -p-1 this gives (-1)^m times m!, the m-th
                            // derivative factor of 1/x: -1 for power -2, 2 for power -3, -6 for
                            // power -4. With the trace above, order 2 gives -f_ab/f^2 + 2 f_a
                            // f_b/f^3.
                            double coefficient = -1.0;
                            for (int i = 2; i <= -power - 1; i++)
                            {
                                coefficient = coefficient * -i;
                            }
                            // The operand value is fetched again for every term; the denominator
                            // is that value raised to the power -power by repeated multiplication.
                            double value = this.Operand.getValueAt(point);
                            double denominator = 1.0;
                            for (int i = 1; i <= -power; i++)
                            {
                                denominator = denominator * value;
                            }
                            product = product * (coefficient / denominator);
                            result = result + product;
                        }
                        return result;
                    }
                }

                /// <summary>
                /// Node for the difference of two operands. Its variable count is the larger of
                /// theirs, and the same point is passed unchanged to both.
                /// </summary>
                internal sealed class DiffDifference : BlackScholes.BlackScholesImplementation.MultidimKOrderDiffFImpl
                {
                    internal BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF Minuend;

                    internal BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF Subtrahend;

                    public DiffDifference(BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF minuend, BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF subtrahend) : base(System.Math.Max(minuend.getNVariables(), subtrahend.getNVariables()))
                    {
                        this.Minuend = minuend;
                        this.Subtrahend = subtrahend;
                    }

                    public override double getValueAt(double[] point)
                    {
                        return this.Minuend.getValueAt(point) - this.Subtrahend.getValueAt(point);
                    }

                    public override double getKOrderDerivative(int order, int[] indices, double[] point)
                    {
                        // Differentiation is linear, so the derivative is the difference of the
                        // operands' derivatives with the same order and indices.
                        return this.Minuend.getKOrderDerivative(order, indices, point) - this.Subtrahend.getKOrderDerivative(order, indices, point);
                    }
                }

                /// <summary>
                /// Node for a quotient. Its value is computed directly, and its derivatives go
                /// through the product of the dividend and the reciprocal of the divisor.
                /// </summary>
                internal sealed class DiffDivision : BlackScholes.BlackScholesImplementation.MultidimKOrderDiffFImpl
                {
                    internal BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF Dividend;

                    internal BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF Divisor;

                    public DiffDivision(BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF dividend, BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF divisor) : base(System.Math.Max(dividend.getNVariables(), divisor.getNVariables()))
                    {
                        this.Dividend = dividend;
                        this.Divisor = divisor;
                    }

                    public override double getValueAt(double[] point)
                    {
                        // Only an exact zero divisor is rejected; the divisor is evaluated twice,
                        // for the test and for the division.
                        if (this.Divisor.getValueAt(point) == 0.0)
                        {
                            throw new BlackScholes.BlackScholesImplementation.NotDefinedException("MultidimF.Division.getValueAt(): Division by zero");
                        }
                        return this.Dividend.getValueAt(point) / this.Divisor.getValueAt(point);
                    }

                    /// <summary>
                    /// Rebuilds dividend times the reciprocal of the divisor on every call,
                    /// differentiates it and evaluates the result once; nothing is reused between
                    /// calls.
                    /// </summary>
                    public override double getKOrderDerivative(int order, int[] indices, double[] point)
                    {
                        try
                        {
                            BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF inverse = (BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF)this.Divisor.mul_inv();
                            BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF quotient = (BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF)this.Dividend.Multiply(inverse);
                            BlackScholes.BlackScholesImplementation.MultidimF derivative = quotient.differentiate(order, indices);
                            return derivative.getValueAt(point);
                        }
                        catch (EvaluationException ex)
                        {
                            // An EvaluationException from building or evaluating the derivative is
                            // rethrown as NotDefinedException, the same type getValueAt throws for
                            // a zero divisor.
                            throw new BlackScholes.BlackScholesImplementation.NotDefinedException(ex);
                        }
                    }

                    /// <summary>
                    /// Returns the derivative as a function through the same rewrite; here an
                    /// EvaluationException is not wrapped and reaches the caller unchanged.
                    /// </summary>
                    public override BlackScholes.BlackScholesImplementation.MultidimF differentiate(int order, int[] indices)
                    {
                        BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF inverse = (BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF)this.Divisor.mul_inv();
                        BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF quotient = (BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF)this.Dividend.Multiply(inverse);
                        BlackScholes.BlackScholesImplementation.MultidimF derivative = quotient.differentiate(order, indices);
                        return derivative;
                    }
                }

                internal sealed partial class DiffExtension : BlackScholes.BlackScholesImplementation.MultidimKOrderDiffFImpl
                {
                    /// <summary>
                    /// extension() builds this node from the function it was called on, its shuffle
                    /// array with one entry per variable of that function, and the new variable
                    /// count.
                    /// </summary>
                    private BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF Source;

                    private int[] shuffle;

                    private int[] constantIndices;
                }
            }
        }
    }
}
