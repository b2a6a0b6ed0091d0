/*
 * Orders reflected java.lang.reflect.Method objects by how many parameters each declares, so
 * sorting with it puts the fewest-parameter overloads first.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace priretec.lib.finance.options.jdbc
{
	[InnerClass(null, 0)]
	[Implements(new string[]{"java.util.Comparator"})]
	[SourceFile("EuropeanDeltaJDBC.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class EuropeanDeltaMethodComparer : java.lang.Object, java.util.Comparator
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private EuropeanDeltaJDBC owner;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)1472)]
		internal EuropeanDeltaMethodComparer(EuropeanDeltaJDBC outer)
		{
			this.owner = outer;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)1473)]
		public int compare(object obj, object obj1)
		{
			// Subtracts parameter counts: a three-parameter method against a one-parameter method
			// gives 2 and sorts later, while equal counts give 0 and tie; a non-Method argument
			// throws on the cast.
			return ((java.lang.reflect.Method)obj).getParameterTypes().Length - ((java.lang.reflect.Method)obj1).getParameterTypes().Length;
		}

		[HideFromJava]
		bool java.util.Comparator.equals(object obj)
		{
			return java.lang.Object.instancehelper_equals((java.lang.Object)this, obj);
		}
	}
}
