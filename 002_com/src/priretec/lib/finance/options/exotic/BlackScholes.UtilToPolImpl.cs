/*
 * Computes a complementary-error-type value from two regularized gamma helpers, evolves a
 * one-variable short-rate model, and does polynomial arithmetic. USLIBORModel takes the spot rate
 * from a SpotRateContext and draws one random number per Evolve call to make the next context.
 * getUpdatedModel hands back a fresh model rebased on a context's rate. PolImpl keeps a polynomial
 * as a list of Monomial objects: addition copies the left operand and merges terms one by one, and
 * multiplication distributes term by term through repeated additions. Copies share their Monomial
 * objects, so a merged term is put in as a new object rather than changed in place.
 */
namespace priretec.lib.finance.options.exotic
{
    public partial class BlackScholes
    {
        public sealed partial class BlackScholesImplementation
        {
            internal sealed partial class Util
            {
                /// <summary>
                /// The sign of a decides which gamma helper runs, because a*a erases the sign. For
                /// example, a = -1 and a = 1 both pass 1.0 to the helper, but only a = -1 takes the
                /// 1.0 + gammp branch.
                /// </summary>
                internal static double erffc(double a)
                {
                    // Written as !(a < 0.0), so a NaN argument takes the RegularizedGammaQ branch,
                    // as do zero and positive values.
                    if (!(a < 0.0))
                        return BlackScholes.BlackScholesImplementation.Util.RegularizedGammaQ(0.5, a * a);
                    else
                        return 1.0 + BlackScholes.BlackScholesImplementation.Util.gammp(0.5, a * a);
                }

                /// <summary>
                /// Runs once, before the first static member of Util is used, so Coefficients is
                /// filled before any reader sees it.
                /// </summary>
                static Util()
                {
                    // The six Lanczos series coefficients of LogGamma, filled once when the class
                    // is first touched.
                    BlackScholes.BlackScholesImplementation.Util.Coefficients = new double[6] {
                            76.18009172947146,
                            -86.50532032941678,
                            24.01409824083091,
                            -1.231739572450155,
                            0.001208650973866179,
                            -5.395239384953e-06};
                }
            }

            /// <summary>
            /// A one-variable, one-factor spot-rate model that carries its own rate in initialRate
            /// and its parameters in fields fixed at construction.
            /// </summary>
            internal sealed class USLIBORModel : BlackScholes.BlackScholesImplementation.MarkovModel
            {
                private double beta;

                private double niu;

                private double Volatility;

                private double r_bar;

                private double initialRate;

                private string name;

                /// <summary>
                /// The base is given a null ConstructorTag. Every parameter is stored as given, and
                /// none is checked here.
                /// </summary>
                public USLIBORModel(string _name, double _beta, double _niu, double _volatility, double _r_bar, double _initialRate) :
                        base((BlackScholes.ConstructorTag)null)
                {
                    this.beta = _beta;
                    this.niu = _niu;
                    this.Volatility = _volatility;
                    this.r_bar = _r_bar;
                    this.initialRate = _initialRate;
                    this.name = _name;
                }

                /// <summary>
                /// The model tracks a single state variable, the spot rate, which matches the
                /// one-element factor and correlation arrays.
                /// </summary>
                public override int getNVariables()
                {
                    return 1;
                }

                /// <summary>
                /// Returns -1 rather than the index of any variable.
                /// </summary>
                public override int getNumeraire()
                {
                    return -1;
                }

                public override BlackScholes.BlackScholesImplementation.Context getInitialContext()
                {
                    return new BlackScholes.BlackScholesImplementation.GenericSpotRateContext(this.name, this.initialRate);
                }

                /// <summary>
                /// One entry, for the single variable, saying it is driven by one factor.
                /// </summary>
                public override int[] getNFactors()
                {
                    return new int[1] {
                            1};
                }

                /// <summary>
                /// A 1x1 identity: the single factor is fully correlated with itself.
                /// </summary>
                public override double[][] getCorrelationMatrix()
                {
                    double[][] correlation = new double[1][];
                    correlation[0] = new double[1];
                    correlation[0][0] = 1.0;
                    return correlation;
                }

                /// <summary>
                /// One step reads the spot rate r from context and draws one normal-style number z
                /// from generator. It returns a new GenericSpotRateContext under this model's name;
                /// context itself is left unchanged.
                /// </summary>
                public override BlackScholes.BlackScholesImplementation.Context Evolve(BlackScholes.BlackScholesImplementation.Context context, double time, double dt, BlackScholes.BlackScholesImplementation.RandomGenerator generator, BlackScholes.BlackScholesImplementation.Context aux_context)
                {
                    // Throws InvalidCastException if context is not a SpotRateContext.
                    BlackScholes.BlackScholesImplementation.SpotRateContext r = (BlackScholes.BlackScholesImplementation.SpotRateContext)context;
                    // With r = r_bar the log term is 0, so dCoef = beta - 0.5; r/r_bar must be
                    // positive for a finite log, and Volatility must be nonzero.
                    double dCoef = this.beta - 0.5 - 1.0 / (2.0 * this.Volatility * this.Volatility) * java.lang.Math.log(r.getSpotRate() / this.r_bar);
                    // For beta = 0.5 the power is r^0 = 1, so diffCoef is just niu squared.
                    double diffCoef = this.niu * this.niu * java.lang.Math.pow(r.getSpotRate(), 2.0 * this.beta - 1.0);
                    double driftRate = dCoef * diffCoef;
                    // Diffusion scale niu * r^beta. For example, niu = 0.2, r = 0.04, beta = 0.5
                    // gives 0.2 * 0.2 = 0.04.
                    double dw = this.niu * java.lang.Math.pow(r.getSpotRate(), this.beta);
                    // Exactly one random number is taken per step, matching the single factor.
                    double[] v = generator.getRandomNumbers(1);
                    // Worked case: beta = 0.5 and r = r_bar make driftRate 0. With dw = 0.04 and
                    // dt = 0.25 the stored value is 0.04 * 0.5 * z = 0.02z.
                    BlackScholes.BlackScholesImplementation.GenericSpotRateContext richtig = new BlackScholes.BlackScholesImplementation.GenericSpotRateContext(this.name, driftRate * r.getSpotRate() * dt + dw * java.lang.Math.sqrt(dt) * v[0]);
                    return richtig;
                }

                /// <summary>
                /// Builds a new model with the same beta, niu, Volatility, r_bar and name, but with
                /// the context's spot rate as its initial rate. this is not changed.
                /// </summary>
                public override BlackScholes.BlackScholesImplementation.StochasticDifferentialModel getUpdatedModel(BlackScholes.BlackScholesImplementation.Context context, double time)
                {
                    BlackScholes.BlackScholesImplementation.SpotRateContext p1context = (BlackScholes.BlackScholesImplementation.SpotRateContext)context;
                    return new BlackScholes.BlackScholesImplementation.USLIBORModel(this.name, this.beta, this.niu, this.Volatility, this.r_bar, p1context.getSpotRate());
                }
            }

            internal partial class PolImpl : BlackScholes.BlackScholesImplementation.RatImpl, BlackScholes.BlackScholesImplementation.Polynomial, BlackScholes.BlackScholesImplementation.RationalFunction, BlackScholes.BlackScholesImplementation.IntervalRat, BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF, BlackScholes.BlackScholesImplementation.MultidimF, BlackScholes.BlackScholesImplementation.FieldElement, BlackScholes.BlackScholesImplementation.RingElement, BlackScholes.BlackScholesImplementation.Symbolic
            {
                /// <summary>
                /// The terms of the polynomial, in insertion order until canonicalForm sorts them.
                /// This stays null after the int constructor until a caller assigns it.
                /// </summary>
                private java.util.ArrayList monoms;

                /// <summary>
                /// Copy constructor: builds a new list but keeps the same Monomial objects; addMon
                /// replaces merged terms rather than changing them in place.
                /// </summary>
                public PolImpl(BlackScholes.BlackScholesImplementation.Polynomial a) :
                        base(a.getNVariables())
                {
                    this.monoms = new java.util.ArrayList();
                    for (int i = 0; i <= a.getNMonoms() - 1; i++)
                    {
                        this.monoms.add(a.getMonom(i));
                    }
                }

                /// <summary>
                /// Polynomial times Polynomial goes through mulPol, starting from this.zero(). Any
                /// other ring element goes to the base class.
                /// </summary>
                public override BlackScholes.BlackScholesImplementation.RingElement Multiply(BlackScholes.BlackScholesImplementation.RingElement a)
                {
                    if (a is BlackScholes.BlackScholesImplementation.Polynomial)
                    {
                        BlackScholes.BlackScholesImplementation.Polynomial poly1 = (BlackScholes.BlackScholesImplementation.Polynomial)a;
                        BlackScholes.BlackScholesImplementation.Polynomial res = (BlackScholes.BlackScholesImplementation.Polynomial)this.zero();
                        {
                            // For example, (x+1)*(x+2): mulPol adds (x+1)*x and then (x+1)*2,
                            // giving x^2+3x+2 once addMon merges the two x terms.
                            return BlackScholes.BlackScholesImplementation.PolImpl.mulPol(res, this, poly1);
                        }
                    }
                    else
                    {
                        return base.Multiply(a);
                    }
                }

                public virtual BlackScholes.BlackScholesImplementation.Monomial getMonom(int i)
                {
                    return (BlackScholes.BlackScholesImplementation.Monomial)this.monoms.get(i);
                }

                protected internal virtual void removeMonom(int k)
                {
                    this.monoms.remove(k);
                }

                protected internal virtual void addMonom(BlackScholes.BlackScholesImplementation.Monomial mon)
                {
                    this.monoms.add(mon);
                }

                /// <summary>
                /// pout must be a fresh copy of pin1 with the same term order, since the index
                /// found by searching pin1 is then used on pout. pin1 itself is never changed.
                /// </summary>
                private static void addMon(BlackScholes.BlackScholesImplementation.PolImpl pout, BlackScholes.BlackScholesImplementation.Polynomial pin1, BlackScholes.BlackScholesImplementation.Monomial mon)
                {
                    bool coincide = false;
                    // A zero term is dropped outright, so adding 0 leaves the copy as it was.
                    if (mon.isZero())
                    {
                        return ;
                    }
                    int i;
                    // Takes the first term of pin1 with the same signature; i stays at that index
                    // after the break.
                    for (i = 0; i <= pin1.getNMonoms() - 1; i++)
                    {
                        if (pin1.getMonom(i).equalSignature(mon))
                        {
                            coincide = true;
                            break;
                        }
                    }
                    // c1 comes from pout at i, which holds the same object as pin1 at i because of
                    // the copy.
                    if (coincide == true)
                    {
                        BlackScholes.BlackScholesImplementation.FieldElement c1 = pout.getMonom(i).getCoef();
                        BlackScholes.BlackScholesImplementation.FieldElement c2 = mon.getCoef();
                        // pout's terms share objects with pin1 (see the copy constructor), so the
                        // merged term is a new Monomial put in place of the shared one.
                        BlackScholes.BlackScholesImplementation.Monomial merged = new BlackScholes.BlackScholesImplementation.MonImpl(mon);
                        merged.setCoef((BlackScholes.BlackScholesImplementation.FieldElement)c1.Add(c2));
                        pout.monoms.set(i, merged);
                        // A cancelled term is removed only if pin1 has other terms. For example, x
                        // + (-x) on a one-term pin1 leaves a single term with coefficient zero, so
                        // the list is never emptied.
                        if (java.lang.Object.instancehelper_equals(merged.getCoef(), merged.getCoef().zero()) && pin1.getNMonoms() > 1)
                        {
                            pout.removeMonom(i);
                        }
                    }
                    else
                    {
                        // When pin1 reports zero, its first term is removed, so the new term takes
                        // its place instead of sitting beside it.
                        if (pin1.isZero())
                            pout.removeMonom(0);
                        pout.addMonom(mon);
                    }
                }

                /// <summary>
                /// Adds each term of poly times mon to pout through pout.Add and returns the last
                /// sum. pout is reassigned, not changed in place, on each step.
                /// </summary>
                public static BlackScholes.BlackScholesImplementation.Polynomial mulMon(BlackScholes.BlackScholesImplementation.Polynomial pout, BlackScholes.BlackScholesImplementation.Polynomial poly, BlackScholes.BlackScholesImplementation.Monomial mon)
                {
                    for (int i = 0; i <= poly.getNMonoms() - 1; i++)
                    {
                        pout = (BlackScholes.BlackScholesImplementation.Polynomial)pout.Add(poly.getMonom(i).Multiply(mon));
                    }
                    return pout;
                }

                public virtual int getNMonoms()
                {
                    return this.monoms.size();
                }

                /// <summary>
                /// Folds p2 into p1 one term at a time. Each step copies the current sum and merges
                /// a single term into the copy, so p1 and every earlier sum stay unchanged. If p2
                /// has no terms the loop never runs and pout, still null, is returned.
                /// </summary>
                private static BlackScholes.BlackScholesImplementation.Polynomial addPol(BlackScholes.BlackScholesImplementation.Polynomial p1, BlackScholes.BlackScholesImplementation.Polynomial p2)
                {
                    object p = p1;
                    BlackScholes.BlackScholesImplementation.PolImpl pout = null;
                    for (int i = 0; i <= p2.getNMonoms() - 1; i++)
                    {
                        object obj = p;
                        BlackScholes.BlackScholesImplementation.Polynomial pol;
                        // p starts as p1 and later holds a PolImpl, so the type check only sees
                        // Polynomial values here.
                        if (p != null)
                        {
                            pol = obj as BlackScholes.BlackScholesImplementation.Polynomial;
                            if (pol == null)
                                throw new java.lang.IncompatibleClassChangeError();
                        }
                        else
                        {
                            pol = null;
                        }
                        // The copy is taken from the same p that becomes pin1 below; addMon
                        // depends on this to keep the two term orders aligned.
                        pout = new BlackScholes.BlackScholesImplementation.PolImpl(pol);
                        BlackScholes.BlackScholesImplementation.PolImpl pout1 = pout;
                        object obj1 = p;
                        BlackScholes.BlackScholesImplementation.Monomial mon = p2.getMonom(i);
                        BlackScholes.BlackScholesImplementation.Polynomial pin1;
                        if (p != null)
                        {
                            pin1 = obj1 as BlackScholes.BlackScholesImplementation.Polynomial;
                            if (pin1 == null)
                                throw new java.lang.IncompatibleClassChangeError();
                        }
                        else
                        {
                            pin1 = null;
                        }
                        BlackScholes.BlackScholesImplementation.PolImpl.addMon(pout1, pin1, mon);
                        // The new sum becomes the base for the next term of p2.
                        p = pout;
                    }
                    return pout;
                }

                /// <summary>
                /// Each term m of poly2 gives poly1*m, which mulMon builds from poly1.zero(). These
                /// partial products are added into pout in the order of poly2's terms.
                /// </summary>
                public static BlackScholes.BlackScholesImplementation.Polynomial mulPol(BlackScholes.BlackScholesImplementation.Polynomial pout, BlackScholes.BlackScholesImplementation.Polynomial poly1, BlackScholes.BlackScholesImplementation.Polynomial poly2)
                {
                    for (int i = 0; i <= poly2.getNMonoms() - 1; i++)
                    {
                        pout = (BlackScholes.BlackScholesImplementation.Polynomial)pout.Add(BlackScholes.BlackScholesImplementation.PolImpl.mulMon((BlackScholes.BlackScholesImplementation.Polynomial)poly1.zero(), poly1, poly2.getMonom(i)));
                    }
                    return pout;
                }

                /// <summary>
                /// Leaves monoms null, so the caller must assign a list before calling any method
                /// that reads the terms.
                /// </summary>
                protected internal PolImpl(int nVar) :
                        base(nVar)
                {
                    this.monoms = null;
                }

                public PolImpl(BlackScholes.BlackScholesImplementation.Monomial variables) :
                        base(variables.getNVariables())
                {
                    this.monoms = new java.util.ArrayList();
                    this.monoms.add(variables);
                }

                /// <summary>
                /// Takes the variable count from monoms[0], so an empty array throws before the
                /// list is built. The array's Monomial objects are stored, not copied.
                /// </summary>
                public PolImpl(BlackScholes.BlackScholesImplementation.Monomial[] monoms) :
                        base(monoms[0].getNVariables())
                {
                    this.monoms = new java.util.ArrayList();
                    for (int i = 0; i <= monoms.Length - 1; i++)
                        this.monoms.add(monoms[i]);
                }

                /// <summary>
                /// True only for exactly one term, even if that term's coefficient is zero.
                /// </summary>
                public virtual bool isMon()
                {
                    return this.getNMonoms() == 1;
                }

                /// <summary>
                /// Returns the first term whether or not isMon holds. An empty list makes the
                /// underlying get throw.
                /// </summary>
                public virtual BlackScholes.BlackScholesImplementation.Monomial toMonR()
                {
                    return this.getMonom(0);
                }

                /// <summary>
                /// Joins each term's text with "+", so terms a, b, c give "a+b+c", and no terms
                /// give the empty string.
                /// </summary>
                public override string toString()
                {
                    string st = "";
                    for (int i = 0; i <= this.getNMonoms() - 1; i++)
                    {
                        st = new java.lang.StringBuffer().append(st).append(java.lang.Object.instancehelper_toString(this.getMonom(i))).toString();
                        if (i < this.getNMonoms() - 1)
                            st = new java.lang.StringBuffer().append(st).append("+").toString();
                    }
                    return st;
                }

                /// <summary>
                /// Term order is ignored: the counts must match, and each term of this must equal
                /// some term of p. Non-polynomials are compared by the base class.
                /// </summary>
                public override bool equals(object obj)
                {
                    if (obj is BlackScholes.BlackScholesImplementation.Polynomial)
                    {
                        BlackScholes.BlackScholesImplementation.Polynomial p = (BlackScholes.BlackScholesImplementation.Polynomial)obj;
                        if (p.getNMonoms() != this.getNMonoms())
                            return false;
                        for (int i = 0; i <= this.getNMonoms() - 1; i++)
                        {
                            bool coincide = false;
                            for (int j = 0; j <= p.getNMonoms() - 1; j++)
                            {
                                if (java.lang.Object.instancehelper_equals(this.getMonom(i), p.getMonom(j)))
                                {
                                    coincide = true;
                                    break;
                                }
                            }
                            if (!coincide)
                                return false;
                        }
                        return true;
                    }
                    else
                    {
                        return base.equals(obj);
                    }
                }

                /// <summary>
                /// Polynomial operands are summed by addPol with this as the left side. this is
                /// copied, not changed.
                /// </summary>
                public override BlackScholes.BlackScholesImplementation.RingElement Add(BlackScholes.BlackScholesImplementation.RingElement a)
                {
                    if (a is BlackScholes.BlackScholesImplementation.Polynomial)
                    {
                        BlackScholes.BlackScholesImplementation.Polynomial poly1 = (BlackScholes.BlackScholesImplementation.Polynomial)a;
                        {
                            return BlackScholes.BlackScholesImplementation.PolImpl.addPol(this, poly1);
                        }
                    }
                    else
                    {
                        return base.Add(a);
                    }
                }

                /// <summary>
                /// Starts from zero and adds the negation of each term, so the result is a new
                /// object with the same number of distinct terms.
                /// </summary>
                public override BlackScholes.BlackScholesImplementation.RingElement add_inv()
                {
                    BlackScholes.BlackScholesImplementation.Polynomial pol = (BlackScholes.BlackScholesImplementation.Polynomial)this.zero();
                    for (int i = 0; i <= this.getNMonoms() - 1; i++)
                    {
                        BlackScholes.BlackScholesImplementation.Monomial mon = this.getMonom(i);
                        pol = (BlackScholes.BlackScholesImplementation.Polynomial)pol.Add((BlackScholes.BlackScholesImplementation.Monomial)mon.add_inv());
                    }
                    return pol;
                }

                /// <summary>
                /// Computes this + (-a): a is negated first, then added to a fresh copy of this, so
                /// neither operand changes.
                /// </summary>
                public override BlackScholes.BlackScholesImplementation.RingElement Subtract(BlackScholes.BlackScholesImplementation.RingElement a)
                {
                    if (a is BlackScholes.BlackScholesImplementation.Polynomial)
                    {
                        BlackScholes.BlackScholesImplementation.Polynomial p = (BlackScholes.BlackScholesImplementation.Polynomial)a;
                        BlackScholes.BlackScholesImplementation.Polynomial p2 = (BlackScholes.BlackScholesImplementation.Polynomial)p.add_inv();
                        BlackScholes.BlackScholesImplementation.PolImpl p1 = new BlackScholes.BlackScholesImplementation.PolImpl((BlackScholes.BlackScholesImplementation.Polynomial)this);
                        return BlackScholes.BlackScholesImplementation.PolImpl.addPol(p1, p2);
                    }
                    else
                    {
                        return base.Subtract(a);
                    }
                }

                public override bool isSubfield()
                {
                    return false;
                }

                /// <summary>
                /// Sums each term's value at t. With no terms in the list the result is 0.0.
                /// </summary>
                public override double getValueAt(double[] t)
                {
                    double r = 0.0;
                    for (int i = 0; i <= this.monoms.size() - 1; i++)
                    {
                        BlackScholes.BlackScholesImplementation.Monomial aux = (BlackScholes.BlackScholesImplementation.Monomial)this.monoms.get(i);
                        r += aux.getValueAt(t);
                    }
                    return r;
                }

                /// <summary>
                /// Null entries in f are replaced in the caller's array with Projection(k + 1, k),
                /// so the caller sees the change after the call. The rational path is used only if
                /// every entry of f is a RationalFunction.
                /// </summary>
                public override BlackScholes.BlackScholesImplementation.MultidimF Compose(BlackScholes.BlackScholesImplementation.MultidimF[] f)
                {
                    int k;
                    for (k = 0; k <= f.Length - 1; k++)
                    {
                        if (f[k] == null)
                            f[k] = new BlackScholes.BlackScholesImplementation.Projection(k + 1, k);
                    }
                    // Flag for whether all entries of f are RationalFunction; an empty f leaves it
                    // at 1.
                    int isRat = 1;
                    for (k = 0; k <= f.Length - 1; k++)
                    {
                        if (!(f[k] is BlackScholes.BlackScholesImplementation.RationalFunction))
                        {
                            isRat = 0;
                            break;
                        }
                    }
                    if (isRat != 0)
                    {
                        BlackScholes.BlackScholesImplementation.RationalFunction[] ratfunc = new BlackScholes.BlackScholesImplementation.RationalFunction[f.Length];
                        int i;
                        for (i = 0; i <= f.Length - 1; i++)
                        {
                            ratfunc[i] = (BlackScholes.BlackScholesImplementation.RationalFunction)f[i];
                        }
                        // Starts from zero and adds each term composed with the full ratfunc
                        // array, so each term sees the same substitutions.
                        BlackScholes.BlackScholesImplementation.RationalFunction result = (BlackScholes.BlackScholesImplementation.RationalFunction)((BlackScholes.BlackScholesImplementation.IntervalRatImpl)this).zero();
                        for (i = 0; i <= this.getNMonoms() - 1; i++)
                            result = (BlackScholes.BlackScholesImplementation.RationalFunction)result.Add(this.getMonom(i).Compose(ratfunc));
                        return result;
                    }
                    else
                    {
                        return base.Compose(f);
                    }
                }

                /// <summary>
                /// Builds a polynomial in n variables by extending each term with the same n and
                /// perm. this is left unchanged.
                /// </summary>
                public override BlackScholes.BlackScholesImplementation.MultidimF extension(int n, int[] perm)
                {
                    BlackScholes.BlackScholesImplementation.PolImpl p = new BlackScholes.BlackScholesImplementation.PolImpl(n);
                    // Needed because the int constructor leaves monoms null and addMonom would
                    // fail on it.
                    p.monoms = new java.util.ArrayList();
                    for (int i = 0; i <= this.getNMonoms() - 1; i++)
                    {
                        p.addMonom((BlackScholes.BlackScholesImplementation.Monomial)this.getMonom(i).extension(n, perm));
                    }
                    return p;
                }

                public override void simplify()
                {
                }

                /// <summary>
                /// Sorts the term list in place with LexComparator. This changes the order that
                /// toString prints, but equals ignores order.
                /// </summary>
                public override void canonicalForm()
                {
                    java.util.Collections.sort((java.util.List)this.monoms, (java.util.Comparator)new BlackScholes.BlackScholesImplementation.PolImpl.LexComparator((BlackScholes.ConstructorTag)null));
                }

                /// <summary>
                /// The derivative of a sum is taken as the sum of each term's derivative at point,
                /// for the same order and variables.
                /// </summary>
                public override double getKOrderDerivative(int order, int[] variables, double[] point)
                {
                    try
                    {
                        double d = 0.0;
                        {
                            for (int i = 0; i <= this.getNMonoms() - 1; i++)
                            {
                                d += this.getMonom(i).getKOrderDerivative(order, variables, point);
                            }
                            return d;
                        }
                    }
                    catch (EvaluationException ex)
                    {
                        // An EvaluationException from any term abandons the partial sum and is
                        // rethrown wrapped in NotDefinedException.
                        throw new BlackScholes.BlackScholesImplementation.NotDefinedException(ex);
                    }
                }
            }
        }
    }
}
