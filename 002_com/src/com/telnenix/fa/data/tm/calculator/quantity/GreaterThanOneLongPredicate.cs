/*
 * Guava predicate that accepts a boxed Java long only when its value is strictly greater than one,
 * so 2 passes and 1, 0 and negatives fail; the untyped overload casts and forwards to the typed
 * one.
 */
using System.Runtime.CompilerServices;
using com.google.common.@base;
using java.lang;
using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.calculator.quantity
{
    internal sealed class GreaterThanOneLongPredicate : Object, Predicate
    {
        [HideFromJava]
        bool Predicate.equals(object obj)
        {
            return Object.instancehelper_equals(this, obj);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal GreaterThanOneLongPredicate()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool apply(Long x)
        {
            if (x.longValue() > 1L)
            {
                return true;
            }
            return false;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool apply(object obj)
        {
            // A non-Long argument fails this cast rather than making the predicate return false.
            return this.apply((Long)obj);
        }
    }
}
