/*
 * Exposes the target portfolio name from field 717 of the order message as a calculator value. The
 * provider-level helper only fetches the order message and delegates to the field reader.
 * calculateComponentValue then hands the string to CalculatorValues.createCalculatorValue, which
 * chooses the value type.
 */
namespace com.telnenix.fa.data.tm.calculator {
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    
    
    public class TMTargetPortfolioName : com.telnenix.fa.data.tm.calculator.AbstractCalculator {
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 164, 103, 103})]
        public static string targetPortfolioName(com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider) {
            global::com.telnenix.fa.data.oe.OrderMessage om = calculatorProvider.getOrderMessage();
            string tpn = targetPortfolioField(om);
            return tpn;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 171, 108})]
        public static string targetPortfolioField(global::com.telnenix.fa.data.oe.OrderMessage message) {
            // Unlike TMOriginatingAccount, this code does not map a missing field to an empty
            // string; the null reaches callers unchanged.
            string s = message.getString(((int)(717)));
            return s;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)(10))]
        public TMTargetPortfolioName() : 
                base() {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 157, 103, 104})]
        public override global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateComponentValue(global::com.telnenix.fa.data.tm.field.CBFieldID fieldId, global::com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider) {
            string tpn = targetPortfolioName(calculatorProvider);
            // The string is passed as a plain object, so the factory, not this class, decides what
            // kind of value wraps it, including when the name is null.
            global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue cv = com.telnenix.fa.data.tm.calculator.value.CalculatorValues.createCalculatorValue(fieldId, ((object)tpn));
            return cv;
        }
    }
}
