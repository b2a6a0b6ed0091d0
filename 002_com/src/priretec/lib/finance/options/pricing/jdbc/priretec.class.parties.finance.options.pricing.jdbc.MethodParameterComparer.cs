/*
 * Orders java.lang.reflect.Method objects by descending parameter count for use as a
 * java.util.Comparator, so methods taking more parameters sort first. Each instance keeps the
 * EquityDerivativesJDBC passed to its constructor.
 */
using System;

namespace priretec.lib.finance.options.pricing.jdbc
{
	[global::IKVM.Attributes.InnerClass(null, default(global::IKVM.Attributes.Modifiers))]
	[global::IKVM.Attributes.Implements(new string[] {
	"java.util.Comparator"})]
	[global::IKVM.Attributes.SourceFile("EquityDerivativesJDBC.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class MethodParameterComparer : global::java.lang.Object, global::java.util.Comparator
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::priretec.lib.finance.options.pricing.jdbc.EquityDerivativesJDBC owner;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(1472)]
		internal MethodParameterComparer(global::priretec.lib.finance.options.pricing.jdbc.EquityDerivativesJDBC owner)
		{
			this.owner = owner;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(1473)]
		public int compare(object first, object second)
		{
			// Returns the second method's parameter count minus the first's: with 3 and 1
			// parameters the result is -2, so the first sorts ahead, and equal counts give 0. An
			// argument that is not a Method makes the cast throw InvalidCastException.
			return -(((global::java.lang.reflect.Method) first).getParameterTypes().Length) + (((global::java.lang.reflect.Method) second).getParameterTypes()).Length;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		bool global::java.util.Comparator.equals(object obj)
		{
			return global::java.lang.Object.instancehelper_equals(this, obj);
		}
	}
}
