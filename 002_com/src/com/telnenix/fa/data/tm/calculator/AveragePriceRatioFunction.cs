/*
 * Guava Function that maps a leg provider to its domain-selected average price times its leg
 * ratio, which defaults to 1.0. For option messages that carry field 1298, the result is further
 * multiplied by that field's integer value.
 */
namespace com.telnenix.fa.data.tm.calculator
{
    using global::System;

    sealed internal class AveragePriceRatioFunction : global::java.lang.Object, global::com.google.common.@base.Function
    {
        public object apply(object provider) => apply((global::com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider)provider);

        public global::java.lang.Double apply(com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider provider)
        {
            {
                com.telnenix.fa.data.oe.OrderMessage message = provider.getOrderMessage();
                double legRatio = ((global::java.lang.Double)com.telnenix.fa.data.tm.multileg.Multilegs.legRatio(message).or(global::java.lang.Double.valueOf((double)1F))).doubleValue();
                double averagePrice = com.telnenix.fa.data.tm.calculator.AveragePriceCalculator.calculateAveragePrice(provider);
                // Stays 1 for non-option messages, or when field 1298 is missing, which leaves the
                // ratio price unscaled.
                int multiplier = 1;
                {
                    if (message.isOption())
                    {
                        // The cast expects field 1298 to be a long field.
                        com.telnenix.fa.data.oe.OEFieldLong multiplierField = (com.telnenix.fa.data.oe.OEFieldLong)message.findField(1298);
                        if (multiplierField != null)
                        {
                            multiplier = multiplierField.getInteger();
                        }
                    }
                }

                double ratioPrice = com.telnenix.fa.data.tm.calculator.AveragePriceCalculator.accessCalculateAveragePriceRatio(legRatio, averagePrice);
                // For example, ratio 2, price 1.75 and multiplier 100 give 350.
                return global::java.lang.Double.valueOf(((double)global::java.lang.Double.valueOf(ratioPrice).doubleValue() * multiplier));
            }
        }

        internal AveragePriceRatioFunction()
        {
        }

        global::System.Boolean com.google.common.@base.Function.equals(object other) => global::java.lang.Object.instancehelper_equals(this, other);
    }
}
