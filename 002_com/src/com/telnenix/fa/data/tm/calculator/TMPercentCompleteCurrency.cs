/*
 * Reports how much of an order's value is complete, as a percentage built from TMCompletedValue
 * and TMTotalValue. For groups it sums the completed and total values across all providers before
 * dividing, so the result is weighted by value rather than being an average of the individual
 * percentages. percentComplete holds the one shared rule: a zero or negative total yields 0.
 */
namespace com.telnenix.fa.data.tm.calculator {
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using System;
    
    
    public class TMPercentCompleteCurrency : com.telnenix.fa.data.tm.calculator.AbstractCalculator {
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 185, 104, 104})]
        public static double calculatePercentComplete(global::com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider) {
            // For example, 250 completed out of a total of 1000 gives 25.0.
            double completedValue = (double)(com.telnenix.fa.data.tm.calculator.TMCompletedValue.completedValue(calculatorProvider));
            double totalValue = (double)(com.telnenix.fa.data.tm.calculator.TMTotalValue.totalValue(calculatorProvider));
            return percentComplete(completedValue, totalValue);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/lang/Iterable<+Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvi" +
            "der;>;)D")]
        [LineNumberTable(new byte[] {
                159, 173, 102, 102, 149, 106, 234, 61, 
                232, 69})]
        public static double calculateTotalPercentComplete(global::java.lang.Iterable calculatorProviders) {
            // Both sums start at zero, so an empty provider set leaves the total at 0 and the
            // result at 0.
            double completedCurrency = 0f;
            double totalCurrency = 0f;
            for (global::java.util.Iterator iterator = calculatorProviders.iterator(); iterator.hasNext();  ) {
                global::com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider provider = (global::com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider)iterator.next();
                completedCurrency += (double)(com.telnenix.fa.data.tm.calculator.TMCompletedValue.completedValue(provider));
                totalCurrency += (double)(com.telnenix.fa.data.tm.calculator.TMTotalValue.totalValue(provider));
            }
            // Example: provider A with 100 of 100 and provider B with 0 of 900 give 100 / 1000 =
            // 10.0, not the 50.0 that an average of 100 and 0 would give.
            return percentComplete(completedCurrency, totalCurrency);
        }
        
        /// <summary>
        /// Guards the division: a total of 0 or less returns 0 instead of infinity or NaN. The
        /// ratio is scaled by 100, so a fully complete order reports 100.0 rather than 1.0.
        /// </summary>
        internal static double percentComplete(double value, double totalValue) {
            double percentComplete = (double)((double)totalValue > (double)(0f) ? ((double)(value) / (double)(totalValue)) : 0f);
            return percentComplete * 100d;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)(10))]
        public TMPercentCompleteCurrency() : 
                base() {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 156, 104})]
        public override global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateComponentValue(global::com.telnenix.fa.data.tm.field.CBFieldID fid, global::com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider) {
            double completePercent = (double)(calculatePercentComplete(calculatorProvider));
            // The double statics are initialised before each DoubleCalculatorValue is built, and
            // this happens on both paths.
            com.telnenix.fa.data.tm.calculator.value.DoubleCalculatorValue.InitializeDoubleStatics();
            return new com.telnenix.fa.data.tm.calculator.value.DoubleCalculatorValue(fid, global::java.lang.Double.valueOf(completePercent));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 163, 104, 104, 6, 193, 104})]
        public override global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateCompositeValue(global::com.telnenix.fa.data.tm.field.CBFieldID fid, global::com.telnenix.fa.data.tm.composite.CompositeProvider compositeProvider) {
            // Targets are preferred here, and orders are used only when there are no targets; this
            // is the reverse of TMAccount's choice.
            global::java.lang.Iterable relevantProviders = (compositeProvider.hasTargets() ? compositeProvider.getTargets() : compositeProvider.getOrders());
            double totalCompletePercent = (double)(calculateTotalPercentComplete(relevantProviders));
            com.telnenix.fa.data.tm.calculator.value.DoubleCalculatorValue.InitializeDoubleStatics();
            return new com.telnenix.fa.data.tm.calculator.value.DoubleCalculatorValue(fid, global::java.lang.Double.valueOf(totalCompletePercent));
        }
    }
}
