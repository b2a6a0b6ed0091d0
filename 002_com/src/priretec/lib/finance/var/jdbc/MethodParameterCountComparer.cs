/*
 * Orders java.lang.reflect.Method objects by parameter count, highest first, so a sort with this
 * comparer puts the methods taking the most parameters at the front.
 */
#pragma warning disable 109

#define AssertsEnabled

using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace priretec.lib.finance.@var.jdbc
{
	[Implements(new string[] { "java.util.Comparator" })]
	[SourceFile("AssetParametersJDBC.java")]
	[Modifiers(Modifiers.Super)]
	[InnerClass(null, 0)]
	internal sealed class MethodParameterCountComparer : java.lang.Object, java.util.Comparator
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private AssetParametersJDBC owner;

		[LineNumberTable(1472)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal MethodParameterCountComparer(AssetParametersJDBC owner)
		{
			this.owner = owner;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1473)]
		public int compare(object first, object second)
		{
			// Example: with 3 parameters for first and 1 for second, -3 + 1 = -2, so first sorts
			// earlier; equal counts give 0. Both arguments must be Method instances or the casts
			// throw.
			return -((java.lang.reflect.Method)first).getParameterTypes().Length + ((java.lang.reflect.Method)second).getParameterTypes().Length;
		}

		[HideFromJava]
		bool java.util.Comparator.equals(object other)
		{
			return java.lang.Object.instancehelper_equals(this, other);
		}
	}
}
