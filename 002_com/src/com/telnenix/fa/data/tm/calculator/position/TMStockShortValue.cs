/*
 * Values the sell side of an order at its order price or last price, converted by
 * Calculators.toCurrencyPrice. shortStockValue multiplies the sell-side quantity by that price,
 * and calculateComponentValue wraps the result as a double. The composite value sums the group's
 * positions, or returns 0.0 for an empty group.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.data.tm.calculator.position
{
    using CBFieldID = com.telnenix.fa.data.tm.field.CBFieldID;
    using CalculatorProvider = com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider;
    using CompositeProvider = com.telnenix.fa.data.tm.composite.CompositeProvider;
    using CalculatorValue = com.telnenix.fa.data.tm.calculator.value.CalculatorValue;
    using CalculatorValues = com.telnenix.fa.data.tm.calculator.value.CalculatorValues;
    using DoubleCalculatorValue = com.telnenix.fa.data.tm.calculator.value.DoubleCalculatorValue;
    using OrderMessage = com.telnenix.fa.data.oe.OrderMessage;
    using StringOut = com.telnenix.util.StringOut;
    using Iterables = com.google.common.collect.Iterables;

    public class TMStockShortValue : System.Object, Calculator
    {

        public static double shortStockValue(CalculatorProvider calculatorProvider)
        {
            long num = Calculators.sellSideQuantity(calculatorProvider);
            SymbolData symbolData = calculatorProvider.getSymbolData();
            OrderMessage orderMessage = calculatorProvider.getOrderMessage();
            // Stays 0.0 if the price lookup throws, so a failed lookup still runs the currency
            // conversion and the multiplication below.
            double num2 = 0.0;
            try
            {
                num2 = (double)PositionCalculators.oePriceOrLast(symbolData, orderMessage, PositionCalculators.getPositionClonedOrderEntryDefaults());
            }
            catch (java.lang.IllegalArgumentException ex)
            {
                java.lang.IllegalArgumentException ex2 = ex;
                StringOut.println(ex2.getMessage());
            }
            catch (Exception ex)
            {
                StringOut.println(ex.Message);
            }
            num2 = (double)Calculators.toCurrencyPrice(num2, orderMessage);
            // The long quantity is promoted to double, e.g. 200 shares at 12.5 give 2500.0.
            double num3 = (double)(num * num2);
            return num3;
        }

        public virtual CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
        {
            double num = (double)shortStockValue(calculatorProvider);
            DoubleCalculatorValue.InitializeDoubleStatics();
            return new DoubleCalculatorValue(fid, num);
        }

        public virtual CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
        {
            java.lang.Iterable positions = compositeProvider.getPositions();
            // Non-empty groups are summed; the explicit zero below covers the empty case.
            if (!Iterables.isEmpty(positions))
            {
                return CalculatorValues.sumValue(fid, positions);
            }
            DoubleCalculatorValue.InitializeDoubleStatics();
            return new DoubleCalculatorValue(fid, 0.0);
        }

        public TMStockShortValue()
        {
        }
    }

}
