/*
 * An integer ring element that keeps results as IntegerRingElement when both operands are
 * integers, and passes mixed operands to the rational base class. As an exponent it raises any
 * RingElement base by repeated multiplication, so bases of other ring types also work.
 */
namespace priretec.lib.finance.pricing.core.util.functions
{
	internal sealed class IntegerRingElement:RationalFieldElement, Exponent
	{
		private int value;

		public IntegerRingElement(int i)
		{
			value = i;
		}

		public int getIntegerValue()
		{
			return value;
		}

		public override RingElement one()
		{
			return new IntegerRingElement(1);
		}

		public IntegerRingElement(java.lang.Integer i)
		{
			value = i.intValue();
		}

		public override string toString()
		{
			return ""+getIntegerValue();
		}

		/// <summary>
		/// Two integer elements are equal when their int values match; any other object goes to the
		/// base equality.
		/// </summary>
		public override bool equals(object obj)
		{
			if(obj is IntegerRingElement)
			{
				IntegerRingElement r = (IntegerRingElement)obj;
				if(getIntegerValue() == r.getIntegerValue())
					return true;
				else
					return false;
			}
			else
				return base.equals(obj);
		}

		/// <exception cref="priretec.lib.finance.pricing.BondsException"></exception>
		public override RingElement add(RingElement re)
		{
			// The int sum is unchecked by default, so a result past int range wraps instead of
			// throwing.
			if(re is IntegerRingElement)
				return new IntegerRingElement(value+((IntegerRingElement)re).getIntegerValue());
			else
				return base.add(re);
		}

		/// <exception cref="priretec.lib.finance.pricing.BondsException"></exception>
		public override RingElement add_inv()
		{
			return new IntegerRingElement(-getIntegerValue());
		}

		/// <exception cref="priretec.lib.finance.pricing.BondsException"></exception>
		public override RingElement sub(RingElement re)
		{
			if(re is IntegerRingElement)
				return new IntegerRingElement(value-((IntegerRingElement)re).getIntegerValue());
			else
				return base.sub(re);
		}

		public override RingElement zero()
		{
			return new IntegerRingElement(0);
		}

		/// <exception cref="priretec.lib.finance.pricing.BondsException"></exception>
		public override RingElement mul(RingElement re)
		{
			if(re is IntegerRingElement)
				return new IntegerRingElement(value*((IntegerRingElement)re).getIntegerValue());
			else
				return base.mul(re);
		}

		/// <summary>
		/// Returns false, while DoubleFieldElement returns true.
		/// </summary>
		public override bool isSubfield()
		{
			return false;
		}

		/// <exception cref="priretec.lib.finance.pricing.BondsException"></exception>
		public override RingElement raise(RingElement baseElement)
		{
			// Starting from one, the base is multiplied in once per unit of the exponent. For
			// exponent 3 the result is ((1*b)*b)*b. Zero or negative exponents skip the loop and
			// return one. A non-integer base makes the mul call go to the base-class path.
			RingElement ret = one();
			for(int i=1; i <=getIntegerValue(); i++)
				ret = ret.mul(baseElement);
			return ret;
		}

		/// <summary>
		/// The int value is widened to double, so this value and the rational value agree.
		/// </summary>
		public override double getValue()
		{
			return value;
		}
		public override Rational getRationalValue()
		{
			try
			{
				return new Rational(value, 1);
			}
			catch (BondsException e) 
			{
				// When the Rational cannot be built, the stack trace is printed and null is
				// returned, so callers must handle null.
				java.lang.System.@out.println("Warning: error creating a Rational object in IntegerRingElement.one(); exception stack is:");
				e.printStackTrace();
				return null;
			}
		}
	}
}
