/*
 * Computes a short-side exposure figure per order by scaling the TMDeltaADJExposureShort result
 * with a double read from field 18012. That field comes from the order's symbol, or from the
 * underlier's symbol for options. calculateComponentValue wraps the number: NaN becomes the text
 * "NA", and a CurrencySubscriptionException becomes 0.0 carrying the currency flag.
 * calculateCompositeValue yields 0.0 for an empty order set and otherwise returns
 * getSummaryValue's result.
 */
using System.Runtime.CompilerServices;
using com.google.common.collect;
using com.telnenix.fa.data.oc;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.@field;
using com.telnenix.fa.data.tm.calculator;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.calculator
{
	public class TMBetaADJExposureShort : AbstractCalculator
	{
		[LineNumberTable(new byte[]
		{
			7,
			102,
			103,
			103,
			139,
			103,
			114,
			159,
			4,
			139,
			114,
			135,
			110,
			105,
			135,
			104,
			115,
			142,
			146,
			112,
			165,
			168,
			162,
			136,
			98,
			136,
			106,
			162,
			146,
			112,
			162,
			168
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.telnenix.fa.data.oe.CurrencySubscriptionException"
		})]
		public static double BetaAdjExposureShort(CalculatorProvider calculatorProvider)
		{
			double result = 0.0;
			OrderMessage orderMessage = calculatorProvider.getOrderMessage();
			SymbolData symbolData = calculatorProvider.getSymbolData();
			FieldID fieldID = (FieldID)FieldIDList.get(18012);
			symbolData.subscribeFID(fieldID);
			DoubleAD attribute = (DoubleAD)symbolData.getAttribute(18012);
			double num = attribute.getDoubleValue();
			// A NaN factor counts as 0.0, which selects the unscaled branch below. For example, a
			// factor of 1.2 with a delta result of 5000 gives 6000, while a factor of 0 or NaN
			// gives 5000.
			double num2 = (!double.IsNaN(num)) ? attribute.getDoubleValue() : 0.0;
			if (!orderMessage.isOption())
			{
				// Future options yield NaN, which calculateComponentValue reports as "NA".
				if (orderMessage.isFutureOption())
				{
					result = double.NaN;
				}
				else if (num2 != 0.0)
				{
					result = attribute.getDoubleValue() * TMDeltaADJExposureShort.DeltaAdjExposureShort(calculatorProvider);
				}
				else
				{
					result = TMDeltaADJExposureShort.DeltaAdjExposureShort(calculatorProvider);
				}
			}
			else
			{
				// Options take the factor from their underlier instead; with no underlier the
				// result stays 0.0, and with no option data the delta result is returned unscaled.
				// This branch does not map NaN to 0, so a NaN underlier factor makes the result
				// NaN.
				OptionDataAD optionDataAD = (OptionDataAD)symbolData.getAttribute(3868);
				if (optionDataAD != null)
				{
					OptionData optionData = (OptionData)optionDataAD.getValue();
					SymbolData underlierSymbolData = optionData.getUnderlierSymbolData();
					if (underlierSymbolData != null)
					{
						underlierSymbolData.subscribeFID(fieldID);
						DoubleAD doubleAD = (DoubleAD)underlierSymbolData.getAttribute(18012);
						double num3 = doubleAD.getDoubleValue();
						if (num3 != 0.0)
						{
							result = doubleAD.getDoubleValue() * TMDeltaADJExposureShort.DeltaAdjExposureShort(calculatorProvider);
						}
						else
						{
							result = TMDeltaADJExposureShort.DeltaAdjExposureShort(calculatorProvider);
						}
					}
				}
				else
				{
					result = TMDeltaADJExposureShort.DeltaAdjExposureShort(calculatorProvider);
				}
			}
			return result;
		}

		[LineNumberTable(22)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TMBetaADJExposureShort()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			169,
			103,
			136,
			139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			java.lang.Iterable orders = compositeProvider.getOrders();
			if (!Iterables.isEmpty(orders))
			{
				return this.getSummaryValue(fid, orders);
			}
			// An empty order set returns a 0.0 value without calling getSummaryValue.
			DoubleCalculatorValue.InitializeDoubleStatics();
			return new DoubleCalculatorValue(fid, java.lang.Double.valueOf(0.0));
		}

		[LineNumberTable(new byte[]
		{
			159,
			183,
			102,
			162,
			115,
			98,
			129,
			130,
			116
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			double num = 0.0;
			bool currency = false;
			try
			{
				num = TMBetaADJExposureShort.BetaAdjExposureShort(calculatorProvider);
			}
			catch (CurrencySubscriptionException)
			{
				currency = true;
			}
			if (double.IsNaN(num))
			{
				return new StringCalculatorValue(fid, "NA");
			}
			DoubleCalculatorValue.InitializeDoubleStatics();
			return new DoubleCalculatorValue(fid, java.lang.Double.valueOf(num), currency);
		}
	}
}
