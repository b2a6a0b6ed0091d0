/*
 * Produces an average price over orders whose trade type is 1 or 99. For one order,
 * calculateComponentValue wraps the order message's price field as a calculator value, and returns
 * null for any other trade type or a missing one. calculateCompositeValue uses that per-order
 * result both as a filter and as the price. It weights each qualifying order's price by a quantity
 * built from two other consolidated fields and returns the weighted mean as a double.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.fa.data.tm.@field;

namespace com.telnenix.fa.data.tm.calculator
{
	public class CBEntryLongAveragePriceCalculator : AbstractCalculator
	{
		/// <summary>
		/// Resolved on the first component call and reused after that; the component value is
		/// tagged with this ID, not with the fid passed in.
		/// </summary>
		internal CBFieldID longAveragePriceFieldID;

		[LineNumberTable(new byte[] { 159, 166, 130, 136, 144, 115, 150, 131, 135, 137, 205 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			CalculatorValue calculatorValue = null;
			if (longAveragePriceFieldID == null)
			{
				longAveragePriceFieldID = CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65407");
			}
			OEFieldTradeType oEFieldTradeType = (OEFieldTradeType)calculatorProvider.getOrderMessage().findField(26);
			OEFieldPrice oEFieldPrice = (OEFieldPrice)calculatorProvider.getOrderMessage().findField(24601);
			// With no trade type field the order yields null, and calculateCompositeValue then
			// leaves it out.
			if (oEFieldTradeType != null)
			{
				switch (oEFieldTradeType.getDataAsInt())
				{
				case 1:
				case 99:
					calculatorValue = CalculatorValues.createCalculatorValueFromOEField(longAveragePriceFieldID, oEFieldPrice);
					break;
				}
			}
			return calculatorValue;
		}

		[LineNumberTable(18)]
		public CBEntryLongAveragePriceCalculator()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 191, 130, 135, 102, 134, 103, 133, 141, 107,
			135, 103, 100, 131, 115, 147, 132, 138, 132, 137,
			108, 134, 111, 231, 38, 235, 95, 135, 136, 166, 148
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			global::java.lang.Iterable orders = compositeProvider.getOrders();
			double num = 0.0;
			double num2 = 0.0;
			global::java.util.Iterator iterator = orders.iterator();
			while (iterator.hasNext())
			{
				AbstractCalculatorProvider abstractCalculatorProvider = (AbstractCalculatorProvider)iterator.next();
				CalculatorValue calculatorValue = calculateComponentValue(fid, abstractCalculatorProvider);
				if (calculatorValue != null)
				{
					double num3 = 0.0;
					long num4 = 0L;
					CalculatorValue calculatorValue2 = Calculators.calculateCBEntryValue(CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-24848"), abstractCalculatorProvider);
					CalculatorValue calculatorValue3 = Calculators.calculateCBEntryValue(CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65383"), abstractCalculatorProvider);
					if (calculatorValue2 != null)
					{
						num3 = calculatorValue2.getDouble();
					}
					if (calculatorValue3 != null)
					{
						num4 = calculatorValue3.getLong();
					}
					// The weight is the first field cut to a whole number plus the second; for
					// example 150.7 and 20 give 170.
					long num5 = (long)num3 + num4;
					// Orders with a weight of zero or less add nothing to either total.
					if (num5 > 0L)
					{
						num += calculatorValue.getDouble() * (double)num5;
						num2 += (double)num5;
					}
				}
			}
			double num6 = 0.0;
			// If no order qualified, the totals stay zero and the result is 0.0 instead of a
			// division by zero. Example: prices 10 and 12 with weights 100 and 300 give (1000 +
			// 3600) / 400 = 11.5.
			if (num2 != 0.0)
			{
				num6 = num / num2;
			}
			DoubleCalculatorValue.InitializeDoubleStatics();
			return new DoubleCalculatorValue(fid, new global::java.lang.Double(num6));
		}
	}
}
