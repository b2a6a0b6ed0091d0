/*
 * Wraps a boolean under a field ID for calculator arithmetic. Adding two boolean values yields
 * their logical AND, and every result is a new object carrying this value's field ID.
 */
using com.telnenix.fa.data.tm.@field;
using java.lang;

namespace com.telnenix.fa.data.tm.calculator.value
{
	public class BooleanCalculatorValue : CalculatorValue
	{

		public static void InitializeBooleanStatics()
		{
		}

		public BooleanCalculatorValue(CBFieldID cbFieldID, Boolean value)
			: base(cbFieldID, value)
		{
		}

		public override CalculatorValue Add(CalculatorValue value)
		{
			bool flag = getBoolean();
			// Non-boolean arguments are ignored: true.Add(false) gives false, but true.Add(a long
			// value) still gives true.
			if ((object)value.getBasicValueType() == (object)CalculatorValue.BasicValueType.BooleanType)
			{
				BooleanCalculatorValue booleanCalculatorValue = (BooleanCalculatorValue)value;
				flag = flag && booleanCalculatorValue.getBoolean();
			}

			return new BooleanCalculatorValue(getFid(), Boolean.valueOf(flag));
		}

		public override CalculatorValue.BasicValueType getBasicValueType()
		{
			return CalculatorValue.BasicValueType.BooleanType;
		}

		static BooleanCalculatorValue()
		{
			CalculatorValue.InitializeStatics();
		}
	}
}
