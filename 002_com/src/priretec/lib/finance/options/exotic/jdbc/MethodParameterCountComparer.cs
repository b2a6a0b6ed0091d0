/*
 * Orders java.lang.reflect.Method objects so that methods with more parameters come first, for use
 * as a java.util.Comparator.
 */
#pragma warning disable 1591

namespace priretec.lib.finance.options.exotic.jdbc
{
	[global::IKVM.Attributes.Implements(new string[] { "java.util.Comparator" })]
	[global::IKVM.Attributes.SourceFile("ScenarioGridJDBC.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	[global::IKVM.Attributes.InnerClass(null, 0)]
	internal sealed class MethodParameterCountComparer : global::java.lang.Object, global::java.util.Comparator
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::priretec.lib.finance.options.exotic.jdbc.ScenarioGridJDBC scenarioGrid;

		internal MethodParameterCountComparer(global::priretec.lib.finance.options.exotic.jdbc.ScenarioGridJDBC scenarioGrid)
		{
			this.scenarioGrid = scenarioGrid;
		}

		public int compare(object first, object second)
		{
			global::java.lang.reflect.Method firstMethod = (global::java.lang.reflect.Method)first;
			global::java.lang.reflect.Method secondMethod = (global::java.lang.reflect.Method)second;
			// Subtracting first from second gives descending order. For example, a 3-parameter
			// method against a 1-parameter one yields 1 - 3 = -2, so the 3-parameter method sorts
			// first; equal counts give 0.
			return secondMethod.getParameterTypes().Length - firstMethod.getParameterTypes().Length;
		}

		bool global::java.util.Comparator.equals(object other)
		{
			return global::java.lang.Object.instancehelper_equals(this, other);
		}
	}
}
