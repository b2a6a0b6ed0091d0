/*
 * Returns 1 for orders whose message side is 2 or 3 and 0 otherwise, wrapped as an integer
 * calculator value for the requested field.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.@field;

namespace com.telnenix.fa.data.tm.calculator
{
	public class TMShortNumber : AbstractCalculator
	{
		[LineNumberTable(new byte[] { 159, 165, 108, 210, 130 })]
		public static int shortNumber(CalculatorProvider calcProvider)
		{
			OrderMessage orderMessage = calcProvider.getOrderMessage();
			// Side codes 2 and 3 map to 1; every other code maps to 0.
			switch (TMSideValue.messageSideValue(orderMessage))
			{
			case 2:
			case 3:
				return 1;
			default:
				return 0;
			}
		}

		[LineNumberTable(13)]
		public TMShortNumber()
		{
		}

		[LineNumberTable(18)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			IntegerCalculatorValue.InitializeStatics14();
			// A new value object is built on each call and tagged with the fid passed in.
			return new IntegerCalculatorValue(fid, (global::java.lang.Integer)new global::java.lang.Integer(shortNumber(calculatorProvider)));
		}
	}
}
