/*
 * Orders java.lang.reflect.Method objects so that methods with more parameters come first. The
 * constructor stores the FuturesJDBC instance it receives. Comparator.equals is implemented
 * explicitly and forwards to the object's own equals.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using java.lang.reflect;
using java.util;

namespace priretec.lib.finance.futures.jdbc
{
    [InnerClass(null, 0)]
    [Implements(new string[] { "java.util.Comparator" })]
    [SourceFile("FuturesJDBC.java")]
    [Modifiers(Modifiers.Super)]
    internal sealed class FuturesMethodComparator : java.lang.Object, Comparator
    {
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private readonly FuturesJDBC futuresJdbc;

        [LineNumberTable(1472)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal FuturesMethodComparator(FuturesJDBC owner) : base()
        {
            this.futuresJdbc = owner;
        }

        [LineNumberTable(1473)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int compare(object first, object second)
        {
            // The result is the second parameter count minus the first. For example, 1 against 4
            // gives 3, so the second method sorts earlier. Equal counts give 0.
            return -((Method)first).getParameterTypes().Length + ((Method)second).getParameterTypes().Length;
        }

        [HideFromJava]
        bool Comparator.equals(object other)
        {
            return this.equals(other);
        }
    }
}
