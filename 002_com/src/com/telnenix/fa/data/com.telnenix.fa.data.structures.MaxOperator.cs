/*
 * Arithmetic operator that combines two doubles by taking the larger and prints as MAX.
 */
using System;

namespace com.telnenix.fa.data
{
	[Serializable]
	public class MaxOperator : ArithmeticOperator
	{
		public const string OP_STRING = "MAX";
		
		public MaxOperator()
		{
		}
		
		public override double calculate(double inValue1, double inValue2)
		{
			// If either input is NaN, the result is NaN.
			return java.lang.Math.max(inValue1, inValue2);
		}
		
		public override string toString()
		{
			return MaxOperator.OP_STRING;
		}
	}
}
