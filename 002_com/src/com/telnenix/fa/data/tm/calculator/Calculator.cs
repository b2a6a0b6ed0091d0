/*
 * Computes a CalculatorValue for a field id, either over a whole composite through a
 * CompositeProvider or for one component through a CalculatorProvider.
 */
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.fa.data.tm.field;
namespace com.telnenix.fa.data.tm.calculator
{
	public interface Calculator
	{
		com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateCompositeValue(com.telnenix.fa.data.tm.field.CBFieldID cbfid, com.telnenix.fa.data.tm.composite.CompositeProvider cp);
		com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateComponentValue(com.telnenix.fa.data.tm.field.CBFieldID cbfid, com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider cp);
	}
}
