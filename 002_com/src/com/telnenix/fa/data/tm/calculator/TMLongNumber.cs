/*
 * Reports 1 or 0 for an order depending on its side value, wrapped as an integer calculator value.
 */
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.field;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
namespace com.telnenix.fa.data.tm.calculator
{
	public class TMLongNumber : AbstractCalculator
	{
		[LineNumberTable(new byte[]
		{
			159, 165, 108, 211, 130
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int longNumber(CalculatorProvider calcProvider)
		{
			int num = TMSideValue.messageSideValue(calcProvider.getOrderMessage());
			int num2 = num;
			// Side values 1 and 99 both return 1; any other side value, such as 2, returns 0.
			bool flag = num2 == 1;
			int result;
			if (flag)
			{
				result = 1;
			}
			else
			{
				num2 = num;
				bool flag2 = num2 == 99;
				if (flag2)
				{
					result = 1;
				}
				else
				{
					result = 0;
				}
			}
			return result;
		}

		[LineNumberTable(13)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TMLongNumber()
		{
		}

		[LineNumberTable(18)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			// The IntegerCalculatorValue static initializer is invoked before each construction,
			// the same pattern these calculators follow with DoubleCalculatorValue.
			IntegerCalculatorValue.InitializeStatics14();
			return new IntegerCalculatorValue(fid, Integer.valueOf(TMLongNumber.longNumber(calculatorProvider)));
		}
	}
}
