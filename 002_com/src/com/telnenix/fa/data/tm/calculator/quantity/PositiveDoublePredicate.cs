/*
 * Guava predicate that accepts a boxed Java double only when it is strictly positive; the untyped
 * overload casts and forwards to the typed one.
 */
using System.Runtime.CompilerServices;
using com.google.common.@base;
using java.lang;
using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.calculator.quantity
{
    internal sealed class PositiveDoublePredicate : Object, Predicate
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal PositiveDoublePredicate()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool apply(Double x)
        {
            // The float literal 0f widens to 0.0, so zero and negative zero fail, and NaN also
            // fails because every comparison with NaN is false.
            if (x.doubleValue() > 0f)
            {
                return true;
            }
            return false;
        }
        [HideFromJava]
        bool Predicate.equals(object obj)
        {
            return Object.instancehelper_equals(this, obj);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool apply(object obj)
        {
            return this.apply((Double)obj);
        }
    }
}
