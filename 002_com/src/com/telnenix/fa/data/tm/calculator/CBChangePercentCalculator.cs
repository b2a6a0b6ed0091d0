/*
 * Computes a net change percent for one symbol and a cost-weighted change percent across a group
 * of providers. netChangePercent reads the symbol's attribute 3847, and calculateComponentValue
 * wraps that for a single provider. calculateCompositeValue works on the composite's targets, or
 * on its orders when it has no targets. A group with one member is handed to the component path.
 * Larger groups go through weightedChangePercent, which scales each member's percent by its share
 * of the composite's total cost from TMTotalCost.
 */
namespace com.telnenix.fa.data.tm.calculator
{
    using MethodImplAttribute = System.Runtime.CompilerServices.MethodImplAttribute;
    using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;
    using AbstractCalculatorProvider = com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider;
    using CalculatorProvider = com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider;
    using CompositeProvider = com.telnenix.fa.data.tm.composite.CompositeProvider;
    using CalculatorValues = com.telnenix.fa.data.tm.calculator.value.CalculatorValues;
    using DoubleCalculatorValue = com.telnenix.fa.data.tm.calculator.value.DoubleCalculatorValue;
    using CalculatorValue = com.telnenix.fa.data.tm.calculator.value.CalculatorValue;
    using CBFieldID = com.telnenix.fa.data.tm.@field.CBFieldID;
    using Double = java.lang.Double;
    using Iterable = java.lang.Iterable;
    using Iterables = com.google.common.collect.Iterables;
    
    public class CBChangePercentCalculator : AbstractCalculator
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Double netChangePercent(SymbolData sd)
        {
            // A missing attribute yields 0 rather than null, so callers can call doubleValue on
            // the result without a null check.
            SymbolAttributeData sadChgPct = Calculators.sadValue(3847, sd);
            if (sadChgPct != null)
            {
                return Double.valueOf(((Double) sadChgPct.getValue()).doubleValue());
            }
            return Double.valueOf((double) 0);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
        {
            double chgPct = (double) netChangePercent(calculatorProvider.getSymbolData()).doubleValue();
            return new DoubleCalculatorValue(fid, Double.valueOf(chgPct));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
        {
            // A null composite yields 0 instead of a null value or an exception.
            if (compositeProvider == null)
            {
                return new DoubleCalculatorValue(fid, Double.valueOf((double) 0));
            }
            Iterable providers = !compositeProvider.hasTargets() ? compositeProvider.getOrders() : compositeProvider.getTargets();
            // With exactly one provider the result equals that provider's own percent, and the
            // composite cost total is never computed.
            if (Iterables.size(providers) == 1)
            {
                // The single member must be a CalculatorProvider, since it is cast to one for the
                // component path.
                AbstractCalculatorProvider abstractCalculatorProvider = (AbstractCalculatorProvider) providers.iterator().next();
                return calculateComponentValue(fid, (CalculatorProvider) abstractCalculatorProvider);
            }
            double totalCostSum = (double) TMTotalCost.totalCostSum(compositeProvider);
            double chgPct = (double) weightedChangePercent(providers, totalCostSum);
            return new DoubleCalculatorValue(fid, Double.valueOf(chgPct));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static double weightedChangePercent(Iterable calcProviders, double totalCostSum)
        {
            double sum = 0;

            java.util.Iterator it = calcProviders.iterator();
            while (it.hasNext())
            {
                CalculatorProvider cp = (CalculatorProvider) it.next();
                double totalCost = (double) TMTotalCost.totalCost(cp);
                double chgPct = (double) netChangePercent(cp.getSymbolData()).doubleValue();
                // Each term is the provider's percent times its cost share. With totalCostSum 400,
                // providers costing 300 and 100 with changes 2 and -1 give 0.75*2 + 0.25*(-1) =
                // 1.25.
                double weight = totalCost / totalCostSum;
                double weightedChangePct = weight * chgPct;
                sum += weightedChangePct;
            }
            return sum;
        }
 
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CBChangePercentCalculator()
        {
        }

        
    }
}
