/*
 * Computes trading profit and loss as day P&L minus start-of-day P&L. The per-item method first
 * checks futures for a positive tick value. The group method hands the orders to the base class's
 * summary.
 */
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.tm.calculator.position;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.fa.data.tm.@field;
using IKVM.Attributes;
using java.lang;

namespace com.telnenix.fa.data.tm.calculator
{
    [Modifiers(Modifiers.Public)]
    [SourceFile("TradingPandLCalculator.java")]
    public class TradingPandLCalculator : AbstractCalculator
    {
        [LineNumberTable(new byte[]
		{
			159, 
			171, 
			103, 
			149, 
			137
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
        {
            SymbolData symbolData = calculatorProvider.getSymbolData();
            // A future whose tick value is zero or negative yields a null value instead of a
            // number. Instruments that are not futures skip this check.
            if (symbolData.isFuture() && ProfitLossDayCalculator.getTickValue(symbolData) <= 0f)
            {
                return CalculatorValues.nullValue(fid);
            }
            double num = TradingPandLCalculator.tradePLValue(calculatorProvider);
            DoubleCalculatorValue.InitializeDoubleStatics();
            return new DoubleCalculatorValue(fid, Double.valueOf(num));
        }

        [LineNumberTable(new byte[]
		{
			159, 
			188, 
			104, 
			104, 
			101
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static double tradePLValue(CalculatorProvider calculatorProvider)
        {
            // Example: a day P&L of 1500 and a start-of-day P&L of 400 give 1100.
            return DayPLCalculator.dayPlValue(calculatorProvider) - StartOfDayPandLCalculator.startOfDayPlValue(calculatorProvider);
        }

        [LineNumberTable(25)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TradingPandLCalculator() : base()
        {
        }

        [LineNumberTable(new byte[]
		{
			159, 
			182, 
			103
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
        {
            // Only orders are summarised; targets are not consulted here.
            java.lang.Iterable orders = compositeProvider.getOrders();
            return base.getSummaryValue(fid, orders);
        }
    }
}
