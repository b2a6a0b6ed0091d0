/*
 * Orders java.lang.reflect.Method objects by how many parameters they take, with the largest count
 * first, for use as a java.util.Comparator within OptionsOnFuturesJDBC. The enclosing
 * OptionsOnFuturesJDBC instance is handed in at construction and kept, while a comparison reads
 * only its two arguments.
 */
using System;
using java.lang;

namespace priretec.lib.finance.options.jdbc
{
	[global::IKVM.Attributes.InnerClass(null, default(global::IKVM.Attributes.Modifiers))]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.util.Comparator" })]
	[global::IKVM.Attributes.SourceFile("OptionsOnFuturesJDBC.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class MethodParameterCountComparer : global::java.lang.Object, global::java.util.Comparator
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::priretec.lib.finance.options.jdbc.OptionsOnFuturesJDBC owner;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(1472)]
		internal MethodParameterCountComparer(global::priretec.lib.finance.options.jdbc.OptionsOnFuturesJDBC owner)
		{
			this.owner = owner;
		}

		[global::IKVM.Attributes.HideFromJava]
		bool java.util.Comparator.equals(object arg0)
		{
			return global::java.lang.Object.instancehelper_equals(this, arg0);
		}

		[global::IKVM.Attributes.LineNumberTable(1473)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public int compare(object arg0, object arg1)
		{
			// Computes arg1's count minus arg0's count, so a negative result puts arg0 first. For
			// example, with 3 and 1 parameters the result is 0 - 3 + 1 = -2, and equal counts give
			// 0.
			return 0 - ((global::java.lang.reflect.Method)arg0).getParameterTypes().Length + ((global::java.lang.reflect.Method)arg1).getParameterTypes().Length;
		}
    }
}
