/*
 * Represents a fraction as two ints and does exact arithmetic on it, throwing BondsException on
 * zero denominators or zero divisors. Every constructor except the copy constructor and the
 * no-argument one reduces the terms through simplify, which divides both terms by the signed value
 * from gcd. Each arithmetic method fills a blank 0/1 instance directly, then calls simplify. The
 * sign can end up on either term, and equals compares the stored terms, so the order in which gcd
 * produces its result matters to callers.
 */
using System;
using priretec.lib.finance.pricing;
using priretec.lib.finance.pricing.core.util.functions;

namespace priretec.lib.finance.pricing.core.util.functions
{
	public  class Rational
		: java.lang.Object
	{
		internal int Numerator;
		
		/// <summary>
		/// Never 0 when built from ints; the sign may sit here, e.g. -6/4 is stored as 3/-2.
		/// </summary>
		internal int Denominator;

		public virtual int getP()
		{
			return Numerator;
		}

		
		public virtual int getQ()
		{
			return Denominator;
		}

		
		/// <exception cref="priretec.lib.finance.pricing.BondsException"></exception>
		public Rational(int numerator, int denominator)
			: base()
		{
			if (denominator == 0)
			{
				string s = new java.lang.StringBuffer("Rational: q is 0; p = ").append(numerator).toString();
				throw new priretec.lib.finance.pricing.BondsException(s);
			}
			Numerator = numerator;
			Denominator = denominator;
			this.simplify();
		}

		/// <summary>
		/// When gcd returns -1, both terms are negated instead of divided, so 6/-1 becomes -6/1.
		/// </summary>
		private void  simplify()
		{
			int divisor = this.gcd();
			Numerator = divisor == -1 ? -Numerator : Numerator / divisor;
			Denominator = divisor == -1 ? -Denominator : Denominator / divisor;
		}

		public Rational()
			: base()
		{
			Numerator = 0;
			Denominator = 1;
		}

		/// <summary>
		/// Euclid's algorithm on the signed terms; C# % takes the dividend's sign, so the result's
		/// sign varies: for -6 and 4 the remainders are -2 then 0 and it returns -2 (giving 3/-2),
		/// while for -3 and 4 it returns 1 (leaving -3/4). A zero numerator returns the denominator
		/// at once, so 0/q reduces to 0/1.
		/// </summary>
		private int gcd()
		{
			int x = Numerator;
			int y = Denominator;
			
			for (; ; )
			{
				// A divisor of -1 is returned without computing x % -1, which overflows for
				// int.MinValue; simplify then takes its negation branch.
				int remainder = y == -1 ? 0 : x % y;
				if (remainder == 0)
				{
					return y;
				}
				x = y;
				y = remainder;
			}
		}

		/// <exception cref="priretec.lib.finance.pricing.BondsException"></exception>
		public Rational(int value)
			: this(value, 1)
		{
		}

		/// <summary>
		/// Copies the terms as stored, without simplify.
		/// </summary>
		public Rational(Rational r)
			: base()
		{
			Numerator = r.Numerator;
			Denominator = r.Denominator;
		}

		/// <summary>
		/// Any whole value ends with q equal to 1, because a q that divides p is returned by gcd on
		/// the first step; so -6/2 gives -3/1 and this returns true for negatives and zero too.
		/// </summary>
		public virtual bool isNatural()
		{
			bool result;
			if (Denominator == 1)
			{
				result = true;
			}
			else
			{
				result = false;
			}
			bool flag = result;
			return flag;
		}

		public virtual Rational add(Rational r)
		{
			// The blank's terms are overwritten, so simplify must run afterwards.
			Rational sum = new Rational();
			// Cross-multiplies: 1/2 + 1/3 gives (3 + 2)/6 = 5/6.
			sum.Numerator = Numerator * r.Denominator + r.Numerator * Denominator;
			sum.Denominator = Denominator * r.Denominator;
			sum.simplify();
			return sum;
		}

		/// <summary>
		/// Negating keeps lowest terms, but simplify is still needed to restore the stored sign form.
		/// </summary>
		public virtual Rational add_inv()
		{
			Rational rational = new Rational();
			rational.Numerator = -Numerator;
			rational.Denominator = Denominator;
			rational.simplify();
			return rational;
		}

		public virtual Rational sub(Rational r)
		{
			Rational difference = new Rational();
			// 1/2 - 1/3 gives (3 - 2)/6 = 1/6.
			difference.Numerator = Numerator * r.Denominator - r.Numerator * Denominator;
			difference.Denominator = Denominator * r.Denominator;
			difference.simplify();
			return difference;
		}

		public virtual Rational mul(Rational r)
		{
			Rational product = new Rational();
			product.Numerator = Numerator * r.Numerator;
			product.Denominator = Denominator * r.Denominator;
			// 2/3 * 3/4 gives 6/12, reduced to 1/2.
			product.simplify();
			return product;
		}

		/// <exception cref="priretec.lib.finance.pricing.BondsException"></exception>
		public virtual Rational mul_inv()
		{
			// Swapping a zero numerator in would make a zero denominator.
			if (Numerator == 0)
			{
				string s = new java.lang.StringBuffer("Rational.mul_inv: cannot invert zero; p = ").append(Numerator).append(" q = ").append(Denominator).toString();
				throw new priretec.lib.finance.pricing.BondsException(s);
			}
			Rational r = new Rational();
			// Swapping the terms keeps lowest terms, but simplify is still needed to restore the
			// stored sign form.
			r.Numerator = Denominator;
			r.Denominator = Numerator;
			r.simplify();
			return r;
		}

		/// <exception cref="priretec.lib.finance.pricing.BondsException"></exception>
		public virtual Rational div(Rational r)
		{
			if (r.Numerator == 0)
			{
				string s = new java.lang.StringBuffer("Rational.div: cannot divide by zero; rat.p = ").append(r.Numerator).append(" rat.q = ").append(r.Denominator).toString();
				throw new priretec.lib.finance.pricing.BondsException(s);
			}
			Rational rational = new Rational();
			// Multiplies by the divisor's reciprocal: 1/2 ÷ 3/4 gives 4/6, reduced to 2/3.
			rational.Numerator = Numerator * r.Denominator;
			rational.Denominator = Denominator * r.Numerator;
			rational.simplify();
			return rational;
		}

		public virtual double toDouble()
		{
			// Casting before dividing keeps the fraction, so 1/2 gives 0.5, not 0.
			return (double) Numerator / (double) (Denominator);
		}

		public override string toString()
		{
			string s = "";
			// Writes the stored terms with their signs, e.g. "3/-2".
			string s1 = s + (Numerator);
			s1 = s1 + ("/");
			s1 = s1 + (Denominator);
			return s1;
		}

		public override bool equals(object o)
		{
			if (o is Rational)
			{
				Rational r = (Rational) o;
				bool result;
				// Equality is by stored terms, so two Rationals match only when their terms are
				// the same int pair.
				if (Numerator == r.Numerator && Denominator == r.Denominator)
				{
					result = true;
				}
				else
				{
					result = false;
				}
				bool flag = result;
				return flag;
			}
			else
			{
				string s = new java.lang.StringBuffer("Rational.equals(): incompatible types; obj = ").append(o.ToString()).toString();
				// Arguments of other types throw rather than return false.
				throw new java.lang.ClassCastException(s);
			}
		}
	}
}
