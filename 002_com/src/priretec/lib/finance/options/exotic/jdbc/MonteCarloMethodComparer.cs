/*
 * Sorts java.lang.reflect.Method objects by parameter count, largest first, as a
 * java.util.Comparator. Each instance keeps the MonteCarloJDBC object passed to its constructor.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace priretec.lib.finance.options.exotic.jdbc
{
    [Implements(new string[] {"java.util.Comparator"})]
    [SourceFile("MonteCarloJDBC.java")]
    [InnerClass(null, 0)]
    [Modifiers(Modifiers.Super)]
    sealed class MonteCarloMethodComparer : global::java.lang.Object, global::java.util.Comparator
    {
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        readonly MonteCarloJDBC owner;

        [LineNumberTable(1586)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal MonteCarloMethodComparer(MonteCarloJDBC owner)
        {
            this.owner = owner;
        }

        [LineNumberTable(1587)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int compare(object first, object second)
        {
            // Subtracts the first parameter count from the second: with 2 and 4 parameters the
            // result is 2, so the four-parameter method is placed before the two-parameter one,
            // and ties give 0.
            return -((global::java.lang.reflect.Method)first).getParameterTypes().Length + ((global::java.lang.reflect.Method)second).getParameterTypes().Length;
        }

        [HideFromJava]
        bool global::java.util.Comparator.equals(object obj)
        {
            return global::java.lang.Object.instancehelper_equals(this, obj);
        }
    }
}
