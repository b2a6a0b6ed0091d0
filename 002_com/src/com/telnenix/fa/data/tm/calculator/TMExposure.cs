/*
 * Reports exposure as a double. A component converts the figure from
 * ExposureLongOrShortCalculator.exposure. A composite summarises its positions, or gives 0.0 when
 * it has none.
 */
namespace com.telnenix.fa.data.tm.calculator
{
	using CBFieldID = com.telnenix.fa.data.tm.field.CBFieldID;
	using CompositeProvider = com.telnenix.fa.data.tm.composite.CompositeProvider;
	using CalculatorValue = com.telnenix.fa.data.tm.calculator.value.CalculatorValue;
	using Iterables = com.google.common.collect.Iterables;
	using DoubleCalculatorValue = com.telnenix.fa.data.tm.calculator.value.DoubleCalculatorValue;
	using CalculatorProvider = com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider;
	using IKVM.Attributes;
	using Double = java.lang.Double;


public class TMExposure : AbstractCalculator
{
	[LineNumberTable(19)]
	public TMExposure()
	{
	}

	[LineNumberTable(new byte[] {159, 166, 103, 136, 139})]
	public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
	{
		// Composite exposure is built from positions, not from orders.
		var positions = compositeProvider.getPositions();
		if (!Iterables.isEmpty(positions))
		{
			return getSummaryValue(fid, positions);
		}

		DoubleCalculatorValue.InitializeDoubleStatics();
		return new DoubleCalculatorValue(fid, Double.valueOf(0.0));
	}

	[LineNumberTable(new byte[] {159, 176, 104})]
	public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
	{
		// The exposure figure is widened to double before it is wrapped.
		var num = (double)ExposureLongOrShortCalculator.exposure(calculatorProvider);
		DoubleCalculatorValue.InitializeDoubleStatics();
		return new DoubleCalculatorValue(fid, Double.valueOf(num));
	}
}
}
