/*
 * Orders java.lang.reflect.Method objects by how many parameters each declares, fewest first, as a
 * java.util.Comparator.
 */
namespace priretec.lib.finance.options.jdbc {
[IKVM.Attributes.InnerClassAttribute(null, 0)]
[IKVM.Attributes.ImplementsAttribute(new string[] { "java.util.Comparator" })]
[IKVM.Attributes.SourceFileAttribute("EuropeanRhoJDBC.java")]
[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Super)]
sealed class ParameterCountComparer : java.lang.Object, java.util.Comparator {

	[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
	EuropeanRhoJDBC owner;
	
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTableAttribute(1472)]
	internal ParameterCountComparer(EuropeanRhoJDBC a) {
		this.owner = a;
	}
	
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTableAttribute(1473)]
	public int compare(object a, object b) {
		// Subtracting the parameter counts gives a negative, zero or positive result, e.g. 1
		// versus 3 parameters yields -2, so the first method sorts earlier. Both counts are
		// non-negative, so the difference cannot overflow. A non-Method argument fails the cast.
		return (((java.lang.reflect.Method)a).getParameterTypes().Length - ((java.lang.reflect.Method)b).getParameterTypes().Length);
	}
	
	[IKVM.Attributes.HideFromJavaAttribute]
	bool java.util.Comparator.equals(object a) {
		// Equality is left to the inherited Object equals.
		return global::java.lang.Object.instancehelper_equals(this, a);
	}
}
}
