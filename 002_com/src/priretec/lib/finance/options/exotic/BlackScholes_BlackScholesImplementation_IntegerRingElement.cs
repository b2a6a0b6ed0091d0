/*
 * Holds an integer as an element of the ring hierarchy and also serves as an Exponent. Add,
 * Subtract and Multiply stay in integer arithmetic when both operands are IntegerRingElement. For
 * any other operand they hand the work to the RationalFieldElement base. Every operation returns a
 * new instance, and value is not changed after construction. raise uses the stored integer as the
 * power applied to another element, while getValue and getRationalValue return the same number as
 * a double and as value/1.
 */
namespace priretec.lib.finance.options.exotic
{
	using global::java.lang;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using ikvm.@internal;
	
	public partial class BlackScholes
	{
		public sealed partial class BlackScholesImplementation
		{
			[Modifiers(Modifiers.Super)]
			[InnerClass(null, Modifiers.Private | Modifiers.Static)]
			[Implements(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$Exponent" })]
			[SourceFile("BlackScholes.java")]
			internal sealed class IntegerRingElement : BlackScholesImplementation.RationalFieldElement, BlackScholesImplementation.Exponent
			{
				// Assigned only in the constructors, so instances behave as immutable values.
				private int value;
				
				[LineNumberTable(new byte[] { 208, 38, 135, 104, 103 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public IntegerRingElement(int i) : base()
				{
					this.value = i;
				}
				
				public int getIntegerValue()
				{
					return this.value;
				}
				
				[LineNumberTable(10043)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override BlackScholesImplementation.RingElement one()
				{
					return new BlackScholesImplementation.IntegerRingElement(1);
				}
				
				// The argument is unboxed through intValue(), so it must not be null.
				[LineNumberTable(new byte[] { 208, 38, 139, 104, 108 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public IntegerRingElement(Integer i) : base()
				{
					this.value = i.intValue();
				}
				
				[LineNumberTable(new byte[] { 208, 38, 148, 127, 1 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// Appending the value to an empty string gives its plain decimal text; for
					// example, -7 becomes "-7".
					string s = new StringBuffer().append("").append(this.getIntegerValue()).toString();
					return s;
				}
				
				[LineNumberTable(new byte[] { 208, 38, 153, 104, 103, 110, 130, 162 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override bool equals(object o)
				{
					// Two integer elements are equal exactly when their values match. Any other
					// kind of object is compared by the base class.
					if (o is IntegerRingElement)
					{
						IntegerRingElement ire = (IntegerRingElement)o;
						if (this.getIntegerValue() == ire.getIntegerValue())
						{
							return true;
						}
						return false;
					}
					return base.equals(o);
				}
				
				[Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				[LineNumberTable(new byte[] { 208, 38, 166, 104, 186 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override BlackScholesImplementation.RingElement Add(BlackScholesImplementation.RingElement ringElement)
				{
					if (ringElement is BlackScholesImplementation.IntegerRingElement)
					{
						// Uses plain int addition, which wraps on overflow in C#'s default
						// unchecked context. Subtract and Multiply behave the same way.
						return new BlackScholesImplementation.IntegerRingElement(this.value + ((BlackScholesImplementation.IntegerRingElement)(object)ringElement).getIntegerValue());
					}
					// Mixed operands, such as a rational element, are combined by the base
					// implementation.
					return base.Add(ringElement);
				}
				
				[Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				[LineNumberTable(10017)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override BlackScholesImplementation.RingElement add_inv()
				{
					return new BlackScholesImplementation.IntegerRingElement(-this.getIntegerValue());
				}
				
				[Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				[LineNumberTable(new byte[] { 208, 38, 179, 104, 186 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override BlackScholesImplementation.RingElement Subtract(BlackScholesImplementation.RingElement ringElement)
				{
					if (ringElement is BlackScholesImplementation.IntegerRingElement)
					{
						return new BlackScholesImplementation.IntegerRingElement(this.value - ((BlackScholesImplementation.IntegerRingElement)(object)ringElement).getIntegerValue());
					}
					return base.Subtract(ringElement);
				}
				
				[LineNumberTable(10030)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override BlackScholesImplementation.RingElement zero()
				{
					return new BlackScholesImplementation.IntegerRingElement(0);
				}
				
				[Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				[LineNumberTable(new byte[] { 208, 38, 192, 104, 186 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override BlackScholesImplementation.RingElement Multiply(BlackScholesImplementation.RingElement ringElement)
				{
					if (ringElement is BlackScholesImplementation.IntegerRingElement)
					{
						return new BlackScholesImplementation.IntegerRingElement(this.value * ((BlackScholesImplementation.IntegerRingElement)(object)ringElement).getIntegerValue());
					}
					return base.Multiply(ringElement);
				}
				
				// Integers lack multiplicative inverses, so this element does not report itself as
				// a subfield.
				public override bool isSubfield()
				{
					return false;
				}
				
				// Computes ringElement raised to this element's value by starting from one() and
				// multiplying value times. For value = 3 the result is one·x·x·x. For value 0 or
				// any negative value the loop does not run, and the result is one().
				[Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				[LineNumberTable(new byte[] { 208, 38, 209, 103, 100, 40, 173 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override BlackScholesImplementation.RingElement raise(BlackScholesImplementation.RingElement ringElement)
				{
					BlackScholesImplementation.RingElement res = this.one();
					for (int i = 1; (i <= this.getIntegerValue()); i++)
					{
						res = res.Multiply(ringElement);
					}
					return res;
				}
				
				public override double getValue()
				{
					return this.value;
				}
				
				[LineNumberTable(new byte[] { 208, 38, 222, 159, 3, 176, 102 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override BlackScholesImplementation.Rational getRationalValue()
				{
					// If building the Rational fails, the error is printed with its stack trace
					// and the method returns null instead of throwing, so callers must check for
					// null.
					try
					{
						return new BlackScholesImplementation.Rational(this.value, 1);
					}
					catch (EvaluationException caught)
					{
						EvaluationException e = ByteCodeHelper.MapException<EvaluationException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
						java.lang.System.@out.println("Warning: error creating a Rational object in IntegerRingElement.one(); exception stack is:");
						java.lang.Throwable.instancehelper_printStackTrace(e);
						return null;
					}
				}
			}
		}
	}
}
