/*
 * Comparator that orders boxed Java longs by their natural numeric order; the untyped overload
 * casts both arguments and delegates to the typed compare.
 */
using System.Runtime.CompilerServices;
using java.lang;
using java.util;
using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.calculator.quantity
{
    internal sealed class LongComparer : Object, Comparator
    {
        [HideFromJava]
        bool Comparator.equals(object obj)
        {
            return Object.instancehelper_equals(this, obj);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal LongComparer()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int compare(Long a, Long b)
        {
            // The result sign follows compareTo: comparing 3 with 5 gives a negative value, and
            // equal values give zero.
            return a.compareTo(b);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int compare(object first, object second)
        {
            return this.compare((Long)first, (Long)second);
        }
    }
}
