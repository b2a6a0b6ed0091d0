/*
 * Updates a running arithmetic mean one value at a time.
 */
using System;
using System.Resources;
namespace priretec.lib.finance.options.exotic
{
	using ikvm.@internal;
	using IKVM.Attributes;
	using java.lang;

	[Implements(new string[] {"priretec.lib.finance.options.exotic.SPDUpdating"})]
	[Modifiers(Modifiers.Final)]
	[SourceFile("SPDUpdating.java")]
	sealed class AsianArithmeticUpdating : java.lang.Object, SPDUpdating
	{
		[LineNumberTable(75)]
		internal AsianArithmeticUpdating()
		{
		}
		
		public double updatingFormula(int i, double d, double d1)
		{
			// If d is the mean of the first i-1 values and d1 the i-th, this returns the mean of
			// all i; for example, i=3, d=2 and d1=5 give (2*2+5)/3 = 3.
			return (((double) i - (double) 1f) * d + d1) / (double) i;
		}
	}

	
}
