/*
 * A Calculator that adds identity versions of both calculations. Each takes the same field id and
 * provider as the plain version, plus a string argument.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
namespace com.telnenix.fa.data.tm.calculator
{
	[Implements(new string[]
	{
		"com.telnenix.fa.data.tm.calculator.Calculator"
	})]
	public interface IdentityCalculator : com.telnenix.fa.data.tm.calculator.Calculator
	{
		com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateCompositeIdentity(com.telnenix.fa.data.tm.field.CBFieldID cbfid, com.telnenix.fa.data.tm.composite.CompositeProvider cp, string str);
		com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateComponentIdentity(com.telnenix.fa.data.tm.field.CBFieldID cbfid, com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider cp, string str);
	}
}
