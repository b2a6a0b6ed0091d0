/*
 * Reports the wave identifier held as string field 543 of an order message. A component returns
 * that string as a calculator value. A composite builds its value from its positions through
 * CalculatorValues.rollupValue, not from its orders or targets.
 */
using System.Runtime.CompilerServices;
using com.google.common.collect;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.calculator;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.fa.data.tm.field;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.telnenix.fa.data.tm.calculator
{
	[Implements(new string[] { "com.telnenix.fa.data.tm.calculator.Calculator" })]
	public class TMWaveId : java.lang.Object, Calculator
	{
		public const int WAVE_ID = 543;

		[LineNumberTable(new byte[] { 159, 173, 103 })]
		public static string calculateWaveId(CalculatorProvider calculatorProvider)
		{
			OrderMessage orderMessage = calculatorProvider.getOrderMessage();
			return orderMessage.getString(WAVE_ID);
		}

		[LineNumberTable(12)]
		public TMWaveId()
		{
		}

		[LineNumberTable(19)]
		public virtual CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			return CalculatorValues.createCalculatorValue(fid, calculateWaveId(calculatorProvider));
		}

		[LineNumberTable(new byte[] { 159, 167, 103 })]
		public virtual CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			// Positions are used here, whereas TMArrival and TMAnalyticsTRMI draw members from
			// targets or orders.
			Iterable positions = compositeProvider.getPositions();
			return CalculatorValues.rollupValue(fid, positions);
		}
	}
}
