using System;
using priretec.lib.finance.pricing;
using priretec.lib.finance.pricing.util.functions;

namespace priretec.lib.finance.pricing.core.util.functions
{
	/// <summary>
	/// The monomial x_k, where k = shuffle[component]: exponent one in that variable, zero
	/// elsewhere, and coefficient one.
	/// </summary>
	internal sealed class Shuffle : MonImpl
	{
		internal int[] shuffle;
		internal int component;

		/// <summary>
		/// The variable count is the length of the shuffle array, so a null array throws before the
		/// component check runs.
		/// </summary>
		public Shuffle(int[] a, int b) : base(a.Length)
		{
			shuffle = a;
			// Only the upper bound is checked; a negative component is accepted and fails later
			// when shuffle[component] is read.
			if (b >= getNVariables())
			{
				string s = "Shuffle.Shuffle(): component is greater than the number of variables (or equal); component = " + b + "; getNVariables() = " + getNVariables();
				BondsException bondsException = new BondsException(s);
				throw bondsException;
			}
			else
			{
				component = b;
			}
		}

		/// <summary>
		/// returns the signature of the monomial in variable i
		/// </summary>
		/// <param name="i">the variable</param>
		/// <returns>the signature of the monomial in variable i</returns>
		public override Exponent getSignature(int i)
		{
			// For shuffle = {2, 0, 1} and component 0, only variable 2 has exponent one.
			if (i == shuffle[component])
			{
				IntegerRingElement i1 = new IntegerRingElement(1);
				return i1;
			}
			else
			{
				IntegerRingElement i2 = new IntegerRingElement(0);
				return i2;
			}
		}

		/// <summary>
		/// returns the coefficient of the monomial, which is always one
		/// </summary>
		/// <returns>the IntegerRingElement object with the coefficient of the monomial</returns>
		public override FieldElement getCoef()
		{
			IntegerRingElement i = new IntegerRingElement(1);
			return i;
		}

		/// <summary>
		/// sets the signature of the monomial in variable i
		/// </summary>
		/// <param name="i">the variable</param>
		/// <param name="e">the new signature</param>
		/// <exception cref="BondsException">in all cases</exception>
		public override void setSignature(int i, Exponent e)
		{
			string s = "Shuffle.setSignature(): cannot modify the signature for a shuffle function";
			BondsException bondsException = new BondsException(s);
			throw bondsException;
		}

		/// <summary>
		/// sets the coefficient of the monomial; not supported for a shuffle function
		/// </summary>
		/// <param name="a">the new coefficient</param>
		/// <exception cref="BondsException">in all cases</exception>
		public override void setCoef(FieldElement a)
		{
			string s = "Shuffle.setSignature(): cannot modify the coef for a shuffle function";
			BondsException bondsException = new BondsException(s);
			throw bondsException;
		}

		/// <summary>
		/// checks if the coefficients of this Monomial and a are exactly equal
		/// </summary>
		/// <param name="a">the monomial to compare coefficients with</param>
		/// <returns>if the coefficients of this and a are exactly equal</returns>
		public override bool equalCoef(Monomial a)
		{
			// Equality is on the coefficient object, so a coefficient of value one in another
			// element type may not compare equal.
			return java.lang.Object.instancehelper_equals(a.getCoef(), new IntegerRingElement(1));
		}

		/// <summary>
		/// checks if the signatures of this Monomial and a are exactly equal
		/// </summary>
		/// <param name="a">the monomial to compare signatures with</param>
		/// <returns>if the signatures of this and a are exactly equal</returns>
		public override bool equalSignature(Monomial a)
		{
			if (getNVariables() != a.getNVariables())
			{
				return false;
			}
			for (int i = 0; i <= getNVariables() - 1; i++)
			{
				// Exponents are compared as objects, one variable at a time, after the variable
				// counts have been checked to match.
				if (!java.lang.Object.instancehelper_equals(a.getSignature(i), getSignature(i)))
				{
					return false;
				}
			}
			return true;
		}
	}
}
