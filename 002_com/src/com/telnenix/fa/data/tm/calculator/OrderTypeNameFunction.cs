/*
 * Maps a calculator provider to a string by passing the whole provider to
 * OrderTypePriceCalculator.mlsSpreadPrice. An object-typed overload casts and forwards, so the
 * untyped Function interface gets the same result.
 */
using com.telnenix.fa.data.tm.calculator.provider;

using java.lang;


namespace com.telnenix.fa.data.tm.calculator
{
    /// <summary>
    /// Despite its name, this yields the multileg spread-price text for the provider's order (OrderTypePriceCalculator.TO_MLS_SPREAD_PRICE_FUN).
    /// </summary>
    internal sealed class OrderTypeNameFunction : Object, com.google.common.@base.Function
    {
        public string apply(CalculatorProvider calculatorProvider)
        {
            string result = OrderTypePriceCalculator.mlsSpreadPrice(calculatorProvider);
            return result;
        }

        internal OrderTypeNameFunction()
        {
        }

        /// <summary>
        /// The cast throws InvalidCastException for any argument that is not a CalculatorProvider,
        /// while a null passes the cast and reaches the typed apply.
        /// </summary>
        public /*synthetic*/ object apply(object obj0)
        {
            return apply((CalculatorProvider)obj0);
        }

        bool com.google.common.@base.Function.equals(object obj0)
        {
            return Object.instancehelper_equals(this, obj0);
        }
    }
}
