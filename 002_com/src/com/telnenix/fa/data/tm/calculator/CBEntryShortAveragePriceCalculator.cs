/*
 * Computes an average price over orders whose trade type is 2 or 3. calculateComponentValue turns
 * the order message's price field into a calculator value tagged with a shared static field ID,
 * and returns null for other or missing trade types. calculateCompositeValue takes each order that
 * yields a price and weights it by the sum of four other consolidated values. It returns the
 * weighted mean as a double.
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
	public class CBEntryShortAveragePriceCalculator : AbstractCalculator
	{
		/// <summary>
		/// Static, so the ID is resolved once and then shared by every instance of this calculator.
		/// </summary>
		private static CBFieldID shortAveragePriceFieldID;

		[LineNumberTable(new byte[] { 159, 166, 130, 135, 143, 115, 150, 131, 135, 136, 204 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			CalculatorValue calculatorValue = null;
			if (shortAveragePriceFieldID == null)
			{
				shortAveragePriceFieldID = CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65406");
			}
			OEFieldTradeType oEFieldTradeType = (OEFieldTradeType)calculatorProvider.getOrderMessage().findField(26);
			OEFieldPrice oEFieldPrice = (OEFieldPrice)calculatorProvider.getOrderMessage().findField(24601);
			if (oEFieldTradeType != null)
			{
				switch (oEFieldTradeType.getDataAsInt())
				{
				case 2:
				case 3:
					calculatorValue = CalculatorValues.createCalculatorValueFromOEField(shortAveragePriceFieldID, oEFieldPrice);
					break;
				}
			}
			return calculatorValue;
		}

		[LineNumberTable(18)]
		public CBEntryShortAveragePriceCalculator()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 191, 130, 102, 134, 135, 103, 133, 141, 107,
			135, 110, 110, 110, 142, 135, 132, 173, 132, 173,
			132, 174, 132, 174, 110, 230, 29, 235, 103, 135,
			136, 166, 148
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			double num = 0.0;
			double num2 = 0.0;
			global::java.lang.Iterable orders = compositeProvider.getOrders();
			global::java.util.Iterator iterator = orders.iterator();
			while (iterator.hasNext())
			{
				OrderCalculatorProvider orderCalculatorProvider = (OrderCalculatorProvider)iterator.next();
				// A null result marks an order outside trade types 2 and 3, and that order is
				// skipped entirely.
				CalculatorValue calculatorValue = calculateComponentValue(fid, orderCalculatorProvider);
				if (calculatorValue != null)
				{
					CalculatorValue calculatorValue2 = Calculators.calculateCBEntryValue(CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-24850"), orderCalculatorProvider);
					CalculatorValue calculatorValue3 = Calculators.calculateCBEntryValue(CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-24849"), orderCalculatorProvider);
					CalculatorValue calculatorValue4 = Calculators.calculateCBEntryValue(CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65384"), orderCalculatorProvider);
					CalculatorValue calculatorValue5 = Calculators.calculateCBEntryValue(CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-24851"), orderCalculatorProvider);
					// The weight adds two double-valued fields and two integer-valued fields, and
					// a missing field counts as zero; for example 100.0, 50.0, 25 and 0 give 175.
					double num3 = 0.0;
					if (calculatorValue2 != null)
					{
						num3 += calculatorValue2.getDouble();
					}
					if (calculatorValue3 != null)
					{
						num3 += calculatorValue3.getDouble();
					}
					if (calculatorValue4 != null)
					{
						num3 += (double)calculatorValue4.getInteger();
					}
					if (calculatorValue5 != null)
					{
						num3 += (double)calculatorValue5.getInteger();
					}
					// No sign test is applied here, so every order of the matching trade types
					// enters both totals with its weight as it stands.
					num += calculatorValue.getDouble() * num3;
					num2 += num3;
				}
			}
			double num4 = 0.0;
			// A zero total weight returns 0.0. Example: price 20 at weight 100 and price 22 at
			// weight 300 give 8600 / 400 = 21.5.
			if (num2 != 0.0)
			{
				num4 = num / num2;
			}
			DoubleCalculatorValue.InitializeDoubleStatics();
			return new DoubleCalculatorValue(fid, new global::java.lang.Double(num4));
		}
	}
}
