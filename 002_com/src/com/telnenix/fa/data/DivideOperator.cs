/*
 * Arithmetic operator for division, written as "/".
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.lang;
namespace com
{
	namespace telnenix
	{
		namespace fa
		{
			namespace data
			{
				[Serializable]
				public class DivideOperator : ArithmeticOperator
				{
					public new const string OP_STRING = "/";

					[LineNumberTable(4)]
					[MethodImpl(MethodImplOptions.NoInlining)]
					public DivideOperator()
					{
					}

					public override double calculate(double inValue1, double inValue2)
					{
						double result = 0.0;
						// A zero divisor gives 0.0 instead of infinity or NaN. For example,
						// calculate(6, 3) returns 2.0 and calculate(6, 0) returns 0.0.
						if (inValue2 != 0.0)
						{
							result = inValue1 / inValue2;
						}
						return result;
					}

					public override string toString()
					{
						return "/";
					}
				}
			}
		}
	}
}
