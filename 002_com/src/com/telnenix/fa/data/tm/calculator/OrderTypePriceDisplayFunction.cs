/*
 * Produces order-type price display text for a calculator provider. It reads the provider's order
 * message and symbol data and passes both to OrderTypePriceCalculator.orderTypePriceDisplay, and
 * an object-typed apply casts and forwards for the untyped Function interface.
 */
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.calculator.provider;

using java.lang;


namespace com.telnenix.fa.data.tm.calculator
{
    internal sealed class OrderTypePriceDisplayFunction : Object, com.google.common.@base.Function
    {
        public string apply(CalculatorProvider calculatorProvider)
        {
            // The calculator receives the order and symbol data as separate arguments rather than
            // the provider, so only these two values affect the text.
            OrderMessage orderMessage = calculatorProvider.getOrderMessage();
            SymbolData symbolData = calculatorProvider.getSymbolData();
            string result = OrderTypePriceCalculator.orderTypePriceDisplay(orderMessage, symbolData);
            return result;
        }

        internal OrderTypePriceDisplayFunction()
        {
        }

        public /*synthetic*/ object apply(object obj0)
        {
            return apply((CalculatorProvider)obj0);
        }

        /// <summary>
        /// Equality is left to the shared java.lang.Object helper, since the class has no fields to
        /// compare.
        /// </summary>
        bool com.google.common.@base.Function.equals(object obj0)
        {
            return Object.instancehelper_equals(this, obj0);
        }
    }
}
