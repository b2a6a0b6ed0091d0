/*
 * Decides whether a calculator provider's order counts as settled. The OrderPositionValue domain
 * always passes. Otherwise the order must be pending-completed, or pending-canceled and dead with
 * fills, both as judged by PendingCalculators.
 */
using com.google.common.@base;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.util;

using java.lang;


namespace com.telnenix.fa.data.tm.calculator
{
    internal sealed class OrderSettledPredicate : Object, Predicate
    {
        internal OrderSettledPredicate()
        {
        }

        public bool apply(CalculatorProvider calculatorProvider)
        {
            // The domain test comes first, so in the OrderPositionValue domain the order message
            // is never fetched or inspected.
            AbstractCalculatorProvider.Domain domain = calculatorProvider.getDomain();
            bool flag = domain == AbstractCalculatorProvider.Domain.OrderPositionValue;
            bool flag2;
            if (flag)
            {
                flag2 = true;
                return flag2;
            }
            OrderMessage orderMessage = calculatorProvider.getOrderMessage();
            bool flag3 = PendingCalculators.isPendingCompleted(orderMessage);
            if (flag3)
            {
                flag2 = true;
                return flag2;
            }
            // This is reached only when the order is not pending-completed. Its answer becomes the
            // result, so an order that matches neither pending test yields false.
            bool flag5 = PendingCalculators.isPendingCanceledAndDeadWithFills(orderMessage);
            flag2 = flag5;
            return flag2;
        }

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
