/*
 * Values the long side of a stock position as buy-side quantity times the order-entry price or
 * last price, with that price converted to currency. calculateComponentValue wraps this figure for
 * one provider. calculateCompositeValue sums the values of the positions, or returns 0.0 when
 * there are none.
 */
using System.Runtime.CompilerServices;
using com.google.common.collect;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.@field;
using com.telnenix.fa.data.tm.calculator;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.util;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.telnenix.fa.data.tm.calculator.position
{
	[Implements(new string[]
	{
		"com.telnenix.fa.data.tm.calculator.Calculator"
	})]
	public class TMStockLongValue : Object, Calculator
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 185, 135, 103, 135, 166, 127, 22,
			98, 130, 142, 130, 172, 137, 103
		})]
		public static double longStockValue(CalculatorProvider calculatorProvider)
		{
			long num = Calculators.buySideQuantity(calculatorProvider);
			SymbolData symbolData = calculatorProvider.getSymbolData();
			OrderMessage orderMessage = calculatorProvider.getOrderMessage();
			// The price starts at 0.0, so a failed lookup leaves a defined price instead of an
			// unassigned one.
			double px = 0.0;
			try
			{
				// If this throws, either catch prints the message and the method carries on with
				// px still 0.0. The exception never reaches the caller.
				px = (double)PositionCalculators.oePriceOrLast(symbolData, orderMessage, PositionCalculators.getPositionClonedOrderEntryDefaults());
			}
			catch (IllegalArgumentException localIllegalArgumentException)
			{
				StringOut.println(localIllegalArgumentException.getMessage());
			}
			catch (System.Exception localException)
			{
				StringOut.println(Throwable.instancehelper_getMessage(localException));
			}
			// The conversion runs whether or not the lookup failed, so a failed lookup sends 0.0
			// through it.
			px = (double)Calculators.toCurrencyPrice(px, orderMessage);
			// Example: 200 bought at a converted price of 12.5 gives 2500.0. Sell-side quantity
			// plays no part.
			double num2 = (double)(num * px);
			return num2;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(21)]
		public TMStockLongValue()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 168, 104
		})]
		public virtual CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			double v = (double)longStockValue(calculatorProvider);
			DoubleCalculatorValue.InitializeDoubleStatics();
			return new DoubleCalculatorValue(fid, Double.valueOf(v));
		}

		[LineNumberTable(new byte[]
		{
			159, 175, 103, 136, 138
		})]
		public virtual CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			Iterable positions = compositeProvider.getPositions();
			CalculatorValue result;
			// An empty positions list returns an explicit 0.0 double instead of relying on what
			// sumValue would give for no positions.
			if (!Iterables.isEmpty(positions))
			{
				result = CalculatorValues.sumValue(fid, positions);
			}
			else
			{
				DoubleCalculatorValue.InitializeDoubleStatics();
				result = new DoubleCalculatorValue(fid, Double.valueOf(0.0));
			}
			return result;
		}
	}
}
