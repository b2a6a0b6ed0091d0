/*
 * Orders reflected methods so that those taking more parameters come first, by comparing the
 * lengths of their parameter-type arrays; methods with the same count compare as equal.
 */
namespace priretec.lib.finance.options.jdbc {

using System;

using ikvm.@internal;

[global::IKVM.Attributes.Implements(new string[] { "java.util.Comparator" })]
internal sealed class MethodParameterComparer : global::java.lang.Object, global::java.util.Comparator
{
    private readonly global::priretec.lib.finance.options.jdbc.PutCallParityJDBC _this;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(1472)]
    internal MethodParameterComparer(global::priretec.lib.finance.options.jdbc.PutCallParityJDBC _this)
    {
        this._this = _this;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(1473)]
    public int compare(object first, object second)
    {
        global::java.lang.reflect.Method m1 = (global::java.lang.reflect.Method) first;
        global::java.lang.reflect.Method m2 = (global::java.lang.reflect.Method) second;
        // Subtracts the first method's count from the second's, so the order is descending: if
        // first takes 3 parameters and second takes 1, the result is 1 - 3 = -2 and first sorts
        // ahead.
        return m2.getParameterTypes().Length - m1.getParameterTypes().Length;
    }

    [global::IKVM.Attributes.HideFromJava]
    bool global::java.util.Comparator.equals(object obj)
    {
        // Equality is java.lang.Object's equals applied to this comparer itself, not to the
        // methods it orders.
        return global::java.lang.Object.instancehelper_equals(this, obj);
    }
}
} // namespace priretec.lib.finance.options.jdbc
