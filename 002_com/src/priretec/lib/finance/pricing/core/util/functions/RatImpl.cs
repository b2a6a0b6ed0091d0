/*
 * Represents quotients of two polynomials as multidimensional functions, along with a one-variable
 * constant function and a surface shifted along its first argument. RatImpl holds a numerator P
 * and a denominator Q. Its ring and field operations build new fractions by cross-multiplying
 * polynomials, with no cancellation of common factors. Evaluation and derivatives are computed
 * from P and Q at a point. The inherited interval model is reduced to a single interval covering
 * the whole domain. ConstantFunction and TranslatedSurface are small adapters over their base
 * types.
 */
using System;

namespace priretec.lib.finance.pricing.core.util.functions
{
	using IKVM.Attributes;
	using System;
	using System.Runtime.CompilerServices;
	[ImplementsAttribute(new string[] {"priretec.lib.finance.pricing.core.util.functions.IRationalFunction"})]
	public class RatImpl : IntervalRatImpl, IRationalFunction, IntervalRat, MultidimKOrderDiffF, MultidimF, FieldElement, RingElement, Symbolic
	{
		// Numerator polynomial. Every shown constructor sets it except RatImpl(int), which leaves
		// it null until setP1 is called.
		private IPolynomial P;
		// Denominator polynomial. It is not checked for zero when stored; a zero value only
		// surfaces when getValueAt finds Q evaluates to 0.
		private IPolynomial Q;
		// Only ever set to null in the shown code; read by getQuotient.
		private IPolynomial quotient;
		private IPolynomial remainder;
		protected internal virtual void setP1(IPolynomial p)
		{
			P = p;
		}
		
		protected internal virtual void setQ1(IPolynomial p)
		{
			Q = p;
		}
		
		public virtual IPolynomial getQ()
		{
			return Q;
		}
		
		public virtual IPolynomial getP()
		{
			return P;
		}
		
		[LineNumberTable(new byte[]{159, 158, 233, 60, 103, 199, 114})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal RatImpl(int i) : base(i)
		{
			quotient = null;
			remainder = null;
			RatImpl ratImpl2 = this;
			Q = null;
			ratImpl2.P = null;
		}
		
		[ThrowsAttribute(new string[]{"priretec.lib.finance.pricing.BondsException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{159, 187, 159, 19, 126})]
		private static void addRat(RatImpl ratImpl, IRationalFunction rat1, IRationalFunction rat2)
		{
			// Sum over a common denominator without reduction, so degrees grow with each call. For
			// example, 1/x + 1/y becomes (1*y + x*1)/(x*y).
			ratImpl.setP1((IPolynomial)(object)rat1.getP().mul(rat2.getQ()).@add(rat1.getQ().mul(rat2.getP())));
			ratImpl.setQ1((IPolynomial)(object)rat1.getQ().mul(rat2.getQ()));
		}
		
		[LineNumberTable(new byte[]{159, 173, 238, 45, 103, 231, 83, 103, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RatImpl(IPolynomial p1, IPolynomial p2) : base(p1.getNVariables())
		{
			quotient = null;
			remainder = null;
			P = p1;
			Q = p2;
		}
		
		[LineNumberTable(new byte[]{160, 93, 100, 101, 12, 235, 69, 98, 100, 106, 98, 226, 61, 235, 70, 134, 104, 101, 45, 174, 115, 115, 143})]
		[ThrowsAttribute(new string[]{"priretec.lib.finance.pricing.BondsException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override MultidimF comp(MultidimF[] mfarr)
		{
			int index = 0;
			while ((index <= mfarr.Length - 1))
			{
				if (mfarr[index] == null)
				{
					mfarr[index] = new Projection(index + 1, index);
				}
				index++;
			}
			bool allRational = true;
			int checkIndex = 0;
			while ((checkIndex <= mfarr.Length - 1))
			{
				if (!(mfarr[checkIndex] is IRationalFunction))
				{
					allRational = false;
					break;
				}
				checkIndex++;
			}

			// When every argument is rational, composing P and Q separately and dividing keeps the
			// result a rational function. Any other mix falls back to the base class's general
			// composition.
			if (allRational)
			{
				IRationalFunction[] functions = new IRationalFunction[mfarr.Length];
				int copyIndex = 0;
				while ((copyIndex <= mfarr.Length - 1))
				{
					functions[copyIndex] = (IRationalFunction)(object)mfarr[copyIndex];
					copyIndex++;
				}
				IRationalFunction numerator = (IRationalFunction)(object)getP().comp(functions);
				IRationalFunction denominator = (IRationalFunction)(object)getQ().comp(functions);
				return (IRationalFunction)(object)numerator.div(denominator);
			}
			return base.comp(mfarr);
		}
		
		[LineNumberTable(new byte[]{159, 167, 238, 51, 103, 231, 77, 103, 113})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RatImpl(IPolynomial p) : base(p.getNVariables())
		{
			quotient = null;
			remainder = null;
			P = p;
			Q = (IPolynomial)(object)one();
		}
		
		[ThrowsAttribute(new string[]{"priretec.lib.finance.pricing.BondsException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{15, 124, 126})]
		public static void divRat(RatImpl ri, IRationalFunction r1, IRationalFunction r2)
		{
			// Division as P1*Q2 over Q1*P2. Unlike mul_inv, there is no check that r2's numerator
			// is nonzero.
			ri.setP1((IPolynomial)(object)r1.getP().mul(r2.getQ()));
			ri.setQ1((IPolynomial)(object)r1.getQ().mul(r2.getP()));
		}
		
		[ThrowsAttribute(new string[]{"priretec.lib.finance.pricing.BondsException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{9, 124, 126})]
		public static void mulRat(RatImpl ri, IRationalFunction r1, IRationalFunction r2)
		{
			// Product as P1*P2 over Q1*Q2, with no common factors removed.
			ri.setP1((IPolynomial)(object)r1.getP().mul(r2.getP()));
			ri.setQ1((IPolynomial)(object)r1.getQ().mul(r2.getQ()));
		}
		
		[ThrowsAttribute(new string[]{"priretec.lib.finance.pricing.core.NotDefinedException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{160, 83, 110, 110, 104, 176})]
		public override double getValueAt(double[] darr)
		{
			// Evaluates numerator and denominator separately at the point. A zero denominator
			// raises NotDefinedException. For example, x/(x-1) at x=1 throws, while at x=3 it
			// gives 3/2.
			double valueAt = (double)getP().getValueAt(darr);
			double valueAt2 = (double)getQ().getValueAt(darr);
			if (valueAt2 == 0f)
			{
				string message = "Rational function not defined in this point";
				throw new NotDefinedException(message);
			}
			return valueAt / valueAt2;
		}
		
		[ThrowsAttribute(new string[]{"priretec.lib.finance.pricing.BondsException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{160, 166, 99, 233, 69, 105, 100, 40, 170, 126, 126, 109, 109, 120, 111, 123, 107, 114})]
		public override MultidimF differentiate(int i, int[] iarr)
		{
			if (i == 0)
			{
				return new RatImpl((IRationalFunction)this);
			}
			// Holds iarr shifted left by one, i.e. the indices still to be applied after this
			// step.
			int[] remainingIndices = new int[i - 1];
			int index = 0;
			while ((index <= i - 2))
			{
				remainingIndices[index] = iarr[index + 1];
				index++;
			}
			IPolynomial dP = (IPolynomial)(object)getP().differentiate(1, new int[]{iarr[0]});
			IPolynomial dQ = (IPolynomial)(object)getQ().differentiate(1, new int[]{iarr[0]});
			// PolImpl copies of P and Q serve as operands of the products below.
			PolImpl numeratorCopy = new PolImpl(getP());
			PolImpl denominatorCopy = new PolImpl(getQ());
			IPolynomial denominatorSquared = (IPolynomial)(object)getQ().mul(getQ());
			IPolynomial numerator = (IPolynomial)(object)dP.mul(denominatorCopy);
			numerator = (IPolynomial)(object)numerator.sub((IPolynomial)(object)numeratorCopy.mul((RingElement)dQ));
			RatImpl firstDerivative = new RatImpl(numerator, denominatorSquared);
			IRationalFunction result = (IRationalFunction)(object)((MultidimKOrderDiffF)firstDerivative).differentiate(i - 1, remainingIndices);
			return result;
		}
		
		[LineNumberTable(new byte[]
		{
			160, 
			72, 
			115, 
			176
		})]
		[ThrowsAttribute(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override FieldElement mul_inv()
		{
			// A zero numerator would put zero in the denominator of the inverse, so that case
			// throws instead. Otherwise the inverse swaps P and Q.
			if (java.lang.Object.instancehelper_equals((object)getP(), (object)zero()))
			{
				string message = "Rat.div_inv(): P is zero so the fraction can't be inverted";
				throw new BondsException(message);
			}
			return new RatImpl(getQ(), getP());
		}
		
		[LineNumberTable(new byte[]{159, 179, 238, 39, 103, 231, 89, 108, 108})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RatImpl(IRationalFunction r) : base(r.getNVariables())
		{
			quotient = null;
			remainder = null;
			P = r.getP();
			Q = r.getQ();
		}
		
		[LineNumberTable(new byte[]{110, 104, 103, 108, 104, 130})]
		[ThrowsAttribute(new string[]{"priretec.lib.finance.pricing.BondsException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override RingElement mul(RingElement re)
		{
			// Rational operands use the cross-multiplication helper; any other ring element goes
			// to the base implementation.
			if (re is IRationalFunction)
			{
				IRationalFunction r = (IRationalFunction)(object)re;
				RatImpl ratImpl = new RatImpl(getNVariables());
				mulRat(ratImpl, this, r);
				return ratImpl;
			}
			return base.mul(re);
		}
		
		[ThrowsAttribute(new string[]{"priretec.lib.finance.pricing.BondsException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{2, 159, 19, 126})]
		private static void subRat(RatImpl ratImpl, IRationalFunction rat1, IRationalFunction rat2)
		{
			// Same as addRat but subtracts the cross term, giving (P1*Q2 - Q1*P2)/(Q1*Q2).
			ratImpl.setP1((IPolynomial)(object)rat1.getP().mul(rat2.getQ()).sub(rat1.getQ().mul(rat2.getP())));
			ratImpl.setQ1((IPolynomial)(object)rat1.getQ().mul(rat2.getQ()));
		}
		
		[ThrowsAttribute(new string[]{"priretec.lib.finance.pricing.BondsException"})]
		[LineNumberTable(new byte[]{99, 104, 103, 108, 104, 130})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override RingElement sub(RingElement re)
		{
			if (re is IRationalFunction)
			{
				IRationalFunction r = (IRationalFunction)(object)re;
				RatImpl ratImpl = new RatImpl(getNVariables());
				subRat(ratImpl, this, r);
				return ratImpl;
			}
			return base.sub(re);
		}
		
		[ThrowsAttribute(new string[]{"priretec.lib.finance.pricing.core.NotDefinedException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{160, 138, 99, 109, 103, 123, 123, 110, 111, 113, 100, 168, 113, 127, 0, 127, 0, 112, 112, 116, 100, 222})]
		public override double getKOrderDerivative(int i, int[] iarr, double[] darr)
		{
			double result;
			try
			{
				if (i == 0)
				{
					result = getValueAt(darr);
				}
				else if (i == 1)
				{
					double derivativeP = (double)getP().getKOrderDerivative(1, new int[]{iarr[0]}, darr);
					double derivativeQ = (double)getQ().getKOrderDerivative(1, new int[]{iarr[0]}, darr);
					double valueP = (double)getP().getValueAt(darr);
					double valueQ = (double)getQ().getValueAt(darr);
					// Quotient rule at the point: (P'·Q - P·Q') / Q², using values and first
					// partials along iarr[0].
					result = (derivativeP * valueQ - valueP * derivativeQ) / (valueQ * valueQ);
				}
				else
				{
					IRationalFunction lowerDerivative = (IRationalFunction)(object)differentiate(i - 1, iarr);
					double derivativeP = (double)lowerDerivative.getP().getKOrderDerivative(1, new int[]{iarr[i - 1]}, darr);
					double derivativeQ = (double)lowerDerivative.getQ().getKOrderDerivative(1, new int[]{iarr[i - 1]}, darr);
					double valueP = (double)lowerDerivative.getP().getValueAt(darr);
					double valueQ = (double)lowerDerivative.getQ().getValueAt(darr);
					result = (derivativeP * valueQ - valueP * derivativeQ) / (valueQ * valueQ);
				}
			}
			catch (BondsException ex)
			{
				throw new NotDefinedException((Exception)ex);
			}
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{125, 104, 103, 108, 104, 130})]
		[ThrowsAttribute(new string[]{"priretec.lib.finance.pricing.BondsException"})]
		public override FieldElement div(FieldElement fe)
		{
			// Rational divisors are handled through divRat; other field elements go to the base
			// class.
			if (fe is IRationalFunction)
			{
				IRationalFunction r = (IRationalFunction)(object)fe;
				RatImpl ratImpl = new RatImpl(getNVariables());
				divRat(ratImpl, this, r);
				return ratImpl;
			}
			return base.div(fe);
		}
		
		[ThrowsAttribute(new string[]{"priretec.lib.finance.pricing.BondsException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)145)]
		public override RingElement add_inv()
		{
			// Negates only the numerator and keeps the same denominator.
			return new RatImpl((IPolynomial)(object)getP().add_inv(), getQ());
		}
		
		[ThrowsAttribute(new string[]{"priretec.lib.finance.pricing.BondsException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{84, 104, 103, 108, 104, 130})]
		public override RingElement add(RingElement re)
		{
			if (re is IRationalFunction)
			{
				IRationalFunction r = (IRationalFunction)(object)re;
				RatImpl ratImpl = new RatImpl(getNVariables());
				addRat(ratImpl, this, r);
				return ratImpl;
			}
			return base.add(re);
		}
		
		public virtual bool isPol()
		{
			// True only when the stored denominator equals one(), as set by the single-polynomial
			// constructor. A denominator that merely evaluates to 1 without being equal to one()
			// does not count.
			return java.lang.Object.instancehelper_equals((object)getQ(), (object)one());
		}
		
		public virtual bool isZero()
		{
			// A fraction is zero exactly when its numerator is, regardless of the denominator.
			return getP().isZero();
		}
		
		public virtual void divide()
		{
		}
		
		[LineNumberTable(new byte[]{51, 104, 176})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		})]
		public virtual IPolynomial getQuotient()
		{
			// Throws BondsException while the field is still null, which is how every shown
			// constructor leaves it.
			if (quotient == null)
			{
				string message = "Error: Rat.getQuotient() was called before simplify()";
				throw new BondsException(message);
			}
			return quotient;
		}
		
		[LineNumberTable(new byte[]{59, 104, 176})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]{"priretec.lib.finance.pricing.BondsException"})]
		public virtual IPolynomial getRemainder()
		{
			if (remainder == null)
			{
				string message = "Error: Rat.getRemainder() was called before simplify()";
				throw new BondsException(message);
			}
			return remainder;
		}
		
		[LineNumberTable(new byte[]{68, 104, 103, 159, 12})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object obj)
		{
			bool result;
			if (obj is IRationalFunction)
			{
				IRationalFunction rat = (IRationalFunction)obj;
				// Compares numerator with numerator and denominator with denominator. Because
				// fractions are never reduced, x/x and 1/1 are not equal here.
				result = java.lang.Object.instancehelper_equals((object)getP(), (object)rat.getP()) && java.lang.Object.instancehelper_equals((object)getQ(), (object)rat.getQ());
			}
			else
			{
				result = base.equals(obj);
			}
			return result;
		}
		
		[LineNumberTable(new byte[]{76, 102, 127, 2, 123, 127, 2})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// Builds the text from the text of P and Q joined by ")/(".
			string text = "(";
			text = new java.lang.StringBuffer().append(text).append(java.lang.Object.instancehelper_toString((object)P)).toString();
			text = new java.lang.StringBuffer().append(text).append(")/(").toString();
			text = new java.lang.StringBuffer().append(text).append(java.lang.Object.instancehelper_toString((object)Q)).toString();
			return text;
		}
		
		public override bool isSubfield()
		{
			return true;
		}
		
		[ThrowsAttribute(new string[]{"priretec.lib.finance.pricing.BondsException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)235)]
		public override MultidimF extension(int i, int[] iarr)
		{
			// Extends numerator and denominator with the same arguments so that both keep matching
			// variable counts.
			return new RatImpl((IPolynomial)(object)getP().extension(i, iarr), (IPolynomial)(object)getQ().extension(i, iarr));
		}
		
		[ThrowsAttribute(new string[]{"priretec.lib.finance.pricing.BondsException"})]
		public override void simplify()
		{
		}
		
		[ThrowsAttribute(new string[]{"priretec.lib.finance.pricing.BondsException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{160, 131, 107, 109})]
		public override void canonicalForm()
		{
			// Puts both polynomials into canonical form in place.
			P.canonicalForm();
			Q.canonicalForm();
		}
		
		[ThrowsAttribute(new string[]{"priretec.lib.finance.pricing.BondsException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)306)]
		public override double getLimitPoint(int i1, int i2)
		{
			// A rational function here covers its domain as one interval, so asking for a limit
			// point always throws.
			string message = new java.lang.StringBuffer().append("RatImpl.getLimitPoint(): this function is defined on one interval therefore it has no limit points; dimension = ").append(i1).append("; index = ").append(i2).toString();
			throw new BondsException(message);
		}
		
		[LineNumberTable((ushort)312)]
		public override IRationalFunction[] getFunctions()
		{
			return new IRationalFunction[]{this};
		}
		
		public override IRationalFunction getFunction(int i)
		{
			return this;
		}
		
		public override int getNLimitPoints(int i)
		{
			return 0;
		}
		
		public override int getNIntervals(int i)
		{
			return 1;
		}
		
		public override int getTotalIntervals()
		{
			return 1;
		}
		
		[ThrowsAttribute(new string[]{"priretec.lib.finance.pricing.BondsException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)332)]
		public override int[] getIntervalForPoint(double[] darr)
		{
			// Returns zeros, one per variable, i.e. interval 0 in every dimension, whatever point
			// is passed.
			return new int[getNVariables()];
		}
		
		[ThrowsAttribute(new string[]{"priretec.lib.finance.pricing.BondsException"})]
		public override IRationalFunction getFunctionForInterval(int[] iarr)
		{
			return this;
		}
		
		[ThrowsAttribute(new string[]{"priretec.lib.finance.pricing.BondsException"})]
		public override IRationalFunction getFunctionForPoint(double[] darr)
		{
			return this;
		}
		
		public override bool isRat()
		{
			return true;
		}
		
		public override IRationalFunction toRat()
		{
			return this;
		}
		
		[HideFromJavaAttribute]
		[NameSigAttribute("add_inv", "()Lwebcab.lib.finance.pricing.core.util.functions.RingElement;")]
		public object AddInverseObject2()
		{
			return add_inv();
		}
	}
}
namespace priretec.lib.finance.pricing.core.util.functions
{
	using IKVM.Attributes;
	using System;
	using System.Runtime.CompilerServices;
	
	/// <summary>
	/// Constant function of one variable. Its value ignores the argument, and every derivative of
	/// order one or more is the zero constant.
	/// </summary>
	[ImplementsAttribute(new string[]
	{
		"priretec.lib.finance.pricing.util.functions.KOrderDiff"
	})]
	public class ConstantFunction : ConstFImpl, priretec.lib.finance.pricing.util.functions.KOrderDiff, priretec.lib.finance.pricing.util.functions.Function, MultidimF, FieldElement, RingElement, MultidimKOrderDiffF
	{
		[LineNumberTable((ushort)25)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double getValueAt(double d)
		{
			return getConstantValue();
		}
		
		public virtual double getKOrderDerivative(int i, double d)
		{
			// Every derivative of order one or more of a constant is zero; order zero is not
			// special-cased here.
			return 0f;
		}
		
		[LineNumberTable(new byte[]
		{
			159, 
			190, 
			99, 
			142
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual priretec.lib.finance.pricing.util.functions.Function differentiate(int i)
		{
			// Order 0 returns a fresh copy of this constant; any other order returns the zero
			// constant.
			if (i == 0)
			{
				return new ConstantFunction(getConstantValue());
			}
			return new ConstantFunction(0f);
		}
		
		[LineNumberTable(new byte[]
		{
			159, 
			158, 
			107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConstantFunction(double d) : base((double)d, 1)
		{
		}
	}
}
namespace priretec.lib.finance.pricing.core.util.functions
{
	using IKVM.Attributes;
	using System;
	using System.Runtime.CompilerServices;
	
	[ModifiersAttribute(Modifiers.Super)]
	internal sealed class TranslatedSurface : SurfaceImpl
	{
		internal priretec.lib.finance.pricing.util.functions.Surface original;
		internal double delta;
		
		[LineNumberTable((ushort)16)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"priretec.lib.finance.pricing.core.NotDefinedException"
		})]
		public override double getValueAt(double a, double b)
		{
			// Shifts only the first argument. For example, with delta 0.5, the value at (1, 2) is
			// the original surface's value at (1.5, 2).
			return original.getValueAt((double)a + delta, (double)b);
		}
		
		[LineNumberTable(new byte[]
		{
			159, 
			152, 
			104, 
			103, 
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal TranslatedSurface(priretec.lib.finance.pricing.util.functions.Surface a, double b) : base()
		{
			// Keeps a reference to the wrapped surface, so later changes to it show through.
			original = a;
			delta = (double)(double)b;
		}
	}
}
