/*
 * Base type for two-operand arithmetic operators: create maps an operator token to a new concrete
 * operator, and callers then apply it through calculate.
 */
using java.io;
using java.lang;

namespace com.telnenix.fa.data
{
	[System.Serializable]
	public abstract class ArithmeticOperator : Object, Serializable.__Interface
	{
		public ArithmeticOperator()
		{
		}

		/// <summary>
		/// Matching is exact and case-sensitive, so "pow" or "X" do not match; any unmatched token,
		/// including "+" or null, gives an AdditionOperator. Each call returns a new instance.
		/// </summary>
		public static ArithmeticOperator create(string operatorString)
		{
			ArithmeticOperator arithmeticOperator;
			if (String.instancehelper_equals("POW", operatorString))
			{
				arithmeticOperator = new PowerOperator();
			}
			else if (String.instancehelper_equals("AVG", operatorString))
			{
				arithmeticOperator = new AverageOperator();
			}
			else if (String.instancehelper_equals("ABS", operatorString))
			{
				arithmeticOperator = new AbsoluteOperator();
			}
			else if (String.instancehelper_equals("MIN", operatorString))
			{
				arithmeticOperator = new MinOperator();
			}
			else if (String.instancehelper_equals("MAX", operatorString))
			{
				arithmeticOperator = new MaxOperator();
			}
			else if (String.instancehelper_equals("x", operatorString))
			{
				// Multiplication uses the lowercase letter x, not an asterisk.
				arithmeticOperator = new MultiplyOperator();
			}
			else if (String.instancehelper_equals("-", operatorString))
			{
				arithmeticOperator = new SubtractOperator();
			}
			else if (String.instancehelper_equals("/", operatorString))
			{
				arithmeticOperator = new DivideOperator();
			}
			else
			{
				arithmeticOperator = new AdditionOperator();
			}
			return arithmeticOperator;
		}

		public abstract double calculate(double d1, double d2);
	}
}
