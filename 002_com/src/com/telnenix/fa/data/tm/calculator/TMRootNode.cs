/*
 * Supplies the root node's value: every component and composite row gets the same string value,
 * the ALL_MATCHES text from FieldIDBundle, whatever provider is passed.
 */
using System;

using java.lang;
using java.math;
using com.telnenix.fa.data.tm.calculator;

using com.telnenix.fa.data.tm.composite;

using com.telnenix.fa.data.tm.field;

using com.telnenix.fa.data.tm.calculator.provider;

using com.telnenix.fa.data.tm.calculator.value;

using com.telnenix.fa.resources;

namespace com.telnenix.fa.data.tm.calculator
{
    public class TMRootNode : java.lang.Object, com.telnenix.fa.data.tm.calculator.Calculator
    {
		/// <summary>
		/// Created on the first call with that call's field id and then shared, so later callers
		/// get the instance tagged with the first field id.
		/// </summary>
		public static com.telnenix.fa.data.tm.calculator.value.CalculatorValue allValue(CBFieldID fieldID)
        {
            if(ALL_VALUE == null)
            {
            	StringCalculatorValue.InitStringStatics();
            	ALL_VALUE = new StringCalculatorValue(fieldID, FieldIDBundle.ALL_MATCHES);
            }
            return ALL_VALUE;
        }
		internal static StringCalculatorValue ALL_VALUE = null;
        public virtual CalculatorValue calculateComponentValue(CBFieldID fid, com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider)
        {
            return allValue(fid);
        }
        public virtual CalculatorValue calculateCompositeValue(CBFieldID fid, com.telnenix.fa.data.tm.composite.CompositeProvider compositeProvider)
        {
            return allValue(fid);
        }
    }
}
