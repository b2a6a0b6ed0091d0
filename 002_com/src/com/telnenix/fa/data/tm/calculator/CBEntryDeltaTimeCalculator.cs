/*
 * Takes the value the TMAnalytics base computes for the field and, when it is numeric, divides it
 * by 1000 and rewraps it as a long value. Null or non-numeric results are returned unchanged.
 */
using System;
using IKVM.Attributes;

using LongCalculatorValue = com.telnenix.fa.data.tm.calculator.value.LongCalculatorValue;
namespace com.telnenix.fa.data.tm.calculator
{
	
	
	public class CBEntryDeltaTimeCalculator:TMAnalytics
	{
		public CBEntryDeltaTimeCalculator(int fieldId):base(fieldId)
		{
		}
		
		public override com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateComponentValue(com.telnenix.fa.data.tm.field.CBFieldID fid, com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider)
		{
			com.telnenix.fa.data.tm.calculator.value.CalculatorValue value = base.calculateComponentValue(fid, calculatorProvider);
			
			//Convert micros to milli.
			if (value != null && value.isNumeric())
			{
				long lval = (long) value.getLong();
				// Integer division truncates toward zero, so 1999 becomes 1 and -1999 becomes -1.
				lval = lval / 1000L;
				value = new LongCalculatorValue(fid, java.lang.Long.valueOf(lval));
			}
			
			return value;
		}
	}
}
