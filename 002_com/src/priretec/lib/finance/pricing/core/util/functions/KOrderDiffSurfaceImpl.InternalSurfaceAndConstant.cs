using System;
using priretec.lib.finance.pricing;
using priretec.lib.finance.pricing.util.functions;

namespace priretec.lib.finance.pricing.core.util.functions
{
	/// <summary>
	/// Presents a k-th order differentiable function of two variables
	/// as a k-th order differentiable surface
	/// </summary>
	internal sealed class InternalDiffSurface : KOrderDiffSurfaceImpl
	{
		/// <summary>
		/// Target must accept arrays of length two; coordinates are passed in the order (a, b).
		/// </summary>
		internal MultidimKOrderDiffF Target;

		/// <summary>
		/// Wraps the given function of two variables.
		/// </summary>
		/// <param name="a">the function to wrap</param>
		public InternalDiffSurface(MultidimKOrderDiffF a)
		{
			Target = a;
		}

		/// <summary>
		/// returns the value of the function at point (a, b)
		/// </summary>        
		/// <param name="a">the first coordinate</param>
		/// <param name="b">the second coordinate</param>
		/// <returns>the value of the function at point (a, b)</returns>
		public override double getValueAt(double a, double b)
		{
			double[] x = new double[]
			{
				a,
				b
			};
			return Target.getValueAt(x);
		}

		/// <summary>
		/// The two orders are summed and the variable list holds i entries for the first variable
		/// followed by j entries for the second, so the target receives the split between i and j.
		/// </summary>
		public override double getKOrderDerivative(int i, int j, double a, double b)
		{
			double[] x = new double[]
			{
				a,
				b
			};
			int[] y = new int[i + j];
			for (int k = i; k < i + j; k++)
			{
				y[k] = 1;
			}
			return Target.getKOrderDerivative(i + j, y, x);
		}
	}

	/// <summary>
	/// implements the constant function, f(x1,...,xn) = c
	/// </summary>
	public class ConstFImpl : MonImpl, ConstF
	{
		/// <summary>
		/// The number of variables lives in the MonImpl base; value is the only state kept here and
		/// can be changed after construction through setConstantValue.
		/// </summary>
		private double value;

		public ConstFImpl(double d, int i) : base(i)
		{
			value = d;
		}

		/// <summary>
		/// returns the constant value of the polynom
		/// </summary>
		/// <returns>the constant value of the polynom</returns>
		public virtual double getConstantValue()
		{
			return value;
		}

		/// <summary>
		/// sets the constant value of the polynom
		/// </summary>
		/// <param name="d">double: the constant value of the polynom</param>
		public virtual void setConstantValue(double d)
		{
			value = d;
		}

		/// <summary>
		/// returns the string representation of this
		/// </summary>
		/// <returns>the string representation of this</returns>
		public override string ToString()
		{
			// Java's Double.toString is used so the text matches the JVM format, for example 1.0
			// rather than 1.
			string s = "" + java.lang.Double.toString(getConstantValue());
			return s;
		}

		/// <summary>
		/// returns if this == obj
		/// </summary>
		/// <param name="obj">the object to compare this with</param>
		/// <returns>true if this == obj</returns>
		public override bool Equals(object obj)
		{
			if (obj is ConstF)
			{
				ConstF c = (ConstF) obj;
				// Two constants are equal only when both the value and the number of variables
				// match; 2 in one variable differs from 2 in three variables.
				return (getNVariables() != c.getNVariables() || getConstantValue() != c.getConstantValue()) ? false : true;
			}
			return base.Equals(obj);
		}

		/// <summary>
		/// returns the sum of this and re.
		/// </summary>
		/// <param name="re">the ring element to be added</param>
		/// <returns>RingElement: the sum of this and re</returns>
		public override RingElement add(RingElement re)
		{
			if (re is ConstF)
			{
				ConstF c = (ConstF) re;
				// The result takes the larger variable count, so a constant of 1 variable plus one
				// of 3 variables gives a constant of 3 variables.
				ConstFImpl c1 = new ConstFImpl(getConstantValue() + c.getConstantValue(), System.Math.Max(getNVariables(), c.getNVariables()));
				return c1;
			}
			else
			{
				return base.add(re);
			}
		}

		/// <summary>
		/// returns the irreducible additive inverse of this.
		/// </summary>
		/// <returns>the irreducible inverse of this</returns>
		public override RingElement add_inv()
		{
			ConstFImpl c = new ConstFImpl(-getConstantValue(), getNVariables());
			return c;
		}

		/// <summary>
		/// returns the difference of this and fe.
		/// </summary>
		/// <param name="re">the ring element to be subtracted</param>
		/// <returns>RingElement: the difference of this and fe</returns>
		public override RingElement sub(RingElement re)
		{
			if (re is ConstF)
			{
				ConstF c = (ConstF) re;
				ConstFImpl c1 = new ConstFImpl(getConstantValue() - c.getConstantValue(), System.Math.Max(getNVariables(), c.getNVariables()));
				return c1;
			}
			else
			{
				return base.sub(re);
			}
		}

		/// <summary>
		/// returns the product of this and fe.
		/// </summary>
		/// <param name="re">the ring element to be multiplied</param>
		/// <returns>RingElement: the product of this and fe</returns>
		public override RingElement mul(RingElement re)
		{
			if (re is ConstF)
			{
				ConstF c = (ConstF) re;
				ConstFImpl c1 = new ConstFImpl(getConstantValue() * c.getConstantValue(), System.Math.Max(getNVariables(), c.getNVariables()));
				return c1;
			}
			else
			{
				return base.mul(re);
			}
		}

		/// <summary>
		/// Returns true so callers may treat constants as field elements and use div and div_inv on
		/// them.
		/// </summary>
		public override bool isSubfield()
		{
			return true;
		}

		/// <summary>
		/// returns the quotient of of this and fe.
		/// </summary>
		/// <param name="fe">the quotient of this and fe</param>
		/// <returns>the quotient of of this and fe</returns>        
		public override FieldElement div(FieldElement fe)
		{
			if (fe is ConstF)
			{
				ConstF c = (ConstF) fe;
				// Only an exact zero is rejected; a tiny nonzero divisor still divides and may
				// give an infinite or very large value.
				if (c.getConstantValue() == 0f)
				{
					string s = "ConstFImpl.div(): Cannot divide by zero";
					BondsException bondsException = new BondsException(s);
					throw bondsException;
				}
				else
				{
					ConstFImpl c1 = new ConstFImpl(getConstantValue() / c.getConstantValue(), System.Math.Max(getNVariables(), c.getNVariables()));
					return c1;
				}
			}
			else
			{
				return base.div(fe);
			}
		}

		/// <summary>
		/// returns the multiplicative inverse of this.
		/// </summary>
		/// <returns>the multiplicative inverse of this</returns>
		public virtual FieldElement div_inv()
		{
			// Same exact-zero rule as div; the inverse keeps this object's variable count.
			if (getConstantValue() == 0f)
			{
				string s = "ConstFImpl.div_inv(): The constant value is zero so the function can't be inverted";
				BondsException bondsException = new BondsException(s);
				throw bondsException;
			}
			else
			{
				ConstFImpl c1 = new ConstFImpl(1f/getConstantValue(), getNVariables());
				return c1;
			}
		}

		/// <summary>
		/// computes the value of the polynom at a particular point
		/// </summary>
		/// <param name="darr">double[]: the points</param>
		/// <returns>double: the value of the polynom</returns>
		/// <exception cref="NotDefinedException">if some points are not defined</exception>        
		public override double getValueAt(double[] darr)
		{
			// The point is never read, so any array length, including an empty one or null, gives
			// the constant.
			return getConstantValue();
		}

		/// <summary>
		/// Composes the function with mf; the composition of a constant
		/// function is the same constant.
		/// </summary>
		/// <param name="barr">the variables to substitute</param>
		/// <param name="mf">substituted function</param>
		/// <returns> the composition of a function</returns>
		public virtual MultidimF comp(bool[] barr, MultidimF mf)
		{
			// A new object is returned so later setConstantValue calls on either side do not
			// affect the other.
			ConstFImpl c = new ConstFImpl(getConstantValue(), getNVariables());
			return c;
		}

		/// <summary>
		/// returns the same constant as a function of i variables.
		/// </summary>
		/// <param name="i">the new number of variables</param>
		/// <param name="iarr"></param>
		/// <returns></returns>
		public override MultidimF extension(int i, int[] iarr)
		{
			// Only the variable count changes; the index map iarr has no effect on a constant.
			ConstFImpl c = new ConstFImpl(getConstantValue(), i);
			return c;
		}

		/// <summary>
		/// Every derivative of a constant, including order zero, is reported as 0 here; getValueAt
		/// is the only way to read the value itself.
		/// </summary>
		public override double getKOrderDerivative(int i, int[] iarr, double[] darr)
		{
			return 0f;
		}

		public override MultidimF differentiate(int i, int[] iarr)
		{
			return (MultidimF) zero();
		}

		public override Exponent getSignature(int i)
		{
			// The exponent is zero in every variable, with no check on i.
			IntegerRingElement i1 = new IntegerRingElement(0);
			return i1;
		}

		/// <summary>
		/// returns the coefficient of the monomial
		/// NOTA: the returned object might not be a new object
		/// so modification of its content might cause unwanted
		/// changes to original
		/// </summary>
		/// <returns>the DoubleFieldElement object with the coefficient of the monomial</returns>
		public override FieldElement getCoef()
		{
			// A fresh element is built on each call, so changing it does not change this constant.
			DoubleFieldElement d = new DoubleFieldElement(getConstantValue());
			return d;
		}

		/// <summary>
		/// sets the signature of the monomial in variable i
		/// </summary>
		/// <param name="i">the variable</param>
		/// <param name="e">the new signature</param>
		/// <exception cref="BondsException">in all cases</exception>
		public override void setSignature(int i, Exponent e)
		{
			string s = "ConstFImpl.setSignature(): cannot modify the signature for a constant function";
			BondsException bondsException = new BondsException(s);
			throw bondsException;
		}

		/// <summary>
		/// sets the coefficient of the monomial. It should be the content of fe
		/// NOT a reference to it
		/// </summary>
		/// <param name="fe">DoubleFieldElement: the new coefficient</param>
		public override void setCoef(FieldElement fe)
		{
			// Only the numeric value is copied; passing an element that is not a
			// DoubleFieldElement throws InvalidCastException.
			setConstantValue(((DoubleFieldElement) fe).getValue());
		}

		/// <summary>
		/// checks if the coefficients of this Monomial and m are exactly equal
		/// </summary>
		/// <param name="m">the monomial to compare coefficients with</param>
		/// <returns>if the coefficients of this and m are exactly equal</returns>
		public override bool equalCoef(Monomial m)
		{
			// This cast assumes m's coefficient is a DoubleFieldElement; a monomial with another
			// coefficient type throws.
			return getConstantValue() == ((DoubleFieldElement) m.getCoef()).getValue();
		}

		/// <summary>
		/// checks if the signatures of this Monomial and m are exactly equal
		/// </summary>
		/// <param name="m">the monomial to compare signatures with</param>
		/// <returns>if the signatures of this and m are exactly equal</returns>
		public override bool equalSignature(Monomial m)
		{
			if (getNVariables() != m.getNVariables())
			{
				return false;
			}
			for (int i = 0; i <= getNVariables() - 1; i++)
			{
				// Exponents may be IntegerRingElement, as this class itself reports, or
				// DoubleFieldElement.
				Exponent e = m.getSignature(i);
				if (e is IntegerRingElement ? ((IntegerRingElement) e).getValue() != 0f : ((DoubleFieldElement) e).getValue() != 0f)
				{
					return false;
				}
			}
			return true;
		}
	}
}
