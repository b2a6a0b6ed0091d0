/*
 * Orders reflected methods so that those with more parameters come first, acting as a
 * java.util.Comparator; each instance holds the InterestJDBC it was built with.
 */
namespace priretec.lib.finance.futures.jdbc
{
	using System.Runtime.CompilerServices;
	using global::IKVM.Attributes;
	using global::java.lang;

	[InnerClass(null, 0)]
	[Implements(new string[] { "java.util.Comparator" })]
	[SourceFile("InterestJDBC.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class MethodParamCountComparer : Object, java.util.Comparator
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private InterestJDBC owner;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1472)]
		internal MethodParamCountComparer(InterestJDBC a)
		{
			this.owner = a;
		}

		[LineNumberTable(1473)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int compare(object a, object b)
		{
			// Returns b's parameter count minus a's: a with 3 parameters and b with 1 gives -3 + 1
			// = -2, so a sorts first. Both arguments must be Method objects or the cast fails.
			return -((global::java.lang.reflect.Method)a).getParameterTypes().Length + ((global::java.lang.reflect.Method)b).getParameterTypes().Length;
		}

		// Delegates to the Object equals helper rather than comparing parameter counts.
		[HideFromJava]
		bool global::java.util.Comparator.equals(object a)
		{
			return Object.instancehelper_equals((object)this, a);
		}
	}
}
