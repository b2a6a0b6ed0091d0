/*
 * Ranks java.lang.reflect.Method objects by declared parameter count, longest parameter lists
 * first, for sorts that take a java.util.Comparator. Only the two compared methods affect the
 * result.
 */
#pragma warning disable 109

namespace priretec.lib.finance.options.jdbc
{
    [global::IKVM.Attributes.InnerClassAttribute((string)null, default(global::IKVM.Attributes.Modifiers))]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.util.Comparator" })]
    [global::IKVM.Attributes.SourceFileAttribute("EuropeanEvaluationJDBC.java")]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
    internal sealed class EuropeanEvaluationMethodComparer : global::java.lang.Object, global::java.util.Comparator
    {
        // Enclosing EuropeanEvaluationJDBC instance, assigned once in the constructor.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private global::priretec.lib.finance.options.jdbc.EuropeanEvaluationJDBC owner;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1472)]
        internal EuropeanEvaluationMethodComparer(global::priretec.lib.finance.options.jdbc.EuropeanEvaluationJDBC owner)
        {
            this.owner = owner;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1473)]
        public int compare(object first, object second)
        {
            // Result is second's parameter count minus first's: with 3 and 1 parameters it is -3 +
            // 1 = -2, so first comes earlier; ties give 0. Both counts are non-negative, so no
            // overflow; null or non-Method input throws.
            return - ((global::java.lang.reflect.Method)first).getParameterTypes().Length + ((global::java.lang.reflect.Method)second).getParameterTypes()
                .Length
                ;
        }

        [global::IKVM.Attributes.HideFromJava]
        bool global::java.util.Comparator.equals(object other)
        {
            // Equality falls back to object identity, so only the same instance compares equal.
            return global::java.lang.Object.instancehelper_equals(this, other);
        }
    }
}
