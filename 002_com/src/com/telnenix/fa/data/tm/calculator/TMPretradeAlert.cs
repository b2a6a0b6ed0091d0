/*
 * Reports a boolean per provider: true when Calculators.isActiveTarget accepts the provider,
 * otherwise false. Composite values come from the base class, which uses targets or orders and the
 * field's aggregation hint.
 */
using System;

namespace com.telnenix.fa.data.tm.calculator
{
    using CBFieldID = com.telnenix.fa.data.tm.field.CBFieldID;
    using CalculatorProvider = com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider;
    using CalculatorValue = com.telnenix.fa.data.tm.calculator.value.CalculatorValue;
    using CalculatorValues = com.telnenix.fa.data.tm.calculator.value.CalculatorValues;

    public class TMPretradeAlert : AbstractCalculator
    {
        public TMPretradeAlert()
            : base()
        {
        }

        public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
        {
            if (Calculators.isActiveTarget(calculatorProvider))
            {
                return CalculatorValues.createCalculatorValue(fid, java.lang.Boolean.valueOf(true));
            }
            return CalculatorValues.createCalculatorValue(fid, java.lang.Boolean.valueOf(false));
        }
    }
}
