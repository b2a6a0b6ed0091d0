/*
 * Yields a null value for each field on every order, ignoring the provider's data.
 */
using com.telnenix.fa.data.tm.@field;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
namespace com.telnenix.fa.data.tm.calculator
{
	public class NoopCalculator:AbstractCalculator
	{
		
		public NoopCalculator()
		{
		}
		
		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			return CalculatorValues.nullValue(fid);
		}
	}
}
