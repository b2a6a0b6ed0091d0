/*
 * Orders java.lang.reflect.Method objects by how many parameters each declares, with methods that
 * take more parameters ahead of those that take fewer. It serves as a java.util.Comparator for
 * sorting reflected methods.
 */
#pragma warning disable 1591

namespace priretec.lib.finance.futures.jdbc
{
	[global::IKVM.Attributes.InnerClassAttribute((string)null, 0)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"java.util.Comparator"})]
	[global::IKVM.Attributes.SourceFileAttribute("DailyReportingJDBC.java")]
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class MethodParameterComparer : global::java.lang.Object, global::java.util.Comparator
	{
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::priretec.lib.finance.futures.jdbc.DailyReportingJDBC owner;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(1472)]
		internal MethodParameterComparer(global::priretec.lib.finance.futures.jdbc.DailyReportingJDBC owner)
		{
			this.owner = owner;
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		bool global::java.util.Comparator.equals(global::System.Object other)
		{
			// Equality uses java.lang.Object's behavior, because this class defines no equality of
			// its own.
			return global::java.lang.Object.instancehelper_equals((object)this, other);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(1473)]
		public int compare(global::System.Object first, global::System.Object second)
		{
			// The result is second's count minus first's count. With 3 and 1 parameters it gives
			// -2, so the 3-parameter method sorts first, and equal counts give 0. Both arguments
			// must be Method instances, or the casts fail.
			return -((global::java.lang.reflect.Method)first).getParameterTypes().Length + ((global::java.lang.reflect.Method)second).getParameterTypes().Length;
		}
	}
}
