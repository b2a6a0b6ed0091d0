/*
 * Computes gross beta-adjusted exposure as the sum of the absolute long and short figures from the
 * two sibling calculators. A component wraps this number as a double value, flags it when a
 * currency subscription exception occurs, and shows text for NaN. A composite summarises its
 * orders, or gives 0.0 when it has none.
 */
namespace com.telnenix.fa.data.tm.calculator
{
	using CBFieldID = com.telnenix.fa.data.tm.field.CBFieldID;
	using CurrencySubscriptionException = com.telnenix.fa.data.oe.CurrencySubscriptionException;
	using CompositeProvider = com.telnenix.fa.data.tm.composite.CompositeProvider;
	using CalculatorValue = com.telnenix.fa.data.tm.calculator.value.CalculatorValue;
	using Iterables = com.google.common.collect.Iterables;
	using DoubleCalculatorValue = com.telnenix.fa.data.tm.calculator.value.DoubleCalculatorValue;
	using CalculatorProvider = com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider;
	using StringCalculatorValue = com.telnenix.fa.data.tm.calculator.value.StringCalculatorValue;
	using IKVM.Attributes;
	using Math = java.lang.Math;
	using Double = java.lang.Double;


public class TMBetaADJExposureGross : AbstractCalculator
{
	/// <summary>
	/// The sign of each input is dropped before adding. Example: long 500 and short -300 give 800.
	/// </summary>
	[LineNumberTable(new byte[] {159, 191, 107, 43, 131})]
	[Throws(new[] {"com.telnenix.fa.data.oe.CurrencySubscriptionException"})]
	public static double BetaAdjExposureGross(CalculatorProvider calculatorProvider)
	{
		var num = Math.abs(TMBetaADJExposureLong.BetaAdjExposureLong(calculatorProvider)) + Math.abs(TMBetaADJExposureShort.BetaAdjExposureShort(calculatorProvider));
		return num;
	}

	[LineNumberTable(14)]
	public TMBetaADJExposureGross()
	{
	}

	[LineNumberTable(new byte[] {159, 161, 103, 136, 139})]
	public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
	{
		var iterable = compositeProvider.getOrders();
		// Only a non-empty order set goes to the inherited summary; an empty set yields a plain
		// 0.0.
		if (!Iterables.isEmpty(iterable))
		{
			return getSummaryValue(fid, iterable);
		}

		DoubleCalculatorValue.InitializeDoubleStatics();
		return new DoubleCalculatorValue(fid, Double.valueOf(0.0));
	}

	[LineNumberTable(new byte[] {159, 175, 102, 162, 115, 98, 129, 130, 116})]
	public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
	{
		var num = 0.0;
		var num2 = 0;
		// A CurrencySubscriptionException leaves num at 0.0 and sets num2, which is passed as the
		// double value's third argument.
		try
		{
			var num3 = BetaAdjExposureGross(calculatorProvider);
			num = num3;
		}
		catch (CurrencySubscriptionException)
		{
			num2 = 1;
		}

		// A NaN from either input is shown as the text NA; the exception path never reaches this
		// because num stays 0.0.
		if (Double.isNaN(num))
		{
			return new StringCalculatorValue(fid, "NA");
		}

		DoubleCalculatorValue.InitializeDoubleStatics();
		return new DoubleCalculatorValue(fid, Double.valueOf(num), num2 != 0);
	}
}
}
