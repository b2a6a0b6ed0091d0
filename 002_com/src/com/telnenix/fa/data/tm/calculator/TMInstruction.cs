/*
 * Field calculator built on field 173 that returns a null value for providers in the pending
 * domain that PendingCalculators does not report as pending, and defers every other case to
 * DefaultOEFieldCalculator.
 */
namespace com.telnenix.fa.data.tm.calculator
{
    using com.telnenix.fa.data.oe;
    using com.telnenix.fa.data.tm.composite;
    using com.telnenix.fa.data.tm.field;
    using com.telnenix.fa.data.tm.multileg;
    using com.telnenix.fa.data.tm.calculator.provider;
    using com.telnenix.fa.data.tm.calculator.value;
    public class TMInstruction : DefaultOEFieldCalculator
    {

        public TMInstruction() :
            base(173)
        {
        }

        override public com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateComponentValue(com.telnenix.fa.data.tm.field.CBFieldID fid, com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider)
        {
            {
                // Both conditions must hold. Any other domain, or a provider reported as pending,
                // uses the base calculation.
                if (calculatorProvider.getDomain() == com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderPendingValue && !com.telnenix.fa.data.tm.calculator.util.PendingCalculators.isPending(calculatorProvider))
                {
                    return new com.telnenix.fa.data.tm.calculator.value.NullCalculatorValue(fid);
                }

                return base.calculateComponentValue(fid, calculatorProvider);
            }
        }
    }
}
