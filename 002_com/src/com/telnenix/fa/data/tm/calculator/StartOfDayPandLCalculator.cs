/*
 * Computes a start-of-day profit and loss figure for an order's position, or a sum over several
 * positions. For one provider, startOfDayPlValue takes the market price and the start-of-day
 * position, then picks a formula by instrument type. Option and future-option formulas multiply
 * the price gap by a contract size, and the future formula turns the gap into ticks times a tick
 * value. Everything else uses the raw price gap times position. calculateComponentValue wraps that
 * number in a DoubleCalculatorValue, while composites go through the inherited getSummaryValue
 * over the composite's orders.
 */
using System;
using System.Runtime.CompilerServices;

using ikvm.@internal;

using IKVM.Attributes;

using IKVM.Runtime;

using cli = System.Runtime.CompilerServices;

namespace com.telnenix.fa.data.tm.calculator
{
	
	public class StartOfDayPandLCalculator : global::com.telnenix.fa.data.tm.calculator.AbstractCalculator
	{
		
		[LineNumberTable(31)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StartOfDayPandLCalculator()
		{
		}
		
		/// <summary>
		/// This guard reads the symbol's isFuture, not the order message's. Such a future with a
		/// tick value of zero or below from ProfitLossDayCalculator gets
		/// CalculatorValues.nullValue. Every other case goes on to startOfDayPlValue.
		/// </summary>
		[LineNumberTable(new byte[] { 5, 103, 149, 137 })]
		public override global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateComponentValue(global::com.telnenix.fa.data.tm.field.CBFieldID fid, global::com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider)
		{
			global::com.telnenix.fa.data.SymbolData symbolData = calculatorProvider.getSymbolData();
			if (symbolData.isFuture() && global::com.telnenix.fa.data.tm.calculator.position.ProfitLossDayCalculator.getTickValue(symbolData) <= 0f)
			{
				return com.telnenix.fa.data.tm.calculator.value.CalculatorValues.nullValue(fid);
			}
			global::com.telnenix.fa.data.tm.calculator.value.DoubleCalculatorValue.InitializeDoubleStatics();
			return new global::com.telnenix.fa.data.tm.calculator.value.DoubleCalculatorValue(fid, global::java.lang.Double.valueOf(startOfDayPlValue(calculatorProvider)));
		}
		
		/// <summary>
		/// Hands the composite's orders to getSummaryValue from AbstractCalculator, and no
		/// per-order formula is chosen here.
		/// </summary>
		[LineNumberTable(new byte[] { 17, 103 })]
		public override global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateCompositeValue(global::com.telnenix.fa.data.tm.field.CBFieldID fid, global::com.telnenix.fa.data.tm.composite.CompositeProvider compositeProvider)
		{
            global::java.lang.Iterable orders = compositeProvider.getOrders();
            return this.getSummaryValue(fid, orders);
		}
		
		/// <summary>
		/// The order of tests matters. The order message is checked for option, then future option,
		/// then future, and the first match picks the formula. Anything else falls through to the
		/// stock formula.
		/// </summary>
		[LineNumberTable(new byte[] { 33, 103, 103, 109, 111, 104, 137, 136, 109, 98, 136, 109, 98, 136, 109, 162, 173 })]
		public static double startOfDayPlValue(global::com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider)
		{
			global::com.telnenix.fa.data.oe.OrderMessage orderMessage = calculatorProvider.getOrderMessage();
			global::com.telnenix.fa.data.SymbolData symbolData = calculatorProvider.getSymbolData();
			// The market price uses the cloned position order-entry defaults from
			// PositionCalculators, and this same price feeds every branch below.
			double num = (double)MarketPriceCalculator.marketPrice(calculatorProvider, com.telnenix.fa.data.tm.calculator.position.PositionCalculators.getPositionClonedOrderEntryDefaults());
			double num2 = (double)global::com.telnenix.fa.data.tm.calculator.position.ProfitLossDayCalculator.getDayPandL(orderMessage, symbolData, global::java.lang.Double.valueOf(num));
			// Passing false keeps the sign of the position, so a short position stays negative.
			// The direction flag is true for zero or long positions and false for short ones.
			int num3 = startOfDayPosValue(calculatorProvider, false);
			int num4 = (num3 >= 0) ? 1 : 0;
			double result;
			if (orderMessage.isOption())
			{
				result = doOptionAlgo(num, num3, symbolData, num4 != 0);
			}
			else if (orderMessage.isFutureOption())
			{
				result = doFutureOptionAlgo(num, num3, symbolData, num4 != 0);
			}
			else if (orderMessage.isFuture())
			{
				result = doFutureAlgo(num, num3, symbolData, num4 != 0);
			}
			else
			{
				result = doStockAlgo(num, num3, symbolData, num4 != 0);
			}
			return result;
		}
		
		/// <summary>
		/// Adds startOfDayPlValue for each provider in iteration order, and an empty collection
		/// gives 0.
		/// </summary>
		[LineNumberTable(new byte[] { 23, 102, 149, 10, 200 })]
		public static double startOfDayPlSum(global::java.util.Collection calculatorProviders)
		{
			double num = 0f;
			global::java.util.Iterator enumerator = calculatorProviders.iterator();
            while (enumerator.hasNext())
            {
                global::com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider current = (global::com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider)enumerator.next();
                num += startOfDayPlValue(current);
            }

			return num;
		}
		
		/// <summary>
		/// With reverse false the position is truncated toward zero, e.g. 2.7 becomes 2 and -2.7
		/// becomes -2. With reverse true the absolute value is truncated instead, e.g. -2.7 becomes
		/// 2.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 93, 162, 99, 114, 11 })]
		private static int startOfDayPosValue(global::com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider, bool reverse)
		{
			int num = (!reverse) ? 1 : 0;
			return (num != 0) ? global::IKVM.Runtime.ByteCodeHelper.d2i(StartOfDayPositionCalculator.getStartOfDayPosition(calculatorProvider)) : global::IKVM.Runtime.ByteCodeHelper.d2i(Math.Abs(StartOfDayPositionCalculator.getStartOfDayPosition(calculatorProvider)));
		}
		
		/// <summary>
		/// The result is the gap between the market price and the price from attribute 3887, times
		/// the position and the contract size. Example with the flag false: price 7, market 5,
		/// position -3 and size 100 give (7 - 5) * 3 * 100 = 600. Example with the flag true:
		/// market 5, price 4, position 2 and size 100 give (5 - 4) * 2 * 100 = 200.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 114, 66, 113, 200, 113, 127, 7, 98, 225, 69, 131, 213 })]
		private static double doOptionAlgo(double marketPrice, int posValue, global::com.telnenix.fa.data.SymbolData symbolData, bool reverseDirection)
		{
			int num = reverseDirection ? 1 : 0;
			global::com.telnenix.fa.data.PriceAD priceAD = (global::com.telnenix.fa.data.PriceAD)symbolData.getAttribute(3887);
			global::java.lang.Long val = global::java.lang.Long.valueOf(0L);
			// Only a NullPointerException while reading the contract size is swallowed, e.g. when
			// attribute 1795 is absent. The multiplier then stays 0, so the result is 0. Other
			// exceptions propagate.
			try
			{
                global::com.telnenix.fa.data.ContrSizeAD contrSizeAD = (global::com.telnenix.fa.data.ContrSizeAD)symbolData.getAttribute(1795);
				global::java.lang.Long val2 = global::java.lang.Long.valueOf(contrSizeAD.getLongValue());
				val = DoesExist(val2);
			}
			catch (global::System.Exception ex)
			{
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NullPointerException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			double result;
			if (num != 0)
			{
				result = ((marketPrice - priceAD.getDoubleValue()) * (double)posValue * (double)val.longValue());
			}
			else
			{
				result = ((priceAD.getDoubleValue() - marketPrice) * (double)Math.Abs(posValue) * (double)val.longValue());
			}
			return result;
		}

		/// <summary>
		/// Reads the same attributes and applies the same formula as doOptionAlgo, so a missing
		/// contract size also yields 0 here.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 103, 66, 113, 200, 113, 127, 7, 98, 225, 69, 131, 213 })]
		private static double doFutureOptionAlgo(double marketPrice, int posValue, global::com.telnenix.fa.data.SymbolData symbolData, bool reverseDirection)
		{
			int num = reverseDirection ? 1 : 0;
			global::com.telnenix.fa.data.PriceAD priceAD = (global::com.telnenix.fa.data.PriceAD)symbolData.getAttribute(3887);
			global::java.lang.Long val = global::java.lang.Long.valueOf(0L);
			try
			{
                global::com.telnenix.fa.data.ContrSizeAD contrSizeAD = (global::com.telnenix.fa.data.ContrSizeAD)symbolData.getAttribute(1795);
				global::java.lang.Long val2 = global::java.lang.Long.valueOf(contrSizeAD.getLongValue());
				val = DoesExist(val2);
			}
			catch (global::System.Exception ex)
			{
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NullPointerException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			double result;
			if (num != 0)
			{
				result = ((marketPrice - priceAD.getDoubleValue()) * (double)posValue * (double)val.longValue());
			}
			else
			{
				result = ((priceAD.getDoubleValue() - marketPrice) * (double)Math.Abs(posValue) * (double)val.longValue());
			}
			return result;
		}
		
		/// <summary>
		/// Turns the price move into ticks: (market - close) divided by the tick increment at the
		/// market price, times the tick value from PLUtil, times the position. Example: market
		/// 101.5, close 100, increment 0.25, tick value 12.5 and position 2 give 1.5 / 0.25 = 6
		/// ticks, and 6 * 12.5 * 2 = 150.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 108, 98, 140, 107, 107, 110, 140, 131, 219 })]
		private static double doFutureAlgo(double marketPrice, int posValue, global::com.telnenix.fa.data.SymbolData symbolData, bool reverseDirection)
		{
			int num = reverseDirection ? 1 : 0;
			global::java.lang.Double val = global::java.lang.Double.valueOf(getClosePrice(symbolData));
			global::java.lang.Double val2 = global::java.lang.Double.valueOf(symbolData.getTickIncrement(marketPrice));
			global::java.lang.Double val3 = global::java.lang.Double.valueOf(com.telnenix.fa.data.oe.PLUtil.getTickValue(symbolData));
			double result;
			if (num != 0)
			{
				result = ((marketPrice - val.doubleValue()) / val2.doubleValue() * val3.doubleValue() * (double)posValue);
			}
			else
			{
				// This branch runs for negative positions and uses (close - market) times the
				// absolute position. Example: market 99, close 100, increment 0.25, tick value
				// 12.5 and position -2 give 4 ticks, and 4 * 12.5 * 2 = 100.
				result = ((val.doubleValue() - marketPrice) / val2.doubleValue() * val3.doubleValue() * (double)Math.Abs(posValue));
			}
			return result;
		}
		
		/// <summary>
		/// Ignores reverseDirection, so the signed position alone sets the sign. Example: market
		/// 52, close 50 and position -100 give (52 - 50) * -100 = -200.
		/// </summary>
		[LineNumberTable(new byte[] { 160, 67, 108 })]
		private static double doStockAlgo(double marketPrice, int posValue, global::com.telnenix.fa.data.SymbolData symbolData, bool reverseDirection)
		{
			global::java.lang.Double val = global::java.lang.Double.valueOf(getClosePrice(symbolData));
			return (marketPrice - val.doubleValue()) * (double)posValue;
		}

        /// <summary>
        /// Turns a null Long into 0 and otherwise keeps its value.
        /// </summary>
        [LineNumberTable(194)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static global::java.lang.Long DoesExist(global::java.lang.Long value)
        {
            return global::java.lang.Long.valueOf((value != null) ? value.longValue() : 0L);
        }
        
		/// <summary>
		/// Reads the price from attribute 121. When that attribute is absent the close price is
		/// 0.0, so the gap in the futures and stock formulas becomes the whole market price.
		/// </summary>
		[LineNumberTable(new byte[] { 160, 73, 110, 118 })]
		private static double getClosePrice(global::com.telnenix.fa.data.SymbolData symbolData)
		{
			global::com.telnenix.fa.data.PriceAD priceAD = (global::com.telnenix.fa.data.PriceAD)symbolData.getAttribute(121);
			global::java.lang.Double val = global::java.lang.Double.valueOf((priceAD != null) ? priceAD.getDoubleValue() : 0.0);
			return val.doubleValue();
		}
	}
}
