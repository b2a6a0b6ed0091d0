/*
 * Represents a single term: a coefficient times each variable raised to its own exponent, held as
 * one field element plus one exponent per variable. It adds this term's own rules for evaluation,
 * ring arithmetic, composition, embedding into more variables and differentiation, and hands every
 * mixed case back to the polynomial base class. Sums of two terms with the same exponents collapse
 * into one term; sums with different exponents are promoted to a polynomial built from this term.
 * Evaluation, zero tests and numeric derivatives cast the coefficient to a double-valued element,
 * so they need the coefficient stored in that form.
 */
using java.lang;

namespace priretec.lib.finance.options.exotic
{
    public partial class BlackScholes
    {
        public sealed partial class BlackScholesImplementation
        {
            internal partial class MonImpl :
                PolImpl,
                BlackScholesImplementation.Monomial,
                BlackScholesImplementation.Polynomial,
                BlackScholesImplementation.RationalFunction,
                BlackScholesImplementation.IntervalRat,
                BlackScholesImplementation.MultidimKOrderDiffF,
                BlackScholesImplementation.MultidimF,
                BlackScholesImplementation.FieldElement,
                BlackScholesImplementation.RingElement,
                BlackScholesImplementation.Symbolic
            {
                /// <summary>
                /// Wraps the plain coefficient and each rational exponent into field elements, so a
                /// term built this way has a double coefficient and rational exponents, with one
                /// variable per exponent.
                /// </summary>
                public MonImpl(double coefficient, BlackScholesImplementation.Rational[] exponents)
                    : base(exponents.Length)
                {
                    coef = new BlackScholesImplementation.DoubleFieldElement(coefficient);
                    Exponents = new BlackScholesImplementation.Exponent[exponents.Length];
                    for (int i = 0; i <= exponents.Length - 1; i++) Exponents[i] = new BlackScholesImplementation.RationalFieldElement(exponents[i]);
                }

                /// <summary>
                /// Returns the stored coefficient object itself, so changes made through the
                /// returned reference show up in this term.
                /// </summary>
                public virtual BlackScholesImplementation.FieldElement getCoef()
                {
                    return coef;
                }

                /// <summary>
                /// Index is the variable number, from 0 to the variable count minus one; anything
                /// outside that range fails on the array access.
                /// </summary>
                public virtual BlackScholesImplementation.Exponent getSignature(int index)
                {
                    return Exponents[index];
                }

                public virtual bool equalCoef(BlackScholesImplementation.Monomial other)
                {
                    return getCoef().Equals(other.getCoef());
                }

                /// <summary>
                /// Terms with different variable counts never match. Otherwise every exponent must
                /// be equal position by position, so x0^2 and x1^2 differ.
                /// </summary>
                public virtual bool equalSignature(BlackScholesImplementation.Monomial other)
                {
                    if (getNVariables() != other.getNVariables())
                        return false;
                    for (int i = 0; i <= getNVariables() - 1; i++)
                        if (!getSignature(i).Equals(other.getSignature(i)))
                            return false;
                    return true;
                }

                /// <summary>
                /// Only works when the coefficient is a double-valued element; any other
                /// coefficient type makes the cast throw.
                /// </summary>
                public override bool isZero()
                {
                    return ((BlackScholesImplementation.DoubleFieldElement) getCoef()).getValue() == 0;
                }

                /// <summary>
                /// Copy constructor: the exponent array is new, but its entries and the coefficient
                /// are the same object references as in the source term. The arithmetic methods
                /// below start from this copy and then replace the coefficient or exponent slots,
                /// which leaves the source term unchanged.
                /// </summary>
                public MonImpl(BlackScholesImplementation.Monomial other)
                    : base(other.getNVariables())
                {
                    coef = other.getCoef();
                    Exponents = new BlackScholesImplementation.Exponent[other.getNVariables()];
                    for (int i = 0; i <= other.getNVariables() - 1; i++) Exponents[i] = other.getSignature(i);
                }

                public virtual void setCoef(BlackScholesImplementation.FieldElement value)
                {
                    coef = value;
                }

                public virtual void setSignature(int index, BlackScholesImplementation.Exponent value)
                {
                    Exponents[index] = value;
                }

                /// <summary>
                /// Leaves every exponent slot null and sets no coefficient here, so callers such as
                /// extension must fill all slots before the term is used.
                /// </summary>
                protected internal MonImpl(int nVariables)
                    : base(nVariables)
                {
                    Exponents = new BlackScholesImplementation.Exponent[nVariables];
                }

                /// <summary>
                /// Keeps the caller's array itself rather than a copy, so later setSignature calls
                /// also change that array.
                /// </summary>
                public MonImpl(BlackScholesImplementation.FieldElement coefficient, BlackScholesImplementation.Exponent[] exponents)
                    : base(exponents.Length)
                {
                    coef = coefficient;
                    Exponents = exponents;
                }

                /// <summary>
                /// Starts from the coefficient and multiplies in each variable's value raised by
                /// its exponent; for 3·x0^2·x1 at (2, 5) this gives 3·4·5 = 60. The point must have
                /// at least as many entries as the term has variables. An evaluation failure is
                /// rethrown as a not-defined error.
                /// </summary>
                public override double getValueAt(double[] point)
                {
                    double result;
                    try
                    {
                        BlackScholesImplementation.FieldElement fieldElement = getCoef();
                        for (int i = 0; i <= getNVariables() - 1; i++)
                        {
                            BlackScholesImplementation.DoubleFieldElement doubleFieldElement =
                                (BlackScholesImplementation.DoubleFieldElement) getSignature(i).raise(
                                                                                    new BlackScholesImplementation.
                                                                                        DoubleFieldElement(point[i]));
                            fieldElement = (BlackScholesImplementation.FieldElement) fieldElement.Multiply(doubleFieldElement);
                        }
                        result = ((BlackScholesImplementation.DoubleFieldElement) fieldElement).getValue();
                    }
                    catch (EvaluationException e)
                    {
                        throw new BlackScholesImplementation.NotDefinedException("MonImpl.getValueAt(): ", e);
                    }
                    return result;
                }

                public override bool isMon()
                {
                    return true;
                }

                /// <summary>
                /// Writes the coefficient, then "x", the index and the bracketed exponent for each
                /// variable whose exponent is not zero; zero exponents are left out. A failure on
                /// any one variable writes "&lt;Exception&gt;" in its place and moves on to the
                /// next variable.
                /// </summary>
                public override string toString()
                {
                    string text = "";
                    text = new StringBuffer().append(text).append(getCoef()).toString();
                    for (int i = 0; i <= getNVariables() - 1; i++)
                    {
                        try
                        {
                            if (!getSignature(i).Equals(
                                     ((BlackScholesImplementation.RingElement) getSignature(i)).zero()))
                                text =
                                    new StringBuffer().append(text).append("x").append(i).append("^(").append(
                                        getSignature(i)).append(")").toString();
                        }
                        catch (System.Exception)
                        {
                            text = new StringBuffer().append(text).append("<Exception>").toString();
                        }
                    }
                    return text;
                }

                /// <summary>
                /// Anything that is not a monomial is compared by the base class. Two monomials are
                /// equal when their coefficients match and either their exponents match or the
                /// coefficient is zero. That way any two zero terms count as equal whatever their
                /// exponents. An evaluation error is printed and then turned into a cast exception.
                /// </summary>
                public override bool equals(object other)
                {
                    bool result;
                    try
                    {
                        if (!(other is BlackScholesImplementation.Monomial))
                            return base.equals(other);
                        BlackScholesImplementation.Monomial mon = (BlackScholesImplementation.Monomial) other;
                        result = equalCoef(mon) && (equalSignature(mon) || getCoef().Equals(getCoef().zero()));
                    }
                    catch (EvaluationException ex)
                    {
                        java.lang.System.@out.println("Warning: exception caught:");
                        ex.printStackTrace();
                        throw new ClassCastException();
                    }
                    return result;
                }

                /// <summary>
                /// If either side is zero, the result is a copy of the other side. With equal
                /// exponents the coefficients are added, so 2·x0^2 + 5·x0^2 gives 7·x0^2. Otherwise
                /// a polynomial is built from this term and the other is added to it. A
                /// non-monomial argument goes to the base-class addition.
                /// </summary>
                public override BlackScholesImplementation.RingElement Add(BlackScholesImplementation.RingElement other)
                {
                    if (!(other is BlackScholesImplementation.Monomial))
                        return base.Add(other);
                    BlackScholesImplementation.Monomial mon = (BlackScholesImplementation.Monomial) other;
                    if (isZero())
                        return new BlackScholesImplementation.MonImpl(mon);
                    if (mon.isZero())
                        return new BlackScholesImplementation.MonImpl((BlackScholesImplementation.Monomial) this);
                    if (equalSignature(mon))
                    {
                        BlackScholesImplementation.MonImpl monImpl =
                            new BlackScholesImplementation.MonImpl((BlackScholesImplementation.Monomial) this);
                        monImpl.setCoef((BlackScholesImplementation.FieldElement) monImpl.getCoef().Add(mon.getCoef()));
                        return monImpl;
                    }
                    BlackScholesImplementation.PolImpl polImpl =
                        new BlackScholesImplementation.PolImpl((BlackScholesImplementation.Monomial) this);
                    polImpl.addMonom(mon);
                    return polImpl;
                }

                /// <summary>
                /// Negates only a copy's coefficient; the exponents are shared with this term.
                /// </summary>
                public override BlackScholesImplementation.RingElement add_inv()
                {
                    BlackScholesImplementation.MonImpl monImpl =
                        new BlackScholesImplementation.MonImpl((BlackScholesImplementation.Monomial) this);
                    monImpl.setCoef((BlackScholesImplementation.FieldElement) getCoef().add_inv());
                    return monImpl;
                }

                /// <summary>
                /// Follows the same cases as Add. A zero left side returns the negated other term.
                /// With equal exponents the coefficients are subtracted, and an exact cancellation
                /// returns zero() instead of a term with coefficient 0. With different exponents,
                /// the negated other term is added to a polynomial built from this term.
                /// </summary>
                public override BlackScholesImplementation.RingElement Subtract(BlackScholesImplementation.RingElement other)
                {
                    if (!(other is BlackScholesImplementation.Monomial))
                        return base.Subtract(other);
                    BlackScholesImplementation.Monomial mon = (BlackScholesImplementation.Monomial) other;
                    if (isZero())
                        return mon.add_inv();
                    if (mon.isZero())
                        return new BlackScholesImplementation.MonImpl((BlackScholesImplementation.Monomial) this);
                    if (equalSignature(mon))
                    {
                        BlackScholesImplementation.MonImpl monImpl =
                            new BlackScholesImplementation.MonImpl((BlackScholesImplementation.Monomial) this);
                        monImpl.setCoef((BlackScholesImplementation.FieldElement) monImpl.getCoef().Subtract(mon.getCoef()));
                        if (monImpl.isZero())
                            return zero();
                        return monImpl;
                    }
                    BlackScholesImplementation.PolImpl polImpl =
                        new BlackScholesImplementation.PolImpl((BlackScholesImplementation.Monomial) this);
                    polImpl.addMonom((BlackScholesImplementation.Monomial) mon.add_inv());
                    return polImpl;
                }

                /// <summary>
                /// Adds the exponents position by position and multiplies the coefficients, so
                /// 2·x0·x1^2 times 3·x0^2·x1^0 gives 6·x0^3·x1^2. The loop runs over this term's
                /// variable count, so the other term must have at least that many exponents.
                /// </summary>
                public override BlackScholesImplementation.RingElement Multiply(BlackScholesImplementation.RingElement other)
                {
                    if (!(other is BlackScholesImplementation.Monomial))
                        return base.Multiply(other);
                    BlackScholesImplementation.Monomial mon = (BlackScholesImplementation.Monomial) other;
                    BlackScholesImplementation.MonImpl monImpl =
                        new BlackScholesImplementation.MonImpl((BlackScholesImplementation.Monomial) this);
                    for (int i = 0; i <= getNVariables() - 1; i++)
                        monImpl.setSignature(i,
                                             (BlackScholesImplementation.Exponent)
                                             ((BlackScholesImplementation.RingElement) monImpl.getSignature(i)).Add(
                                                 (BlackScholesImplementation.RingElement) mon.getSignature(i)));

                    monImpl.setCoef((BlackScholesImplementation.FieldElement) monImpl.getCoef().Multiply(mon.getCoef()));
                    return monImpl;
                }

                public override bool isSubfield()
                {
                    return false;
                }

                /// <summary>
                /// Replaces null entries in the caller's array with projections built from the slot
                /// index. That changes the array the caller passed in, and it happens before any
                /// other check.
                /// </summary>
                public override BlackScholesImplementation.MultidimF Compose(BlackScholesImplementation.MultidimF[] functions)
                {
                    for (int i = 0; i <= functions.Length - 1; i++)
                        if (functions[i] == null)
                            functions[i] = new BlackScholesImplementation.Projection(i + 1, i);

                    // Acts as a flag: it stays 1 only if every function is a rational function,
                    // and that decides whether the term is expanded here or handed to the base
                    // class.
                    int j = 1;
                    for (int k = 0; k <= functions.Length - 1; k++)
                        if (!(functions[k] is BlackScholesImplementation.RationalFunction))
                        {
                            j = 0;
                            break;
                        }

                    if (j != 0)
                    {
                        BlackScholesImplementation.RationalFunction[] array = new BlackScholesImplementation.RationalFunction[functions.Length];
                        for (int l = 0; l <= functions.Length - 1; l++)
                            array[l] = (BlackScholesImplementation.RationalFunction) functions[l];

                        // Starts from the coefficient as a constant function over this term's
                        // variable count. For each variable it multiplies in that variable's
                        // function as many times as the integer exponent, so 3·x0^2·x1 composed
                        // with (f, g) becomes 3·f·f·g.
                        object obj =
                            new BlackScholesImplementation.ConstFImpl(
                                ((BlackScholesImplementation.DoubleFieldElement)getCoef()).getValue(),
                                getNVariables());
                        for (int m = 0; m <= getNVariables() - 1; m++)
                        {
                            // The repeated multiplication needs whole-number exponents; at the
                            // first exponent that is not an integer element, composition falls
                            // back to compMulti for the whole term.
                            if (!(getSignature(m) is BlackScholesImplementation.IntegerRingElement))
                            {
                                return compMulti(functions);
                            }

                            int num = ((BlackScholesImplementation.IntegerRingElement) getSignature(m)).getIntegerValue();
                            for (int j2 = 1; j2 <= num; j2++)
                                obj = (BlackScholesImplementation.RationalFunction)
                                      ((BlackScholesImplementation.RationalFunction) obj).Multiply(array[m]);
                        }

                        return (BlackScholesImplementation.MultidimF)obj;
                    }

                    return base.Compose(functions);
                }

                /// <summary>
                /// Embeds the term into a space of nVariables variables. Old variable i moves to
                /// slot positions[i], and every slot no position points to gets an integer exponent
                /// of 0. For example, with 3 variables and positions {2, 0}, x0^a·x1^b becomes
                /// x0^b·x1^0·x2^a. The coefficient object is shared with this term.
                /// </summary>
                public override BlackScholesImplementation.MultidimF extension(int nVariables, int[] positions)
                {
                    BlackScholesImplementation.MonImpl monImpl =
                        new BlackScholesImplementation.MonImpl(nVariables);
                    monImpl.setCoef(getCoef());
                    for (int i = 0; i <= getNVariables() - 1; i++)
                        monImpl.setSignature(positions[i], getSignature(i));

                    // Scans positions for each new slot to find out whether any old variable was
                    // mapped there; k marks that a match was found.
                    for (int j = 0; j <= nVariables - 1; j++)
                    {
                        int k = 0;
                        for (int l = 0; l <= getNVariables() - 1; l++)
                        {
                            if (positions[l] != j)
                                continue;
                            k = 1;
                            break;
                        }

                        if (k == 0)
                            monImpl.setSignature(j, new BlackScholesImplementation.IntegerRingElement(0));
                    }

                    return monImpl;
                }

                /// <summary>
                /// Does nothing for a single term.
                /// </summary>
                public override void simplify()
                {
                }

                /// <summary>
                /// Does nothing for a single term.
                /// </summary>
                public override void canonicalForm()
                {
                }

                /// <summary>
                /// Numeric derivative at a point. It counts how often each variable appears in the
                /// first 'order' entries of variables, sizing the count array by the point's
                /// length.
                /// </summary>
                public override double getKOrderDerivative(int order, int[] variables, double[] point)
                {
                    try
                    {
                        int[] array = new int[point.Length];
                        for (int i = 0; i <= point.Length - 1; i++)
                            array[i] = 0;
                        for (int j = 0; j <= order - 1; j++)
                        {
                            array[variables[j]]++;
                            // A variable index beyond this term's variables means the term does
                            // not depend on it, so the derivative is 0. The count is taken before
                            // this check, so the index must still fit within the point's length.
                            if (variables[j] >= getNVariables())
                                return 0;
                        }

                        // Multiplies the coefficient by the falling product e·(e−1)·…·(e−n+1) for
                        // each variable differentiated n times, using the exponent as a double.
                        // For 5·x0^3 differentiated twice in x0, that gives 5·3·2 = 30.
                        double num3 = ((BlackScholesImplementation.DoubleFieldElement)getCoef()).getValue();
                        double[] array3 = new double[getNVariables()];
                        for (int k = 0; k <= getNVariables() - 1; k++)
                        {
                            array3[k] = ((BlackScholesImplementation.DoubleFieldElement)getSignature(k)).getValue();
                            for (int l = 0; l <= array[k] - 1; l++)
                            {
                                num3 = num3 * (array3[k] - l);
                            }
                        }

                        // Lowers each exponent by its derivative count. If any result drops below
                        // zero, the derivative is 0; otherwise it is the reduced term evaluated at
                        // the point, so 30·x0 at x0 = 2 gives 60.
                        BlackScholesImplementation.Exponent[] array4 =
                            new BlackScholesImplementation.Exponent[getNVariables()];
                        for (int m = 0; m <= getNVariables() - 1; m++)
                        {
                            array4[m] =
                                (BlackScholesImplementation.Exponent)
                                ((BlackScholesImplementation.RingElement) getSignature(m)).Subtract(
                                                                                            new BlackScholesImplementation.
                                                                                                IntegerRingElement(
                                                                                                array[m]));
                            if (
                                java.lang.Comparable.__Helper.compareTo(array4[m],
                                                                        ((BlackScholesImplementation.RingElement) array4[m]).
                                                                           zero()) == -1)
                                return 0;
                        }

                        BlackScholesImplementation.MonImpl monImpl = new BlackScholesImplementation.MonImpl(
                                                                                            new BlackScholesImplementation.
                                                                                                DoubleFieldElement(num3),
                                                                                            array4);
                        return monImpl.getValueAt(point);
                    }
                    catch (EvaluationException ex)
                    {
                        throw new BlackScholesImplementation.NotDefinedException(ex);
                    }
                }

                /// <summary>
                /// Symbolic counterpart of getKOrderDerivative, returning a new term instead of a
                /// number. Every index in variables must be below this term's variable count,
                /// because there is no range check here.
                /// </summary>
                public override BlackScholesImplementation.MultidimF differentiate(int order, int[] variables)
                {
                    int[] array = new int[getNVariables()];
                    for (int i = 0; i <= getNVariables() - 1; i++)
                        array[i] = 0;
                    for (int j = 0; j <= order - 1; j++)
                    {
                        array[variables[j]]++;
                    }

                    // Builds the coefficient factor with ring operations instead of doubles: for
                    // each variable it multiplies by (e − l) for l from 0 to its count minus one.
                    // This keeps rational exponents exact, so x0^(1/2) differentiated once gets
                    // the factor 1/2.
                    object obj = getCoef();
                    for (int k = 0; k <= getNVariables() - 1; k++)
                        for (int l = 0; l <= array[k] - 1; l++)
                        {
                            BlackScholesImplementation.RingElement ringElement =
                                ((BlackScholesImplementation.RingElement)
                                 getSignature(k)).Subtract(
                                                     new BlackScholesImplementation.IntegerRingElement(l));

                            obj = ((BlackScholesImplementation.RingElement)obj).Multiply(ringElement);
                        }

                    // Reduces the exponents the same way as in the numeric version; any exponent
                    // that would fall below zero makes the whole derivative zero().
                    BlackScholesImplementation.Exponent[] array3 =
                        new BlackScholesImplementation.Exponent[getNVariables()];
                    for (int m = 0; m <= getNVariables() - 1; m++)
                    {
                        array3[m] =
                            (BlackScholesImplementation.Exponent)
                            ((BlackScholesImplementation.RingElement) getSignature(m)).Subtract(
                                                                                        new BlackScholesImplementation.
                                                                                            IntegerRingElement(
                                                                                            array[m]));
                        if (
                            java.lang.Comparable.__Helper.compareTo(array3[m],
                                                                    ((BlackScholesImplementation.RingElement) array3[m]).
                                                                       zero()) == -1)
                            return (BlackScholesImplementation.MultidimF) zero();
                    }

                    BlackScholesImplementation.MonImpl monImpl =
                        new BlackScholesImplementation.MonImpl((BlackScholesImplementation.FieldElement) obj, array3);
                    return monImpl;
                }

                /// <summary>
                /// A monomial always counts as a single term.
                /// </summary>
                public override int getNMonoms()
                {
                    return 1;
                }
            }
        }
    }
}
