using com.google.common.@base;
using com.telnenix.fa.data.tm.calculator.provider;

using java.lang;


namespace com.telnenix.fa.data.tm.calculator
{
    /// <summary>
    /// True when the provider comes from the synthetic domain. Used by SymbolADCalculator to pick the providers of a synthetic composite.
    /// </summary>
    internal sealed class DomainMatchPredicate : Object, Predicate
    {
        public bool apply(CalculatorProvider calculatorProvider)
        {
            return calculatorProvider.getDomain() == AbstractCalculatorProvider.Domain.SyntheticValue;
        }

        internal DomainMatchPredicate()
        {
        }

        public /*synthetic*/ bool apply(object obj0)
        {
            return apply((CalculatorProvider)obj0);
        }

        bool Predicate.equals(object obj0)
        {
            return Object.instancehelper_equals(this, obj0);
        }
    }
}
