/*
 * A scalar context that keeps one memory variable as a running total and reports its value divided
 * by that total as an arithmetic average. Each update adds the second argument to the total. The
 * context depends on its own local variable 0 for two of the types it supports, and on nothing for
 * the third. Cloning goes through the copy constructor.
 */
using priretec.lib.finance.pricing;
using priretec.lib.finance.pricing.contexts;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;

namespace priretec.lib.finance.pricing.core.contexts
{
	[Implements(new string[]
	{
"priretec.lib.finance.pricing.contexts.ArithmeticAverageContext"
	})]
	public class GenericArithmeticAverageContext : GenericScalarContext, ArithmeticAverageContext
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	{
		159,
		156,
		105
	})]
		public GenericArithmeticAverageContext(GenericArithmeticAverageContext gaac) : base(gaac)
		{
		}

		// The new double[1] gives one memory variable that starts at 0.0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	{
		159,
		151,
		121
	})]
		public GenericArithmeticAverageContext(string str, double d) : base(str, d, new double[1])
		{
		}

		// With a value of 10 and a total of 4 the result is 2.5. Before any update the total is
		// 0.0, so the division yields infinity or NaN rather than an exception.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	{
		159,
		160,
		105
	})]
		public virtual double getArithmeticAverage()
		{
			double num = getMemoryVariable(0);
			return getValue() / num;
		}

		// Only d2 is used: a total of 4 and d2 = 0.5 give {4.5}. d1 is ignored.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	{
		159,
		168,
		105
	})]
		public override double[] getUpdatedMemoryVariables(double d1, double d2)
		{
			double num = getMemoryVariable(0);
			return new double[1]
			{
	num + d2
			};
		}

		[LineNumberTable(32)]
		public override int[] getTypes()
		{
			return new int[]
			{
	0,
	1,
	12
			};
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	{
		159,
		179,
		99,
		103,
		105,
		139
	})]
		public override int[] getLocalIndexesForVariablesOnWhichContextFunctionsDepend(int i)
		{
			// new int[0] means no dependencies. new int[1] is {0}, a dependency on local variable
			// 0. Any other type code throws a BondsException that names the type.
			if (i == 0)
			{
				return new int[0];
			}
			if (i == 1 || i == 12)
			{
				return new int[1];
			}
			string message = new StringBuffer().append("This context does not support the type: ").append(Context.getTypeName(i)).toString();
			throw new BondsException(message);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(48)]
		public override object clone()
		{
			return new GenericArithmeticAverageContext(this);
		}
	}
}
