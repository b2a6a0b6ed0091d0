/*
 * Declares message-only unchecked exceptions for the Black-Scholes, implied volatility, finite
 * difference and Monte Carlo JDBC pricers, plus two comparators that order reflected methods by
 * parameter count. Each comparator keeps a reference to the pricer that created it, and both rank
 * methods with more parameters ahead of those with fewer.
 */
using IKVM.Attributes;
using java.lang;
using java.lang.reflect;
using java.util;
using System;
using System.Runtime.CompilerServices;

namespace priretec.lib.finance.options.exotic.jdbc
{
    /// <summary>
    /// Derives from RuntimeException, so Java callers need not declare or catch it; the string is
    /// only handed to the base message.
    /// </summary>
    [Serializable]
    public class BlackScholesJDBCException : RuntimeException
    {
        [LineNumberTable(new byte[] { 159, 152, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public BlackScholesJDBCException(string str) : base(str)
        {
        }
    }

    /// <summary>
    /// Meant as an argument to a sort over reflected methods; it keeps no state besides the owner
    /// passed in at construction.
    /// </summary>
    [InnerClass((string)null, default(Modifiers))]
    [Implements(new string[] { "java.util.Comparator" })]
    [SourceFile("ImpliedVolatilityJDBC.java")]
    [Modifiers(Modifiers.Super)]
    internal sealed class ImpliedVolatilityMethodComparer : java.lang.Object, Comparator
    {
        [LineNumberTable(1472)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ImpliedVolatilityMethodComparer(ImpliedVolatilityJDBC owner)
        {
            this.owner = owner;
        }

        [LineNumberTable(1473)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int compare(object obj, object obj1)
        {
            // Computes obj1's parameter count minus obj's, giving a descending order: 2 against 5
            // parameters yields -2+5=3, so the 5-parameter method sorts first. Counts are never
            // negative, so the difference cannot overflow; arguments that are not Method objects
            // fail the cast.
            return -((Method)obj).getParameterTypes().Length + ((Method)obj1).getParameterTypes().Length;
        }

        [HideFromJava]
        bool Comparator.equals(object obj)
        {
            // Defers to java.lang.Object equality, which this sealed class does not override.
            return java.lang.Object.instancehelper_equals(this, obj);
        }

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private ImpliedVolatilityJDBC owner;
    }

    /// <summary>
    /// Unchecked like its sibling exceptions, carrying just the message.
    /// </summary>
    [Serializable]
    public class ImpliedVolatilityJDBCException : RuntimeException
    {
        [LineNumberTable(new byte[] { 159, 152, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImpliedVolatilityJDBCException(string str) : base(str)
        {
        }
    }

    [InnerClass((string)null, default(Modifiers))]
    [Implements(new string[] { "java.util.Comparator" })]
    [SourceFile("BlackScholesJDBC.java")]
    [Modifiers(Modifiers.Super)]
    internal sealed class BlackScholesMethodComparer : java.lang.Object, Comparator
    {
        [LineNumberTable(1472)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal BlackScholesMethodComparer(BlackScholesJDBC owner)
        {
            this.owner = owner;
        }

        [LineNumberTable(1473)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int compare(object obj, object obj1)
        {
            // Same descending order as the implied volatility comparator, so methods with most
            // parameters come first.
            return -((Method)obj).getParameterTypes().Length + ((Method)obj1).getParameterTypes().Length;
        }

        [HideFromJava]
        bool Comparator.equals(object obj)
        {
            return java.lang.Object.instancehelper_equals(this, obj);
        }

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private BlackScholesJDBC owner;
    }

    /// <summary>
    /// Message-only unchecked exception.
    /// </summary>
    [Serializable]
    public class FiniteDifferenceJDBCException : RuntimeException
    {
        [LineNumberTable(new byte[] { 159, 152, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public FiniteDifferenceJDBCException(string str) : base(str)
        {
        }
    }

    /// <summary>
    /// Message-only unchecked exception.
    /// </summary>
    [Serializable]
    public class MonteCarloJDBCException : RuntimeException
    {
        [LineNumberTable(new byte[] { 159, 152, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MonteCarloJDBCException(string str) : base(str)
        {
        }
    }
}
