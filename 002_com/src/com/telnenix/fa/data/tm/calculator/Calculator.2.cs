/*
 * Computes a CalculatorValue for one CBFieldID, either across a composite through
 * CompositeProvider or for a single component through CalculatorProvider.
 */
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.fa.data.tm.field;

namespace com.telnenix.fa.data.tm.calculator
{
	public interface Calculator
	{
		CalculatorValue calculateCompositeValue(CBFieldID cbfid, CompositeProvider cp);
		
		CalculatorValue calculateComponentValue(CBFieldID cbfid, provider.CalculatorProvider cp);
	}
}
