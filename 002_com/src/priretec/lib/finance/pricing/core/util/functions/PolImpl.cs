/*
 * Represents a polynomial in several variables as a list of monomials, with ring arithmetic,
 * evaluation, differentiation, composition and extension to more variables. Addition is the core
 * step: addPol copies the left operand once for each monomial of the right one, and addMon merges
 * that monomial into the copy, adding coefficients when signatures match and appending it
 * otherwise. Multiplication, negation, differentiation and composition all build their result by
 * repeated add calls starting from zero(), so like terms are merged along the way. The list keeps
 * insertion order until canonicalForm sorts it, and Equals does not depend on that order.
 */
using System;

using priretec.lib.finance.pricing.core.util.functions;

using priretec.lib.finance.pricing;
using priretec.lib.finance.pricing.core;

namespace priretec.lib.finance.pricing.core.util.functions
{
    /// <summary>
    /// Also acts as a rational function whose denominator is one, as getP and getQ show.
    /// </summary>
    public class PolImpl : RatImpl, IPolynomial, IRationalFunction, IntervalRat, MultidimKOrderDiffF, MultidimF, FieldElement, RingElement, Symbolic
    {

        /// <summary>
        /// The body is empty, so the polynomial is left as it is.
        /// </summary>
        public override void simplify() //throws BondsException
        {
       
        }

        /// <summary>
        /// Holds the terms in insertion order; addMon puts a new monomial in a slot instead of
        /// changing the one there.
        /// </summary>
        private java.util.ArrayList monoms;

        /// <summary> * Create a <code>IPolynomial</code> starting from another.
        /// * alert: <code>a</code> must be a polynomial
        /// 
        /// </summary>
        public PolImpl(IPolynomial a)
            : base(a.getNVariables())
        {
            // A new list is made so that adding or removing terms on the copy leaves the list of a
            // untouched, though the monomials are the ones a returns.
            monoms = new java.util.ArrayList();
            for (int i = 0; i <= a.getNMonoms() - 1; i++)
            {
                monoms.add(a.getMonom(i));
            }
        }

        public override RingElement mul(RingElement a)// throws BondsException
        {
            if (a is IPolynomial)
            {
                IPolynomial polb = (IPolynomial)a;
                // The product is accumulated into zero(), so like terms merge as they are added.
                // Example: (x+1)*(x+2) adds x^2+x for the monomial x, then 2x+2 for 2, giving
                // x^2+3x+2.
                IPolynomial a1 = (IPolynomial)zero();
                a1 = mulPol(a1, this, polb);
                return a1;
            }
            else
                return base.mul(a);
        }

        public virtual Monomial getMonom(int i)
        {
            return (Monomial)monoms.get(i);
        }

        protected internal virtual void removeMonom(int i)
        {
            monoms.remove(i);
        }

        protected internal virtual void addMonom(Monomial mon)
        {
            monoms.add(mon);
        }

        /// <summary>
        /// Orders monomials variable by variable: at the first variable where the signatures
        /// differ, the monomial whose signature compares greater goes first. Example: signatures
        /// (2,1) and (1,3) give -1 at variable 0, so the first one sorts first; equal signatures
        /// give 0.
        /// </summary>
        internal sealed class LexComparator : java.util.Comparator
        {
            private readonly PolImpl outer;

            internal LexComparator(PolImpl enclosing_instance) {
                this.outer = enclosing_instance;
            }
            public int compare(System.Object o1, System.Object o2)
            {
                Monomial m1 = (Monomial)o1;
                Monomial m2 = (Monomial)o2;                
                // Monomials with different variable counts get an exception instead of an order,
                // so sorting a list that mixes them fails.
                if (m1.getNVariables() != m2.getNVariables())
                    throw new java.lang.ClassCastException("Trying to compare two monoms with different numbers of variables; mon1 has " + m1.getNVariables() + " variables; mon2 has " + m2.getNVariables() + " variables");
                for (int v = 0; v <= m1.getNVariables() - 1; v++)
                {
                    if (m1.getSignature(v).compareTo(m2.getSignature(v)) == System.Math.Sign(1))
                    {
                        return -(1);
                    }
                    else if (m1.getSignature(v).compareTo(m2.getSignature(v)) == System.Math.Sign(-1))
                    {
                        return (1);
                    }
                }
                return (0);
            }

            /// <summary>
            /// Uses object equality of the comparator itself.
            /// </summary>
            bool java.util.Comparator.equals(object obj)
            {
                return Equals(obj);
            }
        }

        /// <summary>
        /// p1 must hold the same monomials in the same order as p2, because the index found by
        /// searching p2 is then used on p1. A zero mon2 leaves p1 unchanged.
        /// </summary>
        private static void addMon(PolImpl p1, IPolynomial p2, Monomial mon2)
        {
            int found = 0;
            if (mon2.isZero())
                return;
            int index = 0;
            index = 0; found = 0;
            while (index <= p2.getNMonoms() - 1)
            {
                if (p2.getMonom(index).equalSignature(mon2))
                {
                    found = 1; break;
                }
                index = index + 1;
            }
            // Example: with p2 = 3x+1 and mon2 = 2x, the x term at index 0 becomes 5x; with mon2 =
            // -3x the sum is 0x and is removed, leaving 1.
            if (found != 0)
            {
                FieldElement coef2 = p1.getMonom(index).getCoef();
                FieldElement coef = mon2.getCoef();
                // p1 shares its monomials with p2, so the sum goes into a new monomial put in place
                // of the shared one. The "> 1" guard keeps at least one monomial, so a polynomial
                // never becomes empty.
                Monomial merged = new MonImpl(mon2);
                merged.setCoef((FieldElement)coef2.add(coef));
                p1.monoms.set(index, merged);
                if (java.lang.Object.instancehelper_equals(merged.getCoef(), merged.getCoef().zero()) && p2.getNMonoms() > 1)
                /* a monom with zero coef is removed */
                {
                    p1.removeMonom(index);
                }
            }
            else
            {
                // If p2 is zero, its first monomial is dropped before mon2 is appended. So adding
                // 2x to a zero polynomial held as one zero monomial gives 2x, not 0+2x.
                if (p2.isZero())
                    p1.removeMonom(0);
                p1.addMonom(mon2);
            }
        }

        /// <summary>
        /// Multiplies every monomial of b by c and adds each product into a. mulPol passes b.zero()
        /// as a, so the result is just b times c.
        /// </summary>
        public static IPolynomial mulMon(IPolynomial a, IPolynomial b, Monomial c)// throws BondsException
        {
            for (int i = 0; i <= b.getNMonoms() - 1; i++)
            {
                a = (IPolynomial)a.add(b.getMonom(i).mul(c));
            }
            return a;
        }

        public virtual int getNMonoms()
        {
            return monoms.size();
        }

        /// <summary>
        /// Each step copies the current result and merges one monomial of p2 into the copy, so p1
        /// and the earlier intermediate results are not modified.
        /// </summary>
        private static IPolynomial addPol(IPolynomial p1, IPolynomial p2)// throws BondsException
        {
            IPolynomial p = p1;
            PolImpl p_ = null;
            for (int i = 0; i <= p2.getNMonoms() - 1; i++)
            {
                p_ = new PolImpl((IPolynomial)p);
                addMon(p_, p, p2.getMonom(i));
                p = p_;
            }
            return p_;
        }

        /// <summary>
        /// Computes a + b*c by adding b times each monomial of c into a.
        /// </summary>
        public static IPolynomial mulPol(IPolynomial a, IPolynomial b, IPolynomial c)// throws BondsException
        {
            for (int i = 0; i <= c.getNMonoms() - 1; i++)
            {
                a = (IPolynomial)a.add(mulMon((IPolynomial)b.zero(), b, c.getMonom(i)));
            }
            return a;
        }

        /// <summary>
        /// Starts with an empty list. Callers such as extension must add monomials right away.
        /// </summary>
        protected internal PolImpl(int n)
            : base(n)
        {
            monoms = new java.util.ArrayList();
        }

        public PolImpl(Monomial mon) : base(mon.getNVariables())
        {
        
            monoms = new java.util.ArrayList();
            monoms.add(mon);
        }

        /// <summary>
        /// mon[0] supplies the variable count, so the array needs at least one element; the
        /// monomials are stored as given, with no merging.
        /// </summary>
        public PolImpl(Monomial[] mon) : base(mon[0].getNVariables())
        {            
            monoms = new java.util.ArrayList();
            for (int i = 0; i <= mon.Length - 1; i++)
            {
                monoms.add(mon[i]);
            }
        }

        public virtual bool isMon()
        {
            return getNMonoms() == 1;
        }

        /// <summary>
        /// Returns the first term only, so it stands for the whole polynomial only when isMon is
        /// true.
        /// </summary>
        public virtual Monomial ToMonomial()
        {
            return getMonom(0);
        }

        public override System.String ToString()
        {
            System.String string_;
            string_ = "";
            for (int i = 0; i <= getNMonoms() - 1; i++)
            {
                // Terms are joined with "+", so two monomials printing as A and B give "A+B".
                string_ = string_ + getMonom(i).ToString();
                if (i < getNMonoms() - 1)
                    string_ = string_ + "+";
            }
            return string_;
        }

        public override bool Equals(System.Object a)
        {
            if (a is IPolynomial)
            {
                IPolynomial t = (IPolynomial)a;
                // The comparison does not depend on order: the term counts must match and every
                // term of this must be found in t by Monomial.Equals. Example: x+1 equals 1+x.
                if (t.getNMonoms() != getNMonoms())
                    return false;
                for (int i = 0; i <= getNMonoms() - 1; i++)
                {
                    int found = 0;
                    for (int j = 0; j <= t.getNMonoms() - 1; j++)
                    {
                        if (getMonom(i).Equals(t.getMonom(j)))
                        {
                            found = 1;
                            break;
                        }
                    }
                    if (found == 0)
                        return false;                
                }
                return true;
            }
            else return base.Equals(a);
        }

        public override RingElement add(RingElement a)// throws BondsException
        {
            if (a is IPolynomial)
            {
                IPolynomial polb = (IPolynomial)a;
                IPolynomial a1 = addPol(this, polb);
                return a1;
            }
            else
                return base.add(a);
        }

        /// <summary>
        /// Negates term by term, adding each negated monomial to zero() so that the usual merging
        /// applies.
        /// </summary>
        public override RingElement add_inv()// throws BondsException
        {
            IPolynomial p = (IPolynomial)zero();
            for (int i = 0; i <= getNMonoms() - 1; i++)
            {
                Monomial monom = getMonom(i);
                p = (IPolynomial)p.add(monom.add_inv());
            }
            return p;
        }       

        public override RingElement sub(RingElement a)// throws BondsException
        {
            if (a is IPolynomial)
            {
                IPolynomial polb = (IPolynomial)a;
                // Subtraction adds the negation of polb to a copy of this, so neither operand is
                // changed.
                IPolynomial c = (IPolynomial)polb.add_inv();
                PolImpl p1 = new PolImpl((IPolynomial)this);
                IPolynomial p = addPol(p1, c);
                return p;
            }
            else
                return base.sub(a);
        }        

        public override bool isSubfield()
        {
            return false;
        }

        public override double getValueAt(double[] vars)// throws NotDefinedException
        {
            // Sum of the values of all monomials at vars; an empty list gives 0.
            double result = 0;
            for (int i = 0; i <= monoms.size() - 1; i++)
            {
                Monomial mon = (Monomial)monoms.get(i);
                result += mon.getValueAt(vars);
            }
            return result;
        }

        public override MultidimF comp(MultidimF[] a)//throws BondsException
        {
            // Null entries are replaced with projections in the array the caller passed, so the
            // caller sees them afterwards.
            int i;
            /* a function should not be provided for all variables;
            if the ith variable has no associate functions a projection is assumed
            for this variable*/
           for (i = 0; i <= a.Length - 1; i++)        
                if (a[i] == null)
                    a[i] = new Projection(i + 1, i);
        
            // yn stays 1 only when every entry, including the projections just filled in, is an
            // IRationalFunction. In that case each term is composed here; otherwise RatImpl does
            // the composition.
            int yn = 1;
            for (int j = 0; j <= a.Length - 1; j++)
            {
                if (!(a[j] is IRationalFunction))
                {
                    yn = 0; break;
                }
            }
            if (yn != 0)
            {            
                IRationalFunction[] ra = new IRationalFunction[a.Length];
                for (i = 0; i <= a.Length - 1; i++)
            
                    ra[i] = (IRationalFunction)a[i];
                // Each monomial is composed with ra and the results are summed from zero(), so
                // like terms coming from different monomials merge.
                IRationalFunction result = (IRationalFunction)zero();
                for (int l = 0; l <= getNMonoms() - 1; l++)
                {
                    result = (IRationalFunction)result.add(getMonom(l).comp(ra));
                }
                return result;
            }
            return base.comp(a);
        }

        public override MultidimF extension(int newDim, int[] x0s)// throws BondsException
        {
            // Starts from an empty polynomial and appends each monomial extended to newDim with
            // x0s, with no merging, so the number of terms is unchanged.
            PolImpl p = new PolImpl(newDim);
            for (int i = 0; i <= getNMonoms() - 1; i++)
            {
                p.addMonom((Monomial)(getMonom(i)).extension(newDim, x0s));
            }
            return p;
        }        

        // sort monoms in lexicographical order: monom with highest degree first         
        public override void canonicalForm()// throws BondsException
        {
            // Sorts the list in place, which changes the getMonom indices and the order ToString
            // prints.
            java.util.Collections.sort(monoms, new LexComparator(this));
        }

        public override double getKOrderDerivative(int k, int[] j, double[] x)// throws NotDefinedException
        {
            try
            {
                double result = 0;
                for (int i = 0; i <= getNMonoms() - 1; i++)
                {
                    // The k-order derivative of a sum is the sum of the derivatives of the
                    // monomials.
                    result = result + getMonom(i).getKOrderDerivative(k, j, x);
                }
                return result;
            }
            catch (BondsException b)
            {
                // A BondsException from any monomial discards the partial sum and is rethrown
                // wrapped in NotDefinedException.
                throw new NotDefinedException(b);
            }
        }

        public override MultidimF differentiate(int k, int[] dim)// throws BondsException
        {
            // The derivatives of the terms are summed from zero() with add. Terms that become
            // alike merge, and terms that become zero are skipped by addMon.
            IPolynomial newp = (IPolynomial)zero();
            for (int i = 0; i <= getNMonoms() - 1; i++)
            {
                newp = (IPolynomial)newp.add((Monomial)getMonom(i).differentiate(k, dim));
            }
            return newp;
        }

        public override IPolynomial getP()
        {
            // The numerator of the rational view is a copy with its own list.
            return new PolImpl((IPolynomial)this);
        }

        public override IPolynomial getQ()
        {
            // The denominator is always one().
            return (IPolynomial)one();
        }

        public override bool isZero()
        {
            // An empty list also counts as zero.
            for (int i = 0; i <= getNMonoms() - 1; i++)
            {
                if (!getMonom(i).isZero())
                    return false;
            }
            return true;
        }

    }
}
