/*
 * Guava predicate over order messages that lets every non-multileg order through and filters
 * multileg orders on one string field: an absent field passes, and a present one passes only when
 * it equals "N".
 */
using System.Runtime.CompilerServices;
using com.google.common.@base;
using com.telnenix.fa.data.oe;
using java.lang;
using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.calculator.quantity
{

    internal sealed class MultilegOrderPredicate : Object, Predicate
    {
        [HideFromJava]
        bool Predicate.equals(object obj)
        {
            return Object.instancehelper_equals(this, obj);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal MultilegOrderPredicate()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool apply(OrderMessage message)
        {
            bool isMultileg = Multileg.MlsType.isTypeOf(message);
            if (!isMultileg)
            {
                return true;
            }
            string flag = message.getString(846);
            if (flag == null)
            {
                return true;
            }
            // The comparison is exact and case-sensitive, so "n" or any other value is rejected.
            return String.instancehelper_equals(flag, "N");
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool apply(object obj)
        {
            // The untyped overload casts, so a non-OrderMessage argument throws instead of
            // returning false.
            return this.apply((OrderMessage)obj);
        }
    }
}
