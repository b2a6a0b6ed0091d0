/*
 * Derives a value from three symbol attributes: average volume times a percentage, minus
 * cumulative volume. Each attribute is looked up by id through Calculators.sadValue and read as 0
 * when absent. Only the component path is defined here, and it wraps the result as a double.
 */
namespace com.telnenix.fa.data.tm.calculator
{
	using CBFieldID = com.telnenix.fa.data.tm.field.CBFieldID;
	using CompositeProvider = com.telnenix.fa.data.tm.composite.CompositeProvider;
	using CalculatorValue = com.telnenix.fa.data.tm.calculator.value.CalculatorValue;
	using DoubleCalculatorValue = com.telnenix.fa.data.tm.calculator.value.DoubleCalculatorValue;
	using CalculatorProvider = com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider;
	using IKVM.Attributes;
	using Long = java.lang.Long;
	using Double = java.lang.Double;


public class TMERV : AbstractCalculator
{
	[LineNumberTable(new byte[] {159, 165, 103, 103, 104, 103, 107})]
	public static double ervValue(CalculatorProvider calcProvider)
	{
		var symbolData = calcProvider.getSymbolData();
		var num = volAve(symbolData);
		var num2 = volAvePercent(symbolData);
		var num3 = cumVol(symbolData);
		var num4 = erv(num, num2, num3);
		return num4;
	}

	/// <summary>
	/// The attribute's value is cast to Long, so when present it must hold that type.
	/// </summary>
	[LineNumberTable(new byte[] {159, 181, 108, 131, 147})]
	internal static long volAve(SymbolData a)
	{
		var symbolAttributeData = Calculators.sadValue(12040, a);
		if (symbolAttributeData != null)
		{
			return ((Long)symbolAttributeData.getValue()).longValue();
		}

		return 0L;
	}

	/// <summary>
	/// Here the value is cast to Double; an absent attribute makes the whole product 0.
	/// </summary>
	[LineNumberTable(new byte[] {159, 191, 108, 131, 147})]
	internal static double volAvePercent(SymbolData a)
	{
		var symbolAttributeData = Calculators.sadValue(3856, a);
		if (symbolAttributeData != null)
		{
			return ((Double)symbolAttributeData.getValue()).doubleValue();
		}

		return 0.0;
	}

	[LineNumberTable(new byte[] {9, 105, 131, 147})]
	internal static long cumVol(SymbolData a)
	{
		var symbolAttributeData = Calculators.sadValue(118, a);
		if (symbolAttributeData != null)
		{
			return ((Long)symbolAttributeData.getValue()).longValue();
		}

		return 0L;
	}

	/// <summary>
	/// Example: volAve 1,000,000, percent 0.5 and volume 300,000 give 200,000. A missing cumulative
	/// volume counts as 0, which leaves just volAve times percent.
	/// </summary>
	public static double erv(long volAve, double volAvePercentW, long volume)
	{
		var num = (double)volAve * volAvePercentW - volume;
		return num;
	}

	[LineNumberTable(11)]
	public TMERV()
	{
	}

	[LineNumberTable(new byte[] {159, 158, 104, 114})]
	public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
	{
		var num = ervValue(calculatorProvider);
		DoubleCalculatorValue.InitializeDoubleStatics();
		var result = new DoubleCalculatorValue(fid, Double.valueOf(num));
		return result;
	}
}
}
