/*
 * Maps a CalculatorProvider to a single CompleteSymbolKey through the Guava Function interface.
 * The key it returns is the first one in the provider's primary-value symbol domain.
 */
namespace com.telnenix.fa.data.tm.multileg
{
    internal sealed class FirstSymbolKeyMapper : global::java.lang.Object, com.google.common.@base.Function
    {
        public object apply(object obj0)
        {
            return apply((global::com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider)obj0);
        }
        
        /// <summary>
        /// Takes element 0 of the PrimaryValue domain keys. Guava's Iterables.get throws
        /// IndexOutOfBoundsException when that collection is empty, and the cast assumes the first
        /// element is a CompleteSymbolKey.
        /// </summary>
        public global::com.telnenix.fa.data.tm.symbol.CompleteSymbolKey apply(global::com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider)
        {
            return (global::com.telnenix.fa.data.tm.symbol.CompleteSymbolKey)global::com.google.common.collect.Iterables.get(calculatorProvider.getSymbolKeys(global::com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.SymbolDomain.PrimaryValue), 0);
        }
        
        internal FirstSymbolKeyMapper()
        {
        }
        
        bool com.google.common.@base.Function.equals(object obj)
        {
            return global::java.lang.Object.instancehelper_equals(this, obj);
        }
    }
}
