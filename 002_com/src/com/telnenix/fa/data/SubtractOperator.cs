/*
 * Subtraction operator: calculate returns the first value minus the second, and toString gives
 * "-", the same text as OP_STRING.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telnenix.fa.data
{
	[Serializable]
	public class SubtractOperator : ArithmeticOperator
	{
		public const string OP_STRING = "-";

		[LineNumberTable((ushort)4)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SubtractOperator()
		{
		}

		public override double calculate(double inValue1, double inValue2)
		{
			return (double)inValue1 - (double)inValue2;
		}

		public override string toString()
		{
			return "-";
		}
	}
}
