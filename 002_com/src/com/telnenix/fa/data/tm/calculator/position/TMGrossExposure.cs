/*
 * Computes gross exposure as buy quantity times price plus the absolute value of sell quantity
 * times price. grossExposureCalculator reads both side quantities and the provider's symbol data
 * and order message. currencyOEPrice picks and converts one price, and computeExposure and
 * grossExposure do the arithmetic. At composite level, positions go to the inherited summary logic
 * instead of being recomputed here.
 */
using System.Runtime.CompilerServices;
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
	public class TMGrossExposure : AbstractCalculator
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 175, 103, 135, 103, 135, 138, 107,
			107, 140
		})]
		public static double grossExposureCalculator(CalculatorProvider calculatorProvider)
		{
			// Example: buy 100 and sell 40 at a price of 25.0 give 2500 + |1000| = 3500. The same
			// price is applied to both sides.
			long num = Calculators.buySideQuantity(calculatorProvider);
			long num2 = Calculators.sellSideQuantity(calculatorProvider);
			SymbolData symbolData = calculatorProvider.getSymbolData();
			OrderMessage orderMessage = calculatorProvider.getOrderMessage();
			double num3 = (double)TMGrossExposure.currencyOEPrice(symbolData, orderMessage);
			double num4 = (double)TMGrossExposure.computeExposure(num, num3);
			double num5 = (double)TMGrossExposure.computeExposure(num2, num3);
			double num6 = (double)TMGrossExposure.grossExposure(num4, num5);
			return num6;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			6, 166, 110, 127, 1, 98, 129, 104,
			139
		})]
		private static double currencyOEPrice(SymbolData symbolData, OrderMessage orderMessage)
		{
			double num;
			try
			{
				// The order-entry price, or the last price, is converted to currency. If either
				// call throws, the catch below supplies the price instead.
				num = (double)PositionCalculators.oePriceOrLast(symbolData, orderMessage, PositionCalculators.getPositionClonedOrderEntryDefaults());
				num = (double)Calculators.currencyPrice(num, orderMessage);
			}
			catch (System.Exception e)
			{
				// The fallback uses the last price as it is, without the currency conversion of
				// the normal path. It prints the exception message rather than passing the
				// exception to the caller.
				num = (double)Calculators.LastPrice(symbolData);
				StringOut.println(Throwable.instancehelper_getMessage(e));
			}
			return num;
		}

		private static double computeExposure(long num, double price)
		{
			// The long quantity is widened to double for the multiplication, so the product is a
			// double and never overflows as a long.
			double num2 = (double)(num * price);
			return num2;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(72)]
		internal static double grossExposure(double buyExposure, double sellExposure)
		{
			// Buy exposure keeps its sign, while a negative sell exposure is made positive, so
			// both sides add to the total.
			return buyExposure + Math.abs(sellExposure);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(15)]
		public TMGrossExposure()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 162, 104
		})]
		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			double v = (double)TMGrossExposure.grossExposureCalculator(calculatorProvider);
			DoubleCalculatorValue.InitializeDoubleStatics();
			return new DoubleCalculatorValue(fid, Double.valueOf(v));
		}

		[LineNumberTable(new byte[]
		{
			159, 169, 103
		})]
		public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			// The composite value is built only from the positions, which the base class's
			// getSummaryValue combines.
			Iterable positions = compositeProvider.getPositions();
			return this.getSummaryValue(fid, positions);
		}
	}
}
