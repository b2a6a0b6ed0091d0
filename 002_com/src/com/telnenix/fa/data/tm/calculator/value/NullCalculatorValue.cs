/*
 * Stands for an empty calculator value under a field ID. Adding returns the argument itself, so an
 * empty operand acts as the identity, and a null argument yields null.
 */
using com.telnenix.fa.data.tm.@field;

namespace com.telnenix.fa.data.tm.calculator.value
{
	public class NullCalculatorValue : CalculatorValue
	{

		public static void InitializeNullStatics()
		{
		}

		public NullCalculatorValue(CBFieldID fid)
			: base(fid, null)
		{
		}

		public override CalculatorValue.BasicValueType getBasicValueType()
		{
			return CalculatorValue.BasicValueType.NullType;
		}

		public override CalculatorValue Add(CalculatorValue value)
		{
			return value;
		}

		static NullCalculatorValue()
		{
			CalculatorValue.InitializeStatics();
		}
	}
}
