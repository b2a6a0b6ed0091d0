/*
 * Shows the originating account name held in field 1231 of an order message. The static helpers
 * read that field and turn a missing value into an empty string, so calculateComponentValue always
 * builds a string value. calculateCompositeValue reuses the component value when there is exactly
 * one target and otherwise defers to the inherited summary.
 */
namespace com.telnenix.fa.data.tm.calculator {
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    
    
    public class TMOriginatingAccount : com.telnenix.fa.data.tm.calculator.AbstractCalculator {
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)(52))]
        public static string calculateOriginatingAccountName(global::com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calcProvider) {
            return getOriginatingAccountName(calcProvider.getOrderMessage());
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)(30))]
        public override global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateComponentValue(global::com.telnenix.fa.data.tm.field.CBFieldID fid, global::com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider) {
            com.telnenix.fa.data.tm.calculator.value.StringCalculatorValue.InitStringStatics();
            return new com.telnenix.fa.data.tm.calculator.value.StringCalculatorValue(fid, calculateOriginatingAccountName(calculatorProvider));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                12, 108})]
        public static string getOriginatingAccountName(global::com.telnenix.fa.data.oe.OrderMessage message) {
            // Mapping null to "" keeps the string value from ever wrapping null.
            string retStr = message.getString(((int)(1231)));
            return (retStr == null ? "" : ((string)retStr));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)(25))]
        public TMOriginatingAccount() : 
                base() {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 178, 103, 137, 186})]
        public override global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateCompositeValue(global::com.telnenix.fa.data.tm.field.CBFieldID fid, global::com.telnenix.fa.data.tm.composite.CompositeProvider compositeProvider) {
            // Only targets are considered, even when orders exist, unlike TMAccount, which prefers
            // orders. Zero targets or several targets go to getSummaryValue.
            global::java.lang.Iterable relevantProviders = compositeProvider.getTargets();
            if (com.google.common.collect.Iterables.size(relevantProviders) == 1) {
                return calculateComponentValue(fid, ((global::com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider)global::com.google.common.collect.Iterables.get(relevantProviders, 0)));
            }
            return getSummaryValue(fid, relevantProviders);
        }
    }
}
