/*
 * Wraps a Rational as a DoubleFieldElement, doing exact fraction arithmetic when both operands are
 * RationalFieldElement. In any other case it defers to the inherited double-based code. getValue
 * exposes the fraction as a double, which is what the inherited methods and raise see. Every
 * operation returns a new element and leaves this one unchanged.
 */
using System;
using priretec.lib.finance.pricing.core.util.functions;

namespace priretec.lib.finance.pricing.core.util.functions
{
	internal class RationalFieldElement
		: DoubleFieldElement
	{
		/// <summary>
		/// Filled through the Rational(Rational) constructor, so the element holds its own copy;
		/// getRationalValue returns this instance itself.
		/// </summary>
		private Rational value;

		public RationalFieldElement(Rational r)
			: base()
		{
			value = new Rational(r);
		}

		public virtual Rational getRationalValue()
		{
			return value;
		}

		/// <summary>
		/// A value of 1/4 gives 0.25.
		/// </summary>
		public override double getValue()
		{
			return value.toDouble();
		}

		/// <summary>
		/// Leaves value unassigned, so getRationalValue returns null until value is set.
		/// </summary>
		protected internal RationalFieldElement()
			: base()
		{
		}

		/// <exception cref="priretec.lib.finance.pricing.BondsException"></exception>
		public RationalFieldElement(int numerator, int denominator)
			: base()
		{
			value = new Rational(numerator, denominator);
		}

		public override string toString()
		{
			string s = "" + (getRationalValue().toString());
			return s;
		}

		public override bool equals(object o)
		{
			if (o is RationalFieldElement)
			{
				RationalFieldElement r = (RationalFieldElement) o;
				if (getRationalValue().equals((object) r.getRationalValue()))
				{
					return true;
				}
				else
				{
					return false;
				}
			}
			else
			{
				// Comparison with non-rational elements is left to DoubleFieldElement.
				return base.equals(o);
			}
		}

		/// <exception cref="priretec.lib.finance.pricing.BondsException"></exception>
		public override RingElement add(RingElement e)
		{
			// Only two rational operands keep exact arithmetic; a mixed pair goes to the inherited
			// version.
			if (e is RationalFieldElement)
			{
				return new RationalFieldElement(getRationalValue().add(((RationalFieldElement) e).getRationalValue()));
			}
			else
			{
				return base.add(e);
			}
		}

		/// <exception cref="priretec.lib.finance.pricing.BondsException"></exception>
		public override RingElement add_inv()
		{
			return new RationalFieldElement(getRationalValue().add_inv());
		}

		/// <exception cref="priretec.lib.finance.pricing.BondsException"></exception>
		public override RingElement sub(RingElement e)
		{
			if (e is RationalFieldElement)
			{
				return new RationalFieldElement(getRationalValue().sub(((RationalFieldElement) e).getRationalValue()));
			}
			else
			{
				return base.sub(e);
			}
		}

		public override RingElement zero()
		{
			return new RationalFieldElement(new Rational());
		}

		/// <exception cref="priretec.lib.finance.pricing.BondsException"></exception>
		public override RingElement mul(RingElement e)
		{
			if (e is RationalFieldElement)
			{
				return new RationalFieldElement(getRationalValue().mul(((RationalFieldElement) e).getRationalValue()));
			}
			else
			{
				return base.mul(e);
			}
		}

		public override RingElement one()
		{
			try
			{
				// On BondsException this prints a warning and stack trace, then returns null
				// instead of throwing.
				return new RationalFieldElement(new Rational(1));
			}
			catch (priretec.lib.finance.pricing.BondsException ex)
			{
				java.lang.System.@out.println("Warning: error creating a Rational object in RationalFieldElement.one(); exception stack is:");
				ex.printStackTrace();
				return null;
			}
		}

		/// <exception cref="priretec.lib.finance.pricing.BondsException"></exception>
		public override FieldElement mul_inv()
		{
			// A zero value makes Rational.mul_inv throw BondsException.
			return new RationalFieldElement(getRationalValue().mul_inv());
		}

		/// <exception cref="priretec.lib.finance.pricing.BondsException"></exception>
		public override FieldElement div(FieldElement e)
		{
			if (e is RationalFieldElement)
			{
				return new RationalFieldElement(getRationalValue().div(((RationalFieldElement) e).getRationalValue()));
			}
			else
			{
				return base.div(e);
			}
		}

		public override bool isSubfield()
		{
			return true;
		}

		/// <exception cref="priretec.lib.finance.pricing.BondsException"></exception>
		public override RingElement raise(RingElement e)
		{
			// This test must come before the DoubleFieldElement one, since a RationalFieldElement
			// also passes that one.
			if (e is RationalFieldElement)
			{
				RationalFieldElement r = (RationalFieldElement) e;
				return new DoubleFieldElement(java.lang.Math.pow(r.getValue(), getValue()));
			}
			else if (e is DoubleFieldElement)
			{
				return base.raise(e);
			}
			else
			{
				string s = "RationalRingElement.raise(): base is of unknown type and canot be raised to a non-integer power";
				// Neither rational nor double, so there is no way to raise it.
				throw new priretec.lib.finance.pricing.BondsException(s);
			}
		}
	}
}
