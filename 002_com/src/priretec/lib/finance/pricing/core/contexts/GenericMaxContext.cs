/*
 * A scalar context with no memory variables whose maximum is simply its current value. It depends
 * on its own local variable 0 for two of its three types and on nothing for the first. Cloning
 * uses the copy constructor.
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
"priretec.lib.finance.pricing.contexts.MaxContext"
	})]
	public class GenericMaxContext : GenericScalarContext, MaxContext
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	{
		159,
		156,
		105
	})]
		public GenericMaxContext(GenericMaxContext gmc) : base(gmc)
		{
		}

		// The empty array gives this context no memory variables.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	{
		159,
		152,
		113
	})]
		public GenericMaxContext(string str, double d) : base(str, d, new double[0])
		{
		}

		// Returns the stored value unchanged. No comparison happens here, so whatever value was
		// set is reported as the maximum.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(18)]
		public virtual double getMax()
		{
			return getValue();
		}

		[LineNumberTable(22)]
		public override int[] getTypes()
		{
			return new int[]
			{
	0,
	1,
	15
			};
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	{
		159,
		169,
		99,
		103,
		105,
		139
	})]
		public override int[] getLocalIndexesForVariablesOnWhichContextFunctionsDepend(int i)
		{
			if (i == 0)
			{
				return new int[0];
			}
			// Returns {0}, meaning the context depends on its local variable 0. Unlisted type
			// codes throw a BondsException.
			if (i == 1 || i == 15)
			{
				return new int[1];
			}
			string message = new StringBuffer().append("This context does not support the type: ").append(Context.getTypeName(i)).toString();
			throw new BondsException(message);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(37)]
		public override object clone()
		{
			return new GenericMaxContext(this);
		}
	}
}
