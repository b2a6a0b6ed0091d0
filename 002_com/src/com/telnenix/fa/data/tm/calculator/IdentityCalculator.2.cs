/*
 * A Calculator with extra composite and component methods. Each mirrors one of the two base
 * methods, taking the same field id and provider plus an identity string.
 */
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.fa.data.tm.field;
using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.calculator
{
	[ImplementsAttribute(new string[] { "com.telnenix.fa.data.tm.calculator.Calculator" })]
	public interface IdentityCalculator : com.telnenix.fa.data.tm.calculator.Calculator
	{
		CalculatorValue calculateCompositeIdentity(CBFieldID cbfid, CompositeProvider cp, string identity);

		CalculatorValue calculateComponentIdentity(CBFieldID cbfid, provider.CalculatorProvider cp, string identity);
	}
}
