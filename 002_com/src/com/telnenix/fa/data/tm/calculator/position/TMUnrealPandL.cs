/*
 * Computes unrealized profit and loss for an order and hands groups of orders to the inherited
 * summary. It follows the same steps as TMRealPandL but calls TMProfitLoss.getUnrealizedPL. The
 * market price comes from MarketPriceCalculator with cloned position order-entry defaults. The
 * result is optionally converted by Calculators.currencyPrice, and plValue decides that conversion
 * from OEFieldPrice.doConvertCurrency().
 */
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.data.tm.calculator.position
{
    using CBFieldID = com.telnenix.fa.data.tm.field.CBFieldID;
    using CalculatorProvider = com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider;
    using CompositeProvider = com.telnenix.fa.data.tm.composite.CompositeProvider;
    using CalculatorValue = com.telnenix.fa.data.tm.calculator.value.CalculatorValue;
    using CalculatorValues = com.telnenix.fa.data.tm.calculator.value.CalculatorValues;
    using DoubleCalculatorValue = com.telnenix.fa.data.tm.calculator.value.DoubleCalculatorValue;
    using NullCalculatorValue = com.telnenix.fa.data.tm.calculator.value.NullCalculatorValue;
    using OEFieldPrice = com.telnenix.fa.data.oe.OEFieldPrice;
    using OrderMessage = com.telnenix.fa.data.oe.OrderMessage;
    using CurrencySubscriptionException = com.telnenix.fa.data.oe.CurrencySubscriptionException;
    using StringOut = com.telnenix.util.StringOut;

    public class TMUnrealPandL : AbstractCalculator
    {

        public static double plValue(CalculatorProvider calculatorProvider)
        {
            return plCurrency(calculatorProvider, OEFieldPrice.doConvertCurrency());
        }

        public static double plCurrency(CalculatorProvider calculatorProvider, bool convertCurrency)
        {
            int num = convertCurrency ? 1 : 0;
            OrderMessage orderMessage = calculatorProvider.getOrderMessage();
            SymbolData symbolData = calculatorProvider.getSymbolData();
            // Resolved first because the unrealized figure is computed against this price.
            double marketPrice = (double)MarketPriceCalculator.marketPrice(calculatorProvider, PositionCalculators.getPositionClonedOrderEntryDefaults());
            double num2 = (double)TMProfitLoss.getUnrealizedPL((com.telnenix.fa.data.oe.OrderMessage)orderMessage, (SymbolData)symbolData, (double?)marketPrice);
            // With conversion off, the raw unrealized figure is returned untouched.
            if (num != 0)
            {
                num2 = (double)plCurrency(num2, orderMessage);
            }
            return num2;
        }

        /// <summary>
        /// Private overload used only by the public plCurrency above.
        /// </summary>
        private static double plCurrency(double pandl, OrderMessage orderMessage)
        {
            // Holds the unconverted figure so that a CurrencySubscriptionException falls back to
            // it; any other exception from currencyPrice still propagates.
            double value = (double)pandl;
            try
            {
                value = (double)Calculators.currencyPrice((double)pandl, (OrderMessage)orderMessage);
            }
            catch (CurrencySubscriptionException ex)
            {
                CurrencySubscriptionException ex2 = ex;
                StringOut.println(ex2.getMessage());
            }
            return value;
        }

        public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
        {
            SymbolData symbolData = calculatorProvider.getSymbolData();
            // A future with a tick value of 0 or less returns a NullCalculatorValue without
            // computing profit and loss; every other symbol gets a number.
            if (symbolData.isFuture() && ProfitLossDayCalculator.getTickValue(symbolData) <= 0f)
            {
                return new NullCalculatorValue(fid);
            }
            DoubleCalculatorValue.InitializeDoubleStatics();
            return new DoubleCalculatorValue(fid, plValue(calculatorProvider));
        }

        public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
        {
            // Summarises over orders, as TMRealPandL does, not over positions.
            return getSummaryValue(fid, compositeProvider.getOrders());
        }

        public TMUnrealPandL()
        {
        }
    }

}
