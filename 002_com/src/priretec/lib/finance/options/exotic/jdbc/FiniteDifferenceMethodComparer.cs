/*
 * Orders java.lang.reflect.Method objects so that methods with more parameters come first, for any
 * sort that accepts a java.util.Comparator. Each instance holds the FiniteDifferenceJDBC object
 * that created it.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace priretec.lib.finance.options.exotic.jdbc
{
    [Implements(new string[] {"java.util.Comparator"})]
    [SourceFile("FiniteDifferenceJDBC.java")]
    [InnerClass(null, 0)]
    [Modifiers(Modifiers.Super)]
    sealed class FiniteDifferenceMethodComparer : global::java.lang.Object, global::java.util.Comparator
    {
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        readonly FiniteDifferenceJDBC owner;

        [LineNumberTable(1586)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal FiniteDifferenceMethodComparer(FiniteDifferenceJDBC owner)
        {
            this.owner = owner;
        }

        [LineNumberTable(1587)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int compare(object first, object second)
        {
            // Returns the second method's parameter count minus the first's, giving descending
            // order: 3 and 1 parameters yield -2, so the three-parameter method sorts first, and
            // equal counts give 0.
            return -((global::java.lang.reflect.Method)first).getParameterTypes().Length + ((global::java.lang.reflect.Method)second).getParameterTypes().Length;
        }

        [HideFromJava]
        bool global::java.util.Comparator.equals(object obj)
        {
            return global::java.lang.Object.instancehelper_equals(this, obj);
        }
    }
}
