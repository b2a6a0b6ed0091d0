/*
 * Maps a calculator provider to a string by passing the whole provider to
 * OrderTypePriceCalculator.mlsConstraintPrice. The object-typed overload casts its argument and
 * forwards, so callers of the untyped Function interface reach the same result.
 */
using com.telnenix.fa.data.tm.calculator.provider;

using java.lang;


namespace com.telnenix.fa.data.tm.calculator
{
    /// <summary>
    /// Despite its name, this yields the multileg constraint-price text for the provider's order (OrderTypePriceCalculator.TO_MLS_CONSTRAINT_PRICE_FUN).
    /// </summary>
    internal sealed class PriceTypeNameFunction : Object, com.google.common.@base.Function
    {
        public string apply(CalculatorProvider calculatorProvider)
        {
            string result = OrderTypePriceCalculator.mlsConstraintPrice(calculatorProvider);
            return result;
        }

        internal PriceTypeNameFunction()
        {
        }

        public /*synthetic*/ object apply(object obj0)
        {
            return apply((CalculatorProvider)obj0);
        }

        /// <summary>
        /// Equality goes to the java.lang.Object helper, because the class holds no state that a
        /// comparison could use.
        /// </summary>
        bool com.google.common.@base.Function.equals(object obj0)
        {
            return Object.instancehelper_equals(this, obj0);
        }
    }
}
