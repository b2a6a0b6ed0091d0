/*
 * Orders java.lang.reflect.Method objects by how many parameters they take, most parameters first,
 * for use with java.util sorting that accepts a Comparator. There are two comparers with the same
 * logic, one bound to a DirectVaRJDBC and one to a VaRMathUtilityJDBC instance, and each receives
 * its owner in the constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Debug=System.Diagnostics.Debug;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.net;
using java.text;
using java.util;
using javax.swing.table;

namespace priretec.lib.finance.@var.jdbc
{
	#pragma warning disable 1591
	
	[Implements(new string[]{"java.util.Comparator"})]
	[Modifiers(Modifiers.Super)]
	[SourceFile("DirectVaRJDBC.java")]
	[InnerClass((string) null, 0)]
	internal sealed class MethodParameterCountDirectComparer : java.lang.Object, java.util.Comparator
	{
		
		// Owner reference, assigned once by the constructor.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private DirectVaRJDBC owner;
		
		[LineNumberTable(1472)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal MethodParameterCountDirectComparer(DirectVaRJDBC owner)
		{
			this.owner = owner;
		}
		
		[LineNumberTable(1473)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int compare(object first, object second)
		{
			// Returns the second method's parameter count minus the first's, so larger counts sort
			// earlier; with 3 versus 1 parameters it gives -3 + 1 = -2, placing the 3-parameter
			// method first. Both arguments must be non-null Method instances, or the cast fails.
			return -((java.lang.reflect.Method) first).getParameterTypes().Length + ((java.lang.reflect.Method) second).getParameterTypes().Length;
		}
		
		[HideFromJava]
		bool java.util.Comparator.equals(object obj)
		{
			return java.lang.Object.instancehelper_equals(this, obj);
		}
	}
	
	[SourceFile("VaRMathUtilityJDBC.java")]
	[InnerClass((string) null, 0)]
	[Modifiers(Modifiers.Super)]
	[Implements(new string[]{"java.util.Comparator"})]
	internal sealed class MethodParameterCountMathComparer : java.lang.Object, java.util.Comparator
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private VaRMathUtilityJDBC owner;
		
		[LineNumberTable(1472)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal MethodParameterCountMathComparer(VaRMathUtilityJDBC owner)
		{
			this.owner = owner;
		}
		
		[LineNumberTable(1473)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int compare(object first, object second)
		{
			// Same descending order as the other comparer; methods with equal counts compare as 0,
			// so their relative order is left to the sort.
			return -((java.lang.reflect.Method) first).getParameterTypes().Length + ((java.lang.reflect.Method) second).getParameterTypes().Length;
		}
		
		[HideFromJava]
		bool java.util.Comparator.equals(object obj)
		{
			return java.lang.Object.instancehelper_equals(this, obj);
		}
	}
	
	#pragma warning restore 1591
}
