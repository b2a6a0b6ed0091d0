/*
 * Arithmetic operator that raises its first operand to the power of the second and reports itself
 * as "POW".
 */
using System;

namespace com.telnenix.fa.data
{
	[Serializable]
	public class PowerOperator : ArithmeticOperator
	{
		public const string OP_STRING = "POW";

		public PowerOperator()
		{
		}

		/// <summary>
		/// For example, calculate(2, 10) gives 1024.0.
		/// </summary>
		public override double calculate(double inValue1, double inValue2)
		{
			return global::java.lang.Math.pow(inValue1, inValue2);
		}

		public override string toString()
		{
			return OP_STRING;
		}
	}
}
