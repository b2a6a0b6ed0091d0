/*
 * Derives an order's long delta-adjusted exposure and sums it across a composite's orders. Options
 * count only as buy-side calls or sell-side puts, scaled by the absolute delta. Future options
 * yield NaN, which the component value turns into the text NA. Other buy-side orders count their
 * plain exposure, and everything else counts zero.
 */
using System;
using com.google.common.collect;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.@field;
using com.telnenix.fa.data.tm.calculator.quantity;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.fa.data.oe;
using com.telnenix.util;
namespace com.telnenix.fa.data.tm.calculator
{
	
	public class TMDeltaADJExposureLong:AbstractCalculator
	{
		/// <summary> Calculate Delta Adjusted Exposure Long. </summary>
		public static double DeltaAdjExposureLong(CalculatorProvider calculatorProvider)
		{
			double deltaAdjExpLong = 0f;
			OrderMessage order = calculatorProvider.getOrderMessage();
			System.Int32 tradeType = order.getTradeType();
			// Stays -1 when the put/call field is absent, so such an option matches neither put
			// nor call and yields 0.
			System.Int32 putCallCode = - 1;
			OEFieldLong fieldCode = order.getLong(378);
			if (fieldCode != null)
			{
				putCallCode = fieldCode.getInteger();
			}
			if (order.isOption())
			{
				// Codes 1 and 99 are buy sides and 2 and 3 sell sides, as in TMSideValue; the raw
				// trade type is read, so TMSideValue's short-account re-marking does not apply
				// here.
				bool isBuySide = tradeType == 1 || tradeType == 99;
				bool isPut = putCallCode == 0;
				bool isSellSide = tradeType == 2 || tradeType == 3;
				bool isCall = putCallCode == 1;
				if ((isBuySide && isCall) || (isSellSide && isPut))
				{
					SymbolData symbolData = calculatorProvider.getSymbolData();
					System.Double delta = com.telnenix.fa.data.tm.calculator.TMDeltaADJExposureShort.getDeltaAttributeValue(symbolData);
					System.Double exposureValue = exposure(calculatorProvider);
					// Example: exposure 10000 with delta -0.45 gives 10000 * 0.45 = 4500.0,
					// rounded to four places.
					deltaAdjExpLong = com.telnenix.util.Util.strictRound(exposureValue * System.Math.Abs(delta), 4);
				}
			}
			else if (order.isFutureOption())
			{
				deltaAdjExpLong = System.Double.NaN;
			}
			else if (tradeType == 1 || tradeType == 99)
			{
				deltaAdjExpLong = exposure(calculatorProvider);
			}
			
			return deltaAdjExpLong;
		}
		
		public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			java.lang.Iterable orders = compositeProvider.getOrders();
			// Only orders are summed; targets are ignored, and an empty order list gives 0.0.
			if (!com.google.common.collect.Iterables.isEmpty(orders))
			{
				return getSummaryValue(fid, orders);
			}
			return new DoubleCalculatorValue(fid, java.lang.Double.valueOf(0));
		}
		
		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			double value = DeltaAdjExposureLong(calculatorProvider);
			if (System.Double.IsNaN(value))
			{
				return new StringCalculatorValue(fid, "NA");
			}
			return new DoubleCalculatorValue(fid, java.lang.Double.valueOf(value));
		}
		
		public static double exposure(CalculatorProvider calculatorProvider)
		{
			return com.telnenix.fa.data.tm.calculator.ExposureLongOrShortCalculator.exposure(calculatorProvider);
		}
	}
}
