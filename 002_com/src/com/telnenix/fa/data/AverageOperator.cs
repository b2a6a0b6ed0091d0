/*
 * Implements the averaging operator: calculate returns the mean of its two inputs, and toString
 * returns the tag held in OP_STRING.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oc;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.fa.data
{
	[Serializable]
	public class AverageOperator : ArithmeticOperator
	{
		[LineNumberTable(3)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AverageOperator()
		{
		}

		public override double calculate(double inValue1, double inValue2)
		{
			// Dividing by the double 2.0 keeps fractions, so 3 and 8 give 5.5.
			return (inValue1 + inValue2) / 2.0;
		}

		public override string toString()
		{
			return OP_STRING;
		}

		public new const string OP_STRING = "AVG";
	}
}
