/*
 * Reports the string in order-message field 36969 as the value for a single order, wrapped by
 * CalculatorValues.createCalculatorValue.
 */
namespace com.telnenix.fa.data.tm.calculator
{
	using CBFieldID = com.telnenix.fa.data.tm.field.CBFieldID;
	using CalculatorValue = com.telnenix.fa.data.tm.calculator.value.CalculatorValue;
	using CalculatorValues = com.telnenix.fa.data.tm.calculator.value.CalculatorValues;
	using CalculatorProvider = com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider;
	using CompositeProvider = com.telnenix.fa.data.tm.composite.CompositeProvider;
	public class TMTargetDest : AbstractCalculator
	{
		internal static string calculateTargetDest(CalculatorProvider cbEntry)
		{
			com.telnenix.fa.data.oe.OrderMessage msg = cbEntry.getOrderMessage();
			return msg.getString(36969);
		}

		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			// Group values are not overridden here and come from the AbstractCalculator base.
			return CalculatorValues.createCalculatorValue(fid, calculateTargetDest(calculatorProvider));
		}
	}
}
