/*
 * Computes a trade value as the difference between two whole-number quantities multiplied by a
 * currency-converted price, rounded to four decimal places. Which entries supply the two
 * quantities depends on whether the provider's domain is TargetValue. The price always comes from
 * the field found by ID 41772. If currency conversion fails, the calculation still completes: the
 * unconverted price is used and the result is flagged provisional.
 */
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.field;
using com.telnenix.util;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.telnenix.fa.data.tm.calculator
{
	public class CBOriginalTradeValueCalculator : AbstractCalculator
	{
		[LineNumberTable(14)]
		public CBOriginalTradeValueCalculator()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 162, 130, 102, 141, 134, 104, 107,
			99, 131, 137, 130, 141, 109, 162, 173,
			159, 5, 99, 170, 123, 98, 129, 131,
			104, 105, 141, 104, 168, 108, 187
		})]
		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			// Stays null unless the guard below passes, so callers can receive null rather than a
			// value object.
			DoubleCalculatorValue doubleCalculatorValue = null;
			string text = "CONSOLIDATED_FIELD-65483";
			if (calculatorProvider.getDomain() == AbstractCalculatorProvider.Domain.TargetValue)
			{
				text = "CONSOLIDATED_FIELD-22";
			}
			CalculatorValue calculatorValue = Calculators.calculateCBEntryValue(text, calculatorProvider);
			CBFieldID cBFieldID = CBFieldIDs.getCBFieldID(41772);
			CalculatorValue calculatorValue2 = null;
			if (cBFieldID != null)
			{
				calculatorValue2 = Calculators.calculateCBEntryValue(cBFieldID, calculatorProvider);
			}
			CalculatorValue calculatorValue3;
			if (calculatorProvider.getDomain() == AbstractCalculatorProvider.Domain.TargetValue)
			{
				calculatorValue3 = Calculators.calculateCBEntryValue("CONSOLIDATED_FIELD-36872", calculatorProvider);
			}
			else
			{
				calculatorValue3 = Calculators.calculateCBEntryValue("CONSOLIDATED_FIELD-65484", calculatorProvider);
			}
			// Without a numeric price and first quantity the result stays null; the second
			// quantity must also be present before getLong.
			if (calculatorValue2 != null && calculatorValue != null && calculatorValue3 != null && calculatorValue2.isNumeric() && calculatorValue.isNumeric())
			{
				// Kept as an int and turned into a bool at construction. It is set to 1 only when
				// currencyPrice throws, which leaves @double at its unconverted value.
				int isProvisional = 0;
				double @double = calculatorValue2.getDouble();
				try
				{
					@double = Calculators.currencyPrice(@double, calculatorProvider.getOrderMessage());
				}
				catch (CurrencySubscriptionException)
				{
					isProvisional = 1;
				}
				long @long = calculatorValue.getLong();
				long long2 = calculatorValue3.getLong();
				// For options both quantities are scaled by 100 before subtracting, so their
				// difference is scaled by 100 too.
				if (calculatorProvider.getOrderMessage().isOption())
				{
					long2 *= 100L;
					@long *= 100L;
				}
				// Example: quantities 5 and 2 on an option become 500 and 200, and with a
				// converted price of 1.25 this gives (500 - 200) * 1.25 = 375.0.
				double num = (@long - long2) * @double;
				DoubleCalculatorValue.InitializeDoubleStatics();
				doubleCalculatorValue = new DoubleCalculatorValue(fid, java.lang.Double.valueOf(Util.round(num, 4)), isProvisional != 0);
			}
			return doubleCalculatorValue;
		}
	}
}
