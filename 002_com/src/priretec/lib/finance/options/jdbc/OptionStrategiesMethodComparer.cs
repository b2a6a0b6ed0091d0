/*
 * Ranks reflected java.lang.reflect.Method objects by parameter count, ascending, so a sorted list
 * lists shorter signatures first.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace priretec.lib.finance.options.jdbc
{
	[Modifiers(Modifiers.Super)]
	[InnerClass(null, 0)]
	[Implements(new string[]{"java.util.Comparator"})]
	[SourceFile("OptionStrategiesJDBC.java")]
	internal sealed class OptionStrategiesMethodComparer : java.lang.Object, java.util.Comparator
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private OptionStrategiesJDBC owner;

		[LineNumberTable((ushort)1472)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal OptionStrategiesMethodComparer(OptionStrategiesJDBC outer)
		{
			this.owner = outer;
		}

		[LineNumberTable((ushort)1473)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int compare(object obj, object obj1)
		{
			// The difference of parameter counts is the result, so a one-parameter method against
			// a two-parameter method returns -1 and comes first; equal counts return 0, and a
			// non-Method argument throws on the cast.
			return ((java.lang.reflect.Method)obj).getParameterTypes().Length - ((java.lang.reflect.Method)obj1).getParameterTypes().Length;
		}

		[HideFromJava]
		bool java.util.Comparator.equals(object obj)
		{
			return java.lang.Object.instancehelper_equals((java.lang.Object)this, obj);
		}
	}
}
