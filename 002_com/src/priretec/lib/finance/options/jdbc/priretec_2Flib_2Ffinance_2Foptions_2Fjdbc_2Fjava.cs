/*
 * Supplies the option-pricing JDBC classes with message-only exception types and with comparers
 * that sort reflected methods so that those with the most parameters come first. The comparer
 * classes are separate copies with identical logic. Each keeps the owning instance given to its
 * constructor and casts both arguments to java.lang.reflect.Method. The exceptions derive from
 * java.lang.RuntimeException, so callers need not declare or catch them.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.lang.reflect;

namespace priretec.lib.finance.options.jdbc {
/// <summary>
/// Sorts Method objects by parameter count in descending order. Methods with equal counts compare
/// as 0, so the sort in use decides their relative order.
/// </summary>
[Modifiers(Modifiers.Super)]
[InnerClass(null, 0)]
[Implements(new string[] { "java.util.Comparator" })]
[SourceFile("EuropeanVegaJDBC.java")]
internal sealed class EuropeanVegaParameterCountComparer : java.lang.Object, java.util.Comparator
{
    [LineNumberTable(1472)]
    [MethodImpl(MethodImplOptions.NoInlining)]
internal EuropeanVegaParameterCountComparer(EuropeanVegaJDBC owner) { this.owner = owner; }

    [LineNumberTable(1473)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int compare(object a, object b) {
        // Computes count(b) minus count(a). For a with 2 parameters and b with 5, this gives 3,
        // which is positive, so a is placed after b. An argument that is not a Method fails the
        // cast and throws.
        return (-((Method)a).getParameterTypes().Length + ((Method)b).getParameterTypes().Length);
    }

    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private EuropeanVegaJDBC owner;

    [HideFromJava]
    bool java.util.Comparator.equals(object obj) => java.lang.Object.instancehelper_equals(this, obj);
}

/// <summary>
/// Serves as the base of all the <tt>EuropeanVegaJDBC</tt> exceptions.
/// </summary>
[Serializable]
public class EuropeanVegaJDBCException : RuntimeException
{
    /// <summary>
    /// Passes the message straight to RuntimeException and keeps no cause or other data.
    /// </summary>
    [LineNumberTable(new byte[] { 159, 152, 105 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
public EuropeanVegaJDBCException(string str) : base(str) {}
}

/// <summary>
/// Serves as the base of all the <tt>ImpliedVolatilityJDBC</tt> exceptions.
/// </summary>
[Serializable]
public class ImpliedVolatilityJDBCException : RuntimeException
{
    [LineNumberTable(new byte[] { 159, 152, 105 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
public ImpliedVolatilityJDBCException(string str) : base(str) {}
}

/// <summary>
/// Follows the same descending parameter-count ordering as the EuropeanVega comparer, but is built
/// for an ImpliedVolatilityJDBC owner.
/// </summary>
[Modifiers(Modifiers.Super)]
[InnerClass(null, 0)]
[Implements(new string[] { "java.util.Comparator" })]
[SourceFile("ImpliedVolatilityJDBC.java")]
internal sealed class ImpliedVolatilityParameterCountComparer : java.lang.Object, java.util.Comparator
{
    [LineNumberTable(1472)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal ImpliedVolatilityParameterCountComparer(ImpliedVolatilityJDBC owner) { this.owner = owner; }

    [LineNumberTable(1473)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int compare(object a, object b) {
        // Two methods with 3 parameters each give 0. A method with 0 parameters compared against
        // one with 1 gives 1, which moves the parameterless method toward the end.
        return (-((Method)a).getParameterTypes().Length + ((Method)b).getParameterTypes().Length);
    }

    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private ImpliedVolatilityJDBC owner;

    [HideFromJava]
    bool java.util.Comparator.equals(object obj) => java.lang.Object.instancehelper_equals(this, obj);
}

/// <summary>
/// Serves as the base of all the <tt>EuropeanEvaluationJDBC</tt> exceptions.
/// </summary>
[Serializable]
public class EuropeanEvaluationJDBCException : RuntimeException
{
    [LineNumberTable(new byte[] { 159, 152, 105 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
public EuropeanEvaluationJDBCException(string str) : base(str) {}
}

/// <summary>
/// Applies the same ordering for a PriceRangeJDBC owner: the method with more parameters sorts
/// earlier.
/// </summary>
[Modifiers(Modifiers.Super)]
[InnerClass(null, 0)]
[Implements(new string[] { "java.util.Comparator" })]
[SourceFile("PriceRangeJDBC.java")]
internal sealed class PriceRangeParameterCountComparer : java.lang.Object, java.util.Comparator
{
    [LineNumberTable(1472)]
    [MethodImpl(MethodImplOptions.NoInlining)]
internal PriceRangeParameterCountComparer(PriceRangeJDBC owner) { this.owner = owner; }

    [LineNumberTable(1473)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int compare(object a, object b) {
        // The counts are array lengths, so they are never negative and the subtraction cannot
        // overflow.
        return (-((Method)a).getParameterTypes().Length + ((Method)b).getParameterTypes().Length);
    }

    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private PriceRangeJDBC owner;

    [HideFromJava]
    bool java.util.Comparator.equals(object obj) => java.lang.Object.instancehelper_equals(this, obj);
}

/// <summary>
/// Serves as the base of all the <tt>PriceRangeStatefulJDBC</tt> exceptions.
/// </summary>
[Serializable]
public class PriceRangeStatefulJDBCException : RuntimeException
{
    /// <summary>
    /// Unchecked like its sibling exceptions, so it propagates until some caller catches it.
    /// </summary>
    [LineNumberTable(new byte[] { 159, 152, 105 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
public PriceRangeStatefulJDBCException(string str) : base(str) {}
}

/// <summary>
/// Applies the same ordering for a PriceRangeStatefulJDBC owner, with the same cast and tie
/// behaviour.
/// </summary>
[Modifiers(Modifiers.Super)]
[InnerClass(null, 0)]
[Implements(new string[] { "java.util.Comparator" })]
[SourceFile("PriceRangeStatefulJDBC.java")]
internal sealed class PriceRangeStatefulParameterCountComparer : java.lang.Object, java.util.Comparator
{
    [LineNumberTable(1472)]
    [MethodImpl(MethodImplOptions.NoInlining)]
internal PriceRangeStatefulParameterCountComparer(PriceRangeStatefulJDBC owner) { this.owner = owner; }

    [LineNumberTable(1473)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int compare(object a, object b) {
        // A negative result, as with a at 4 parameters and b at 1, places a first.
        return (-((Method)a).getParameterTypes().Length + ((Method)b).getParameterTypes().Length);
    }

    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private PriceRangeStatefulJDBC owner;

    [HideFromJava]
    bool java.util.Comparator.equals(object obj) => java.lang.Object.instancehelper_equals(this, obj);
}

/// <summary>
/// Serves as the base of all the <tt>BinaryOptionsJDBC</tt> exceptions.
/// </summary>
[Serializable]
public class BinaryOptionsJDBCException : RuntimeException
{
    /// <summary>
    /// Only the message reaches RuntimeException, so a thrown instance carries no underlying cause.
    /// </summary>
    [LineNumberTable(new byte[] { 159, 152, 105 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
public BinaryOptionsJDBCException(string str) : base(str) {}
}

/// <summary>
/// Serves as the base of all the <tt>EuropeanRhoJDBC</tt> exceptions.
/// </summary>
[Serializable]
public class EuropeanRhoJDBCException : RuntimeException
{
    /// <summary>
    /// Message-only like the other exceptions in this namespace.
    /// </summary>
    [LineNumberTable(new byte[] { 159, 152, 105 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
public EuropeanRhoJDBCException(string str) : base(str) {}
}

/// <summary>
/// Serves as the base of all the <tt>EuropeanThetaJDBC</tt> exceptions.
/// </summary>
[Serializable]
public class EuropeanThetaJDBCException : RuntimeException
{
    /// <summary>
    /// Message-only like the other exceptions in this namespace, and unchecked, so no throws
    /// declaration is needed.
    /// </summary>
    [LineNumberTable(new byte[] { 159, 152, 105 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
public EuropeanThetaJDBCException(string str) : base(str) {}
}
}
