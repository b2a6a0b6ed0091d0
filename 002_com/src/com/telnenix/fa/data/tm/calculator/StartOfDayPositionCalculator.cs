/*
 * Computes a start-of-day position from an order message by taking order field 24853 and
 * subtracting fields 24855 and 24854. calculateComponentValue applies this to one provider. It
 * returns a null value for futures whose tick value from ProfitLossDayCalculator is not positive.
 * calculateCompositeValue passes the composite's orders to the inherited getSummaryValue.
 */
namespace com.telnenix.fa.data.tm.calculator
{
    using MethodImplAttribute = System.Runtime.CompilerServices.MethodImplAttribute;
    using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;
    using OEField = com.telnenix.fa.data.oe.OEField;
    using OEFieldLong = com.telnenix.fa.data.oe.OEFieldLong;
    using OrderMessage = com.telnenix.fa.data.oe.OrderMessage;
    using ProfitLossDayCalculator = com.telnenix.fa.data.tm.calculator.position.ProfitLossDayCalculator;
    using CalculatorProvider = com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider;
    using CompositeProvider = com.telnenix.fa.data.tm.composite.CompositeProvider;
    using CalculatorValues = com.telnenix.fa.data.tm.calculator.value.CalculatorValues;
    using DoubleCalculatorValue = com.telnenix.fa.data.tm.calculator.value.DoubleCalculatorValue;
    using CalculatorValue = com.telnenix.fa.data.tm.calculator.value.CalculatorValue;
    using CBFieldID = com.telnenix.fa.data.tm.@field.CBFieldID;
    using Double = java.lang.Double;
    using Iterable = java.lang.Iterable;
    
    public class StartOfDayPositionCalculator : AbstractCalculator
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static double getStartOfDayPosition(CalculatorProvider calculatorProvider)
        {
            // The position starts at 0, and each field that is absent or not an OEFieldLong adds
            // nothing. A message with only 24853 = 100 gives 100, while 24853 = 100, 24855 = 30
            // and 24854 = 20 give 50.
            int n = 0;
            OrderMessage message = calculatorProvider.getOrderMessage();
            OEField f = message.findField(24853);
            if (f is OEFieldLong)
            {
                n = ((OEFieldLong) f).getInteger();
            }
            f = message.findField(24855);
            if (f is OEFieldLong)
            {
                n -= ((OEFieldLong) f).getInteger();
            }
            f = message.findField(24854);
            if (f is OEFieldLong)
            {
                n -= ((OEFieldLong) f).getInteger();
            }
            // The running total is kept as an int and only widened to double on return.
            return (double) n;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StartOfDayPositionCalculator()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
        {
            SymbolData symbolData = calculatorProvider.getSymbolData();
            // The future check runs first, so a non-future never has its tick value read. A future
            // with a zero or negative tick value gets a null value instead of a position.
            if (symbolData.isFuture() && ProfitLossDayCalculator.getTickValue(symbolData) <= 0)
            {
                return CalculatorValues.nullValue(fid);
            }
            return new DoubleCalculatorValue(fid, Double.valueOf(getStartOfDayPosition(calculatorProvider)));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
        {
            Iterable orders = compositeProvider.getOrders();
            return getSummaryValue(fid, orders);
        }
    }
}
