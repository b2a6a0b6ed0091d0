/*
 * Arithmetic operator that combines two doubles by taking the smaller one and prints itself as
 * "MIN".
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.telnenix.fa.data
{
	[Serializable]
	public class MinOperator:ArithmeticOperator
	{
		public const System.String OP_STRING = "MIN";

		public MinOperator():base()
		{
		}
		
		[LineNumberTable(10)]
		public override double calculate(double inValue1, double inValue2)
		{
			// Java min semantics: NaN if either input is NaN, and -0.0 counts as smaller than 0.0.
			return java.lang.Math.min(inValue1, inValue2);
		}
		
		public override System.String ToString()
		{
			return OP_STRING;
		}
	}
}
