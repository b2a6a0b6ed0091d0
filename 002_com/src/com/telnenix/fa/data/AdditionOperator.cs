/*
 * Arithmetic operator that adds two doubles and prints itself as the plus sign.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.fa.data
{
	[Serializable]
	public class AdditionOperator : ArithmeticOperator
	{
		public const string OP_STRING = "+";

		[LineNumberTable((ushort)4)]
		public AdditionOperator()
		{
		}

		public override double calculate(double inValue1, double inValue2)
		{
			// Plain double addition, for example calculate(2.5, 4) returns 6.5.
			return inValue1 + inValue2;
		}

		public override string toString()
		{
			return "+";
		}
	}
}
