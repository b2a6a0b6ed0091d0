/*
 * Represents one product term: a coefficient times each variable raised to its own exponent, kept
 * as a single term inside the PolImpl hierarchy. add and sub merge two monomials with equal
 * exponents into one term; different exponents produce a two-term PolImpl. mul adds exponents and
 * multiplies coefficients. getValueAt evaluates the term; differentiate returns the derivative
 * symbolically, and getKOrderDerivative returns it as a number. comp substitutes rational
 * functions for the variables, and extension re-indexes the term into more variables. The
 * arithmetic methods work on copies made by the Monomial copy constructor, so they leave this
 * instance unchanged.
 */
namespace priretec.lib.finance.pricing.core.util.functions
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"priretec.lib.finance.pricing.core.util.functions.Monomial"
	})]
	public class MonImpl : global::priretec.lib.finance.pricing.core.util.functions.PolImpl, global::priretec.lib.finance.pricing.core.util.functions.Monomial, global::priretec.lib.finance.pricing.core.util.functions.IPolynomial, global::priretec.lib.finance.pricing.core.util.functions.IRationalFunction, global::priretec.lib.finance.pricing.core.util.functions.IntervalRat, global::priretec.lib.finance.pricing.core.util.functions.MultidimKOrderDiffF, global::priretec.lib.finance.pricing.core.util.functions.MultidimF, global::priretec.lib.finance.pricing.core.util.functions.FieldElement, global::priretec.lib.finance.pricing.core.util.functions.RingElement, global::priretec.lib.finance.pricing.core.util.functions.Symbolic
	{
		// Scalar factor of the term. isZero, getValueAt, comp and getKOrderDerivative cast it to
		// DoubleFieldElement, so those need a double-valued coefficient.
		private global::priretec.lib.finance.pricing.core.util.functions.FieldElement coef;
		// Entry i is the exponent of variable i; its length is the variable count given to the
		// base constructor.
		private global::priretec.lib.finance.pricing.core.util.functions.Exponent[] sigR;
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 161, 106, 109, 109, 100, 48, 171
		})]
		public MonImpl(double d, int[] iarr)
			: base(iarr.Length)
		{
			coef = new global::priretec.lib.finance.pricing.core.util.functions.DoubleFieldElement(d);
			// Example: MonImpl(3.0, {2, 0, 1}) stores coefficient 3.0 and exponents 2, 0 and 1 on
			// x0, x1 and x2.
			sigR = new global::priretec.lib.finance.pricing.core.util.functions.Exponent[iarr.Length];
			for (int i = 0; i <= iarr.Length - 1; i++)
			{
				sigR[i] = new global::priretec.lib.finance.pricing.core.util.functions.IntegerRingElement(iarr[i]);
			}
		}
		
		public virtual global::priretec.lib.finance.pricing.core.util.functions.FieldElement getCoef()
		{
			return coef;
		}
		
		[global::IKVM.Attributes.LineNumberTable(59)]
		public virtual global::priretec.lib.finance.pricing.core.util.functions.Exponent getSignature(int i)
		{
			return sigR[i];
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(75)]
		public virtual bool equalCoef(global::priretec.lib.finance.pricing.core.util.functions.Monomial m)
		{
			// Two monomials with the same exponents but different coefficients compare unequal
			// here.
			return global::java.lang.Object.instancehelper_equals(getCoef(), m.getCoef());
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			29, 110, 130, 100, 117, 2, 239, 69
		})]
		public virtual bool equalSignature(global::priretec.lib.finance.pricing.core.util.functions.Monomial m)
		{
			// Different variable counts are never equal. With zero variables the loop is skipped
			// and the result is true.
			if (getNVariables() != m.getNVariables()) {
				return false;
			}
			for (int i = 0; i <= getNVariables() - 1; i++) {
				if (!global::java.lang.Object.instancehelper_equals(getSignature(i), m.getSignature(i))) {
					return false;
				}
			}
			return true;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(373)]
		public override bool isZero()
		{
			// Only the double value of the coefficient decides this; the exponents are ignored.
			return ((global::priretec.lib.finance.pricing.core.util.functions.DoubleFieldElement)(object)getCoef()).getValue() == 0f;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 185, 110, 108, 113, 100, 47, 175
		})]
		public MonImpl(global::priretec.lib.finance.pricing.core.util.functions.Monomial m)
			: base(m.getNVariables())
		{
			coef = m.getCoef();
			// The copy gets a new exponent array, so setSignature on the copy leaves the source's
			// array untouched. Its elements and the coefficient are the source's objects.
			sigR = new global::priretec.lib.finance.pricing.core.util.functions.Exponent[m.getNVariables()];
			for (int i = 0; i <= m.getNVariables() - 1; i++) {
				sigR[i] = m.getSignature(i);
			}
		}
		
		[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		public virtual void setCoef(global::priretec.lib.finance.pricing.core.util.functions.FieldElement fe)
		{
			coef = fe;
		}
		
		[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			17, 105
		})]
		public virtual void setSignature(int i, global::priretec.lib.finance.pricing.core.util.functions.Exponent e)
		{
			// i must be below the variable count, or the array index throws.
			sigR[i] = e;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 156, 105, 108
		})]
		protected internal MonImpl(int i)
			: base(i)
		{
			// coef stays null and every exponent stays null until setCoef and setSignature fill
			// them, as extension does.
			sigR = new global::priretec.lib.finance.pricing.core.util.functions.Exponent[i];
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 179, 106, 103, 103
		})]
		public MonImpl(global::priretec.lib.finance.pricing.core.util.functions.FieldElement fe, global::priretec.lib.finance.pricing.core.util.functions.Exponent[] earr)
			: base(earr.Length)
		{
			coef = fe;
			// Stores the caller's array itself, not a copy, so later setSignature calls write into
			// that array. getKOrderDerivative and differentiate pass freshly built arrays.
			sigR = earr;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.pricing.core.NotDefinedException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 97, 103, 100, 154, 237, 61, 239,
			69, 159, 4
		})]
		public override double getValueAt(double[] darr)
		{
			try {
				global::priretec.lib.finance.pricing.core.util.functions.FieldElement fieldElement = getCoef();
				// Multiplies the coefficient by raise applied to each variable's value. darr needs
				// at least getNVariables entries; extra entries are ignored.
				for (int i = 0; i <= getNVariables() - 1; i++) {
					global::priretec.lib.finance.pricing.core.util.functions.DoubleFieldElement doubleFieldElement = (global::priretec.lib.finance.pricing.core.util.functions.DoubleFieldElement)(object)getSignature(i).raise(new global::priretec.lib.finance.pricing.core.util.functions.DoubleFieldElement(darr[i]));
					fieldElement = (global::priretec.lib.finance.pricing.core.util.functions.FieldElement)(object)fieldElement.mul(doubleFieldElement);
				}
				
				return ((global::priretec.lib.finance.pricing.core.util.functions.DoubleFieldElement)(object)fieldElement).getValue();
			} catch (global::priretec.lib.finance.pricing.BondsException be) {
				// Any BondsException from raise or mul surfaces as NotDefinedException.
				throw new global::priretec.lib.finance.pricing.core.NotDefinedException("MonImpl.getValueAt(): ", be);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 170, 106, 109, 109, 100, 48, 171
		})]
		public MonImpl(double d, global::priretec.lib.finance.pricing.core.util.functions.Rational[] rarr)
			: base(rarr.Length)
		{
			coef = new global::priretec.lib.finance.pricing.core.util.functions.DoubleFieldElement(d);
			sigR = new global::priretec.lib.finance.pricing.core.util.functions.Exponent[rarr.Length];
			for (int i = 0; i <= rarr.Length - 1; i++) {
				// Rational exponents are stored as RationalFieldElement. comp then falls through
				// to compMulti for them, because they are not IntegerRingElement.
				sigR[i] = new global::priretec.lib.finance.pricing.core.util.functions.RationalFieldElement(rarr[i]);
			}
		}
		
		public override bool isMon()
		{
			return true;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			43, 102, 124, 135, 122, 159, 55, 98,
			124, 226, 57, 242, 73
		})]
		public override string toString()
		{
			string result = "";
			result = new global::java.lang.StringBuffer().append(result).append(getCoef()).toString();
			for (int i = 0; i <= getNVariables() - 1; i++) {
				try {
					// Variables whose exponent equals its own zero() are left out. With the
					// coefficient printing as 3.0 and exponents {2, 0, 1}, the text is
					// 3.0x0^(2)x2^(1).
					if (!global::java.lang.Object.instancehelper_equals(getSignature(i), ((global::priretec.lib.finance.pricing.core.util.functions.RingElement)getSignature(i)).zero())) {
						result = new global::java.lang.StringBuffer().append(result).append("x").append(i).append("^(").append(getSignature(i)).append(")").toString();
					}
				} catch (global::System.Exception ex) {
					// Non-Java exceptions are rethrown. A Java exception while testing one
					// variable only appends <Exception> and moves on to the next variable.
					if ((object)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) {
						throw;
					}
					result = new global::java.lang.StringBuffer().append(result).append("<Exception>").toString();
				}
			}
			
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			59, 104, 231, 70, 191, 18, 191, 0,
			113, 103
		})]
		public override bool equals(object obj)
		{
			try {
				if (obj is global::priretec.lib.finance.pricing.core.util.functions.Monomial) {
					global::priretec.lib.finance.pricing.core.util.functions.Monomial mon = (global::priretec.lib.finance.pricing.core.util.functions.Monomial)obj;
					// Besides equal coefficients, it requires equal exponents unless the
					// coefficient is zero. So two zero monomials with different exponents compare
					// equal.
					return (equalCoef(mon) && (equalSignature(mon) || global::java.lang.Object.instancehelper_equals(getCoef(), getCoef().zero()))) ? true : false;
				}
				// Anything that is not a Monomial is compared by PolImpl.equals.
				return base.equals(obj);
			} catch (global::priretec.lib.finance.pricing.BondsException be) {
				global::java.lang.System.@out.println("Warning: exception caught:");
				global::java.lang.Throwable.instancehelper_printStackTrace(be);
				// A BondsException is printed to standard output and then reported as
				// ClassCastException.
				throw new global::java.lang.ClassCastException();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			80, 107, 103, 104, 137, 104, 137, 105,
			135, 124, 130, 103, 103, 130
		})]
		public override global::priretec.lib.finance.pricing.core.util.functions.RingElement add(global::priretec.lib.finance.pricing.core.util.functions.RingElement re)
		{
			if (re is global::priretec.lib.finance.pricing.core.util.functions.Monomial) {
				global::priretec.lib.finance.pricing.core.util.functions.Monomial mon = (global::priretec.lib.finance.pricing.core.util.functions.Monomial)re;
				// Each zero case returns a copy of the other operand, never this instance itself.
				if (isZero()) {
					return new global::priretec.lib.finance.pricing.core.util.functions.MonImpl(mon);
				}
				if (mon.isZero()) {
					return new global::priretec.lib.finance.pricing.core.util.functions.MonImpl((global::priretec.lib.finance.pricing.core.util.functions.Monomial)this);
				}
				// Example: 2·x0 + 3·x0 gives a copy with coefficient 5. Unlike sub, a sum that
				// comes to zero is still returned as this monomial rather than zero().
				if (equalSignature(mon)) {
					global::priretec.lib.finance.pricing.core.util.functions.MonImpl monImpl = new global::priretec.lib.finance.pricing.core.util.functions.MonImpl((global::priretec.lib.finance.pricing.core.util.functions.Monomial)this);
					monImpl.setCoef((global::priretec.lib.finance.pricing.core.util.functions.FieldElement)(object)monImpl.getCoef().add(mon.getCoef()));
					return monImpl;
				}
				// Different exponents, as in 2·x0 + 3·x1, give a two-term PolImpl.
				global::priretec.lib.finance.pricing.core.util.functions.PolImpl polImpl = new global::priretec.lib.finance.pricing.core.util.functions.PolImpl((global::priretec.lib.finance.pricing.core.util.functions.Monomial)this);
				polImpl.addMonom(mon);
				return polImpl;
			}
			// Non-monomial operands are handled by PolImpl.add.
			return base.add(re);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			103, 103, 118
		})]
		public override global::priretec.lib.finance.pricing.core.util.functions.RingElement add_inv()
		{
			// The copy has its own array but shares the exponent objects; only the coefficient is
			// replaced by its additive inverse.
			global::priretec.lib.finance.pricing.core.util.functions.MonImpl monImpl = new global::priretec.lib.finance.pricing.core.util.functions.MonImpl((global::priretec.lib.finance.pricing.core.util.functions.Monomial)this);
			((global::priretec.lib.finance.pricing.core.util.functions.Monomial)monImpl).setCoef((global::priretec.lib.finance.pricing.core.util.functions.FieldElement)(object)getCoef().add_inv());
			return monImpl;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			109, 107, 103, 104, 137, 104, 137, 105,
			135, 124, 104, 137, 162, 103, 113, 130
		})]
		public override global::priretec.lib.finance.pricing.core.util.functions.RingElement sub(global::priretec.lib.finance.pricing.core.util.functions.RingElement re)
		{
			if (re is global::priretec.lib.finance.pricing.core.util.functions.Monomial) {
				global::priretec.lib.finance.pricing.core.util.functions.Monomial mon = (global::priretec.lib.finance.pricing.core.util.functions.Monomial)re;
				if (isZero()) {
					// 0 − m is returned as the negation of m.
					return mon.add_inv();
				}
				if (mon.isZero()) {
					return new global::priretec.lib.finance.pricing.core.util.functions.MonImpl((global::priretec.lib.finance.pricing.core.util.functions.Monomial)this);
				}
				if (equalSignature(mon)) {
					global::priretec.lib.finance.pricing.core.util.functions.MonImpl monImpl = new global::priretec.lib.finance.pricing.core.util.functions.MonImpl((global::priretec.lib.finance.pricing.core.util.functions.Monomial)this);
					monImpl.setCoef((global::priretec.lib.finance.pricing.core.util.functions.FieldElement)(object)monImpl.getCoef().sub(mon.getCoef()));
					
					// Equal terms, such as 3·x0 − 3·x0, return zero() instead of a monomial with
					// coefficient 0.
					if (monImpl.isZero()) {
						return zero();
					}
					return monImpl;
				}
				global::priretec.lib.finance.pricing.core.util.functions.PolImpl polImpl = new global::priretec.lib.finance.pricing.core.util.functions.PolImpl((global::priretec.lib.finance.pricing.core.util.functions.Monomial)this);
				// For different exponents, the negated operand is added, so the polynomial holds
				// this and −mon.
				polImpl.addMonom((global::priretec.lib.finance.pricing.core.util.functions.Monomial)(object)mon.add_inv());
				return polImpl;
			}
			return base.sub(re);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 72, 107, 103, 103, 132, 31, 0,
			239, 71, 124, 130
		})]
		public override global::priretec.lib.finance.pricing.core.util.functions.RingElement mul(global::priretec.lib.finance.pricing.core.util.functions.RingElement re)
		{
			if (re is global::priretec.lib.finance.pricing.core.util.functions.Monomial) {
				global::priretec.lib.finance.pricing.core.util.functions.Monomial mon = (global::priretec.lib.finance.pricing.core.util.functions.Monomial)re;
				// The copy has its own exponent array, so setting the summed exponents does not
				// change this instance. The loop uses this monomial's variable count, so mon needs
				// at least as many variables.
				global::priretec.lib.finance.pricing.core.util.functions.MonImpl monImpl = new global::priretec.lib.finance.pricing.core.util.functions.MonImpl((global::priretec.lib.finance.pricing.core.util.functions.Monomial)this);
				for (int i = 0; i <= getNVariables() - 1; i++) {
					// Example: 2·x0·x1^2 times 3·x0^2 gives exponents 1+2 and 2+0, so the product
					// is 6·x0^3·x1^2.
					monImpl.setSignature(i, (global::priretec.lib.finance.pricing.core.util.functions.Exponent)(object)((global::priretec.lib.finance.pricing.core.util.functions.RingElement)monImpl.getSignature(i)).add(mon.getSignature(i)));
				}
				monImpl.setCoef((global::priretec.lib.finance.pricing.core.util.functions.FieldElement)(object)monImpl.getCoef().mul(mon.getCoef()));
				return monImpl;
			}
			return base.mul(re);
		}
		
		public override bool isSubfield()
		{
			return false;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 110, 100, 101, 12, 235, 69, 98,
			100, 106, 98, 226, 61, 235, 70, 134,
			104, 101, 45, 174, 157, 104, 111, 138,
			148, 101, 63, 10, 236, 58, 245, 74,
			150
		})]
		public override global::priretec.lib.finance.pricing.core.util.functions.MultidimF comp(global::priretec.lib.finance.pricing.core.util.functions.MultidimF[] mfarr)
		{
			// Null entries are replaced in the caller's array itself by Projection(i + 1, i).
			for (int i = 0; i <= mfarr.Length - 1; i++) {
				if (mfarr[i] == null) {
					mfarr[i] = new global::priretec.lib.finance.pricing.core.util.functions.Projection(i + 1, i);
				}
			}
			int flag = 1;
			// The rational-function route applies only if every entry is an IRationalFunction;
			// otherwise PolImpl.comp handles the whole array.
			for (int i = 0; i <= mfarr.Length - 1; i++) {
				if (!(mfarr[i] is global::priretec.lib.finance.pricing.core.util.functions.IRationalFunction)) {
					flag = 0;
					break;
				}
			}
			if (flag != 0) {
				global::priretec.lib.finance.pricing.core.util.functions.IRationalFunction[] ratArr = new global::priretec.lib.finance.pricing.core.util.functions.IRationalFunction[mfarr.Length];
				for (int i = 0; i <= mfarr.Length - 1; i++) {
					ratArr[i] = (global::priretec.lib.finance.pricing.core.util.functions.IRationalFunction)mfarr[i];
				}
				// Starts from a constant function holding the coefficient value, with
				// getNVariables variables. It then multiplies in ratArr[j] once for each unit of
				// variable j's exponent. Example: 3·x0^2·x1 with functions f and g becomes
				// 3·f·f·g.
				object rational = new global::priretec.lib.finance.pricing.core.util.functions.ConstFImpl(((global::priretec.lib.finance.pricing.core.util.functions.DoubleFieldElement)(object)getCoef()).getValue(), getNVariables());
				for (int j = 0; j <= getNVariables() - 1; j++) {
					if (!((object)getSignature(j) is global::priretec.lib.finance.pricing.core.util.functions.IntegerRingElement)) {
						// Any exponent that is not an IntegerRingElement sends the whole
						// composition to compMulti, discarding the partial product.
						return compMulti(mfarr);
					}
					int integerValue = ((global::priretec.lib.finance.pricing.core.util.functions.IntegerRingElement)(object)getSignature(j)).getIntegerValue();
					for (int i = 1; i <= integerValue; i++) {
						rational = (global::priretec.lib.finance.pricing.core.util.functions.IRationalFunction)(object)((global::priretec.lib.finance.pricing.core.util.functions.IRationalFunction)rational).mul((global::priretec.lib.finance.pricing.core.util.functions.RingElement)ratArr[j]);
					}
				}
				return (global::priretec.lib.finance.pricing.core.util.functions.MultidimF)rational;
			}
			return base.comp(mfarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 148, 103, 108, 100, 48, 207, 132,
			98, 101, 103, 98, 226, 61, 242, 70,
			99, 237, 54, 234, 77
		})]
		public override global::priretec.lib.finance.pricing.core.util.functions.MultidimF extension(int i, int[] iarr)
		{
			// iarr[j] is the new position of old variable j in an i-variable monomial, and the
			// coefficient object is shared. Example: 2·x0^3·x1 with i = 4 and iarr = {2, 0}
			// becomes 2·x0·x2^3, with x1 and x3 at exponent 0.
			global::priretec.lib.finance.pricing.core.util.functions.MonImpl monImpl = new global::priretec.lib.finance.pricing.core.util.functions.MonImpl(i);
			monImpl.setCoef(getCoef());
			for (int j = 0; j <= getNVariables() - 1; j++) {
				monImpl.setSignature(iarr[j], getSignature(j));
			}
			// Every position that no iarr entry names gets exponent 0, so no slot is left null.
			// iarr entries must lie in 0..i−1.
			for (int k = 0; k <= i - 1; k++) {
				int flag = 0;
				for (int j = 0; j <= getNVariables() - 1; j++) {
					if (iarr[j] == k) {
						flag = 1;
						break;
					}
				}
				if (flag == 0) {
					monImpl.setSignature(k, (global::priretec.lib.finance.pricing.core.util.functions.Exponent)new global::priretec.lib.finance.pricing.core.util.functions.IntegerRingElement(0));
				}
			}
			return monImpl;
		}
		
		[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		public override void simplify()
		{}
		
		[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		public override void canonicalForm()
		{}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.pricing.core.NotDefinedException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 194, 104, 100, 36, 171, 100, 113,
			139, 236, 60, 234, 71, 115, 109, 101,
			120, 101, 47, 16, 242, 70, 109, 101,
			159, 1, 119, 233, 60, 242, 71, 144,
			159, 10
		})]
		public override double getKOrderDerivative(int i, int[] iarr, double[] darr)
		{
			// i is the derivative order, iarr[0..i−1] names the variable of each differentiation,
			// and darr is the point of evaluation.
			try {
				int[] ints = new int[darr.Length];
				for (int k = 0; k <= darr.Length - 1; k++) {
					ints[k] = 0;
				}
				for (int j = 0; j <= i - 1; j++) {
					// The count is incremented before the range check, so every iarr entry must be
					// below darr.Length. Differentiating by a variable at or above getNVariables
					// gives 0, since the term does not depend on it.
					ints[iarr[j]] = ints[iarr[j]] + 1;
					if (iarr[j] >= getNVariables()) {
						return 0.0;
					}
				}
				double value = (double)((global::priretec.lib.finance.pricing.core.util.functions.DoubleFieldElement)(object)getCoef()).getValue();
				double[] signaturesAsDouble = new double[getNVariables()];
				// Reads each exponent as a DoubleFieldElement. For a variable differentiated n
				// times, it multiplies the value by e·(e−1)·…·(e−n+1). Example: 3·x0^4
				// differentiated twice in x0 gives 3·4·3 = 36.
				for (int l = 0; l <= getNVariables() - 1; l++) {
					signaturesAsDouble[l] = (double)((global::priretec.lib.finance.pricing.core.util.functions.DoubleFieldElement)(object)getSignature(l)).getValue();
					for (int k = 0; k <= ints[l] - 1; k++) {
						value = value * (signaturesAsDouble[l] - k);
					}
				}
				global::priretec.lib.finance.pricing.core.util.functions.Exponent[] exponents = new global::priretec.lib.finance.pricing.core.util.functions.Exponent[getNVariables()];
				for (int m = 0; m <= getNVariables() - 1; m++) {
					// Each exponent is lowered by its differentiation count. If any goes below
					// zero, as with x0^1 differentiated twice, the derivative is 0.
					exponents[m] = (global::priretec.lib.finance.pricing.core.util.functions.Exponent)(object)((global::priretec.lib.finance.pricing.core.util.functions.RingElement)getSignature(m)).sub(new global::priretec.lib.finance.pricing.core.util.functions.IntegerRingElement(ints[m]));
					if (global::java.lang.Comparable.__Helper.compareTo(exponents[m], ((global::priretec.lib.finance.pricing.core.util.functions.RingElement)exponents[m]).zero()) == -1) {
						return 0.0;
					}
				}
				// The example continues as 36·x0^2; at x0 = 2 it returns 36·4 = 144.
				global::priretec.lib.finance.pricing.core.util.functions.MonImpl monImpl = new global::priretec.lib.finance.pricing.core.util.functions.MonImpl((global::priretec.lib.finance.pricing.core.util.functions.FieldElement)new global::priretec.lib.finance.pricing.core.util.functions.DoubleFieldElement(value), exponents);
				return monImpl.getValueAt(darr);
			} catch (global::priretec.lib.finance.pricing.BondsException be) {
				// BondsException from the exponent arithmetic or evaluation is wrapped as
				// NotDefinedException.
				throw new global::priretec.lib.finance.pricing.core.NotDefinedException(be);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 230, 108, 100, 36, 175, 100, 49,
			170, 104, 101, 101, 63, 21, 48, 245,
			70, 109, 101, 159, 1, 119, 236, 60,
			242, 71, 112
		})]
		public override global::priretec.lib.finance.pricing.core.util.functions.MultidimF differentiate(int i, int[] iarr)
		{
			// Here, unlike getKOrderDerivative, iarr entries must be below getNVariables, since
			// derivOrder has only that many slots.
			int[] derivOrder = new int[getNVariables()];
			for (int k = 0; k <= getNVariables() - 1; k++) {
				derivOrder[k] = 0;
			}
			for (int j = 0; j <= i - 1; j++) {
				derivOrder[iarr[j]] = derivOrder[iarr[j]] + 1;
			}
			object ringElement = getCoef();
			for (int l = 0; l <= getNVariables() - 1; l++) {
				for (int k = 0; k <= derivOrder[l] - 1; k++) {
					// The coefficient stays a ring element and is multiplied by (e − k) for k from
					// 0 to n−1. Example: 2·x0^3·x1 with iarr = {0, 0} gives 2·3·2 = 12.
					ringElement = ((global::priretec.lib.finance.pricing.core.util.functions.RingElement)ringElement).mul(((global::priretec.lib.finance.pricing.core.util.functions.RingElement)getSignature(l)).sub(new global::priretec.lib.finance.pricing.core.util.functions.IntegerRingElement(k)));
				}
			}
			global::priretec.lib.finance.pricing.core.util.functions.Exponent[] exponents = new global::priretec.lib.finance.pricing.core.util.functions.Exponent[getNVariables()];
			for (int m = 0; m <= getNVariables() - 1; m++) {
				// Continuing the example, the exponents become {1, 1}, so the result is 12·x0·x1.
				// An exponent lowered below zero makes the whole derivative zero().
				exponents[m] = (global::priretec.lib.finance.pricing.core.util.functions.Exponent)(object)((global::priretec.lib.finance.pricing.core.util.functions.RingElement)getSignature(m)).sub(new global::priretec.lib.finance.pricing.core.util.functions.IntegerRingElement(derivOrder[m]));
				if (global::java.lang.Comparable.__Helper.compareTo(exponents[m], ((global::priretec.lib.finance.pricing.core.util.functions.RingElement)exponents[m]).zero()) == -1) {
					return (global::priretec.lib.finance.pricing.core.util.functions.MultidimF)(object)zero();
				}
			}
			global::priretec.lib.finance.pricing.core.util.functions.MonImpl monImpl = new global::priretec.lib.finance.pricing.core.util.functions.MonImpl((global::priretec.lib.finance.pricing.core.util.functions.FieldElement)ringElement, exponents);
			return monImpl;
		}
		
		public override int getNMonoms()
		{
			// A monomial always counts as exactly one term.
			return 1;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(390)]
		public override global::priretec.lib.finance.pricing.core.util.functions.Monomial getMonom(int i)
		{
			// The index is ignored; every call returns a fresh copy of this term.
			return new global::priretec.lib.finance.pricing.core.util.functions.MonImpl((global::priretec.lib.finance.pricing.core.util.functions.Monomial)this);
		}
		
		// Takes the exponent array as object and casts it. An argument that is not an Exponent
		// array fails the cast before any field is set.
		[global::IKVM.Attributes.HideFromJava]
		[global::IKVM.Attributes.NameSig("<init>", "(Lwebcab.lib.finance.pricing.core.util.functions.FieldElement;[Lwebcab.lib.finance.pricing.core.util.functions.Exponent;)V")]
		public MonImpl(global::priretec.lib.finance.pricing.core.util.functions.FieldElement a0, object a1)
			: this(a0, (global::priretec.lib.finance.pricing.core.util.functions.Exponent[])a1)
		{}
		
		[global::IKVM.Attributes.HideFromJava]
		[global::IKVM.Attributes.NameSig("getSignature", "(I)Lwebcab.lib.finance.pricing.core.util.functions.Exponent;")]
		public object GetSignatureBoxed(int a0)
		{
			// Same exponent as getSignature, returned as object.
			return this.getSignature(a0);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		[global::IKVM.Attributes.NameSig("setSignature", "(ILwebcab.lib.finance.pricing.core.util.functions.Exponent;)V")]
		public void setSignature(int a0, object a1)
		{
			// Casts the value to Exponent and delegates to the typed setSignature.
			this.setSignature(a0, (global::priretec.lib.finance.pricing.core.util.functions.Exponent)a1);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		[global::IKVM.Attributes.NameSig("add_inv", "()Lwebcab.lib.finance.pricing.core.util.functions.RingElement;")]
		public object GetAddInverseBoxed()
		{
			// Same result as add_inv, returned as object.
			return this.add_inv();
		}
		
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>7|mulMon", "(Lwebcab.lib.finance.pricing.core.util.functions.IPolynomial;Lwebcab.lib.finance.pricing.core.util.functions.IPolynomial;Lwebcab.lib.finance.pricing.core.util.functions.Monomial;)Lwebcab.lib.finance.pricing.core.util.functions.IPolynomial;")]
		public static global::priretec.lib.finance.pricing.core.util.functions.IPolynomial mulMon(global::priretec.lib.finance.pricing.core.util.functions.IPolynomial a0, global::priretec.lib.finance.pricing.core.util.functions.IPolynomial a1, global::priretec.lib.finance.pricing.core.util.functions.Monomial a2)
		{
			// Static forwarder; the work is done by PolImpl.mulMon.
			return global::priretec.lib.finance.pricing.core.util.functions.PolImpl.mulMon(a0, a1, a2);
		}
		
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>8|mulPol", "(Lwebcab.lib.finance.pricing.core.util.functions.IPolynomial;Lwebcab.lib.finance.pricing.core.util.functions.IPolynomial;Lwebcab.lib.finance.pricing.core.util.functions.IPolynomial;)Lwebcab.lib.finance.pricing.core.util.functions.IPolynomial;")]
		public static global::priretec.lib.finance.pricing.core.util.functions.IPolynomial mulPol(global::priretec.lib.finance.pricing.core.util.functions.IPolynomial a0, global::priretec.lib.finance.pricing.core.util.functions.IPolynomial a1, global::priretec.lib.finance.pricing.core.util.functions.IPolynomial a2)
		{
			// Static forwarder; the work is done by PolImpl.mulPol.
			return global::priretec.lib.finance.pricing.core.util.functions.PolImpl.mulPol(a0, a1, a2);
		}
		
		// Hides the inherited addMonom and reaches PolImpl's version through a cast; AppendMonom
		// reaches it through base.
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>9|addMonom", "(Lwebcab.lib.finance.pricing.core.util.functions.Monomial;)V")]
		protected internal void addMonom(global::priretec.lib.finance.pricing.core.util.functions.Monomial a0)
		{
			((global::priretec.lib.finance.pricing.core.util.functions.PolImpl)this).addMonom(a0);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal void AppendMonom(global::priretec.lib.finance.pricing.core.util.functions.Monomial a0)
		{
			base.addMonom(a0);
		}
		
		// Hides the inherited removeMonom and reaches PolImpl's version through a cast;
		// RemoveMonomAt reaches it through base.
		[global::IKVM.Attributes.HideFromReflection]
		[global::IKVM.Attributes.NameSig("<accessstub>10|removeMonom", "(I)V")]
		protected internal void removeMonom(int a0)
		{
			((global::priretec.lib.finance.pricing.core.util.functions.PolImpl)this).removeMonom(a0);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal void RemoveMonomAt(int a0)
		{
			base.removeMonom(a0);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal global::priretec.lib.finance.pricing.core.util.functions.Monomial ToMonomRaw()
		{
			// Returns PolImpl's ToMonomial result, bypassing any member declared here.
			return base.ToMonomial();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal global::priretec.lib.finance.pricing.core.util.functions.IPolynomial GetPolP()
		{
			// Returns PolImpl's getP result.
			return base.getP();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected internal global::priretec.lib.finance.pricing.core.util.functions.IPolynomial GetPolQ()
		{
			// Returns PolImpl's getQ result.
			return base.getQ();
		}
	}
}
