/*
 * Tests whether a calculator provider's order is a multileg spread. It passes that order to the
 * shared Multilegs spread-type predicate, and the object-typed apply lets the untyped Predicate
 * interface reach the same check.
 */
using com.google.common.@base;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.multileg;

using java.lang;


namespace com.telnenix.fa.data.tm.calculator
{
    internal sealed class MultilegSpreadPredicate : Object, Predicate
    {
        public bool apply(CalculatorProvider calculatorProvider)
        {
            OrderMessage orderMessage = calculatorProvider.getOrderMessage();
            bool flag = Multilegs.IS_MULTILEG_SPREAD_TYPE.apply(orderMessage);
            return flag;
        }

        internal MultilegSpreadPredicate()
        {
        }

        /// <summary>
        /// A non-CalculatorProvider argument fails this cast with InvalidCastException before any
        /// spread check runs.
        /// </summary>
        public /*synthetic*/ bool apply(object obj0)
        {
            return apply((CalculatorProvider)obj0);
        }

        bool Predicate.equals(object obj0)
        {
            return Object.instancehelper_equals(this, obj0);
        }
    }
}
