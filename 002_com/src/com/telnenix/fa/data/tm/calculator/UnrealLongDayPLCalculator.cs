/*
 * Calculates a profit-and-loss value for one order entry, split between the quantity from
 * getOpenOvernightPosition and the remainder of the quantity in field 65388. The remainder is
 * marked from field 24620, and the other part is marked from either attribute 3887 or attribute
 * 121 of the symbol, chosen by field 245. Both terms are scaled by tick increment and tick value
 * for futures, and field 24852 is subtracted. Composites sum their orders' values and fall back to
 * the base class when that sum is null or empty. The helper readers treat absent fields as zero.
 */
using System;
using System.Runtime.CompilerServices;
using com.google.common.collect;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.calculator;
using com.telnenix.fa.data.tm.calculator.position;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.fa.data.tm.field;
using com.telnenix.util;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.telnenix.fa.data.tm.calculator
{
	public class UnrealLongDayPLCalculator : AbstractCalculator
	{
		[LineNumberTable(new byte[] { 78, 98, 99, 103 })]
		private int getInt(OEFieldLong a)
		{
			// An absent field reads as 0, so callers need no null check.
			int b = 0;
			if (a != null)
			{
				b = a.getInteger();
			}
			return b;
		}

		[LineNumberTable(new byte[]
		{
			127, 98, 113, 136, 108, 162, 113, 136,
			140, 113, 136, 174
		})]
		public static int getOpenOvernightPosition(CalculatorProvider calculatorProvider)
		{
			int a = 0;
			// Field 65319, when present as a long, takes precedence. Otherwise fields 65383 and
			// 65384 are summed, each counting 0 when absent or not a long.
			OEField b = calculatorProvider.getOrderMessage().findField(65319);
			if (b is OEFieldLong)
			{
				a = ((OEFieldLong)b).getInteger();
			}
			else
			{
				b = calculatorProvider.getOrderMessage().findField(65383);
				if (b is OEFieldLong)
				{
					a = ((OEFieldLong)b).getInteger();
				}
				b = calculatorProvider.getOrderMessage().findField(65384);
				if (b is OEFieldLong)
				{
					a += ((OEFieldLong)b).getInteger();
				}
			}
			return a;
		}

		[LineNumberTable(new byte[] { 86, 102, 99, 104 })]
		private double getDouble(OEFieldDouble a)
		{
			double b = 0f;
			if (a != null)
			{
				b = a.getDataAsDouble();
			}
			return b;
		}

		[LineNumberTable(new byte[]
		{
			94, 145, 102, 131, 113, 162, 168
		})]
		internal static double getCMid(SymbolData a)
		{
			// A missing attribute gives 0.0, which makes this reference price zero in the formula
			// below.
			PriceAD priceAD = (PriceAD)a.getAttribute(3887);
			double num = 0f;
			if (priceAD != null)
			{
				num = priceAD.getDoubleValue();
			}
			return num;
		}

		[LineNumberTable(new byte[]
		{
			111, 142, 102, 131, 110, 162, 136
		})]
		internal static double getPClose(SymbolData a)
		{
			PriceAD priceAD = (PriceAD)a.getAttribute(121);
			double num = 0f;
			if (priceAD != null)
			{
				num = priceAD.getDoubleValue();
			}
			return num;
		}

		[LineNumberTable(31)]
		public UnrealLongDayPLCalculator()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 178, 109, 136, 169
		})]
		public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			// Only orders are summed here; targets are not consulted.
			CalculatorValue calculatorValue = CalculatorValues.sumValue(fid, compositeProvider.getOrders());
			if (CalculatorValues.isNullOrEmpty(calculatorValue))
			{
				calculatorValue = base.calculateCompositeValue(fid, compositeProvider);
			}
			return calculatorValue;
		}

		[LineNumberTable(new byte[]
		{
			17, 134, 103, 119, 132, 244, 73, 103,
			101, 157, 126, 126, 142, 132, 136, 103,
			135, 141, 108, 170, 137, 233, 69, 133,
			106, 127, 4, 105, 162, 106, 127, 4,
			169
		})]
		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			double num = 0f;
			OrderMessage orderMessage = calculatorProvider.getOrderMessage();
			int @int = getInt((OEFieldLong)orderMessage.findField(65388));
			// A total quantity that is absent, zero or negative returns 0.0 before any price is
			// read.
			if (@int <= 0)
			{
				DoubleCalculatorValue.InitializeDoubleStatics();
				return new DoubleCalculatorValue(fid, java.lang.Double.valueOf(num));
			}
			int openOvernightPosition = getOpenOvernightPosition(calculatorProvider);
			// Example: a total of 1000 with 400 from getOpenOvernightPosition leaves 600 for the
			// first term.
			int num2 = @int - openOvernightPosition;
			int int2 = getInt((OEFieldLong)calculatorProvider.getOrderMessage().findField(245));
			double num3 = getDouble((OEFieldDouble)calculatorProvider.getOrderMessage().findField(24852));
			double num4 = getDouble((OEFieldDouble)calculatorProvider.getOrderMessage().findField(24620));
			double num5 = MarketPriceCalculator.marketPrice(calculatorProvider, PositionCalculators.getPositionClonedOrderEntryDefaults());
			double num6 = num3;
			SymbolData symbolData = calculatorProvider.getSymbolData();
			double num7 = 1.0;
			double num8 = 1.0;
			// For non-futures, or when symbolData is null, both factors stay 1.0 and price
			// differences are used unscaled.
			if (symbolData != null && symbolData.isFuture())
			{
				num7 = symbolData.getTickIncrement(num5);
				num8 = PLUtil.getTickValue(symbolData);
				// A zero tick value returns a NullCalculatorValue instead of a number.
				if (num8 == 0.0)
				{
					return new NullCalculatorValue(fid);
				}
			}
			// A value of 2 in field 245 selects attribute 3887 as the reference for the second
			// term. Any other value, including 0 when the field is absent, selects attribute 121.
			if (int2 == 2)
			{
				double cMid = getCMid(symbolData);
				// Example: market 101, field 24620 at 100, reference 99, tick increment 1, tick
				// value 1, quantities 600 and 400, and 50 subtracted give 1 * 600 + 2 * 400 - 50 =
				// 1350.
				num = (num5 - num4) / num7 * num8 * (double)num2 + (num5 - cMid) / num7 * num8 * (double)openOvernightPosition - num6;
				num = Util.strictRound(num, 4);
			}
			else
			{
				double pClose = getPClose(symbolData);
				num = (num5 - num4) / num7 * num8 * (double)num2 + (num5 - pClose) / num7 * num8 * (double)openOvernightPosition - num6;
				num = Util.strictRound(num, 4);
			}
			DoubleCalculatorValue.InitializeDoubleStatics();
			return new DoubleCalculatorValue(fid, java.lang.Double.valueOf(num));
		}

		[LineNumberTable(new byte[]
		{
			160, 91, 98, 108, 136, 108, 165, 108,
			136, 140, 108, 136, 142, 108, 136, 142,
			108, 136, 174
		})]
		public static int getOvernightPosition(AbstractCalculatorProvider entry)
		{
			// Same precedence as getOpenOvernightPosition, but it reads through the provider's
			// findOEField, and its fallback also adds fields 24851 and 65417.
			int result = 0;
			OEField oEField = entry.findOEField(65319);
			if (oEField is OEFieldLong)
			{
				result = ((OEFieldLong)oEField).getInteger();
			}
			else
			{
				oEField = entry.findOEField(65383);
				if (oEField is OEFieldLong)
				{
					result = ((OEFieldLong)oEField).getInteger();
				}
				oEField = entry.findOEField(24851);
				if (oEField is OEFieldLong)
				{
					result += ((OEFieldLong)oEField).getInteger();
				}
				oEField = entry.findOEField(65384);
				if (oEField is OEFieldLong)
				{
					result += ((OEFieldLong)oEField).getInteger();
				}
				oEField = entry.findOEField(65417);
				if (oEField is OEFieldLong)
				{
					result += ((OEFieldLong)oEField).getInteger();
				}
			}
			return result;
		}
	}
}
