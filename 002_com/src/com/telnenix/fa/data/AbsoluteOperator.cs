/*
 * Defines an arithmetic operator whose calculation is the absolute difference of its two inputs
 * and whose text form is "ABS".
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using System;

namespace com.telnenix.fa.data
{
	[Serializable]
	public class AbsoluteOperator : ArithmeticOperator
	{
		
		public const string OP_STRING = "ABS";

        [LineNumberTable(3)]
        public AbsoluteOperator() : base()
		{
		}
		
        [LineNumberTable(10)]
		public override double calculate(double inValue1, double inValue2)
		{
			// The order of the arguments does not matter: calculate(3, 5) and calculate(5, 3) both
			// return 2.
			return java.lang.Math.abs((double) ((double) inValue1 - (double) inValue2));
		}
		
		public override string toString()
		{
			return OP_STRING;
		}
	}
}
