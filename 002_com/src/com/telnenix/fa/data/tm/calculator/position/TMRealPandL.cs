/*
 * Computes realized profit and loss for an order and hands groups of orders to the inherited
 * summary. The market price is resolved with a cloned set of position order-entry defaults. That
 * price goes, with the order message and symbol data, to TMProfitLoss.getRealizedPL, and the
 * result is then optionally converted to another currency. plValue takes that choice from
 * OEFieldPrice.doConvertCurrency(). Futures whose tick value is not positive produce a null value
 * instead of a number.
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
    using PLEpoch = com.telnenix.fa.data.oe.PLEpoch;
    using StringOut = com.telnenix.util.StringOut;

    public class TMRealPandL : AbstractCalculator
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
            // The price feeds the realized figure directly, so it must be resolved before
            // getRealizedPL is called.
            double marketPrice = (double)MarketPriceCalculator.marketPrice(calculatorProvider, PositionCalculators.getPositionClonedOrderEntryDefaults());
            double num2 = (double)TMProfitLoss.getRealizedPL((com.telnenix.fa.data.oe.OrderMessage)orderMessage, (SymbolData)symbolData, (double?)marketPrice);
            if (num != 0)
            {
                // Converts only when the caller asked for it; otherwise the raw realized figure is
                // returned.
                num2 = (double)plCurrency(num2, orderMessage);
            }
            return num2;
        }

        private static double plCurrency(double pandl, OrderMessage orderMessage)
        {
            // Preloaded with the unconverted figure, so a failed currency subscription returns
            // that figure instead of throwing; the exception's message is only printed.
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
            // Both tests must hold. A future with a tick value of 0 or below gets a
            // NullCalculatorValue, while a symbol that is not a future always reaches the numeric
            // branch.
            if (symbolData.isFuture() && ProfitLossDayCalculator.getTickValue(symbolData) <= 0f)
            {
                return new NullCalculatorValue(fid);
            }
            DoubleCalculatorValue.InitializeDoubleStatics();
            return new DoubleCalculatorValue(fid, plValue(calculatorProvider));
        }

        public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
        {
            // Summarises over orders rather than positions.
            return getSummaryValue(fid, compositeProvider.getOrders());
        }

        public TMRealPandL()
        {
        }
    }

}
