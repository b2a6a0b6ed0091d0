/*
 * Keeps a running maximum: each update returns the larger of the current value and the new one,
 * ignoring the index.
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
	sealed class LookbackMaxUpdating : java.lang.Object, SPDUpdating
	{
		[LineNumberTable(133)]
		internal LookbackMaxUpdating()
		{
		}
		
		[LineNumberTable(150)]
		public double updatingFormula(int i, double d, double d1)
		{
			// Example: d=4 and d1=7 give 7; d=9 and d1=7 keep 9.
			return global::System.Math.Max(d1, d);
		}
	}

	
}
