/*
 * Returns an entry's instrument-type field as the string form of one symbol attribute, chosen by
 * the id given at construction, falling back to the inherited calculation.
 */
using System;

using java.lang;
using java.math;


using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.field;

namespace com.telnenix.fa.data.tm.calculator
{
    public class CBEntryInstrumentTypeCalculator : TMSymbolAttributeData
    {
		/// <summary>
		/// Id looked up in SymbolData; getSymbolAttributeID also returns it.
		/// </summary>
		internal int SymbolAttributeId;

		public CBEntryInstrumentTypeCalculator(int sad)
		{
			this.SymbolAttributeId = sad;
		}
		
		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
        {
            // The inherited value is kept when the provider has no symbol data, the attribute is
            // missing, or its string form is null.
            CalculatorValue cv = base.calculateComponentValue(fid, calculatorProvider);
            SymbolData sd = calculatorProvider.getSymbolData();
            if (sd != null)
            {
                SymbolAttributeData data = sd.getAttribute(SymbolAttributeId);
                if (data != null)
                {
                    string value = java.lang.Object.instancehelper_toString(data);
                    if (value != null)
                    {
                        cv = CalculatorValues.createCalculatorValue(fid, value);
                    }
                }
            }
            return cv;
        }

        public override int getSymbolAttributeID()
        {
            return SymbolAttributeId;
        }
    }
}
