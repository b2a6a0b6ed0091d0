/*
 * Adapts Multilegs.optionDataFrom to the Guava Function interface, so SymbolData items can be
 * converted to OptionData wherever a Function is expected.
 */
namespace com.telnenix.fa.data.tm.multileg
{
    internal sealed class OptionDataFromSymbolMapper : global::java.lang.Object, com.google.common.@base.Function
    {
        public object apply(object obj0)
        {
            return apply((global::com.telnenix.fa.data.SymbolData)obj0);
        }
        
        /// <summary>
        /// Adds no logic of its own: the result and any null handling come entirely from
        /// Multilegs.optionDataFrom.
        /// </summary>
        public global::com.telnenix.fa.data.oc.OptionData apply(global::com.telnenix.fa.data.SymbolData symbolData)
        {
            return global::com.telnenix.fa.data.tm.multileg.Multilegs.optionDataFrom(symbolData);
        }
        
        internal OptionDataFromSymbolMapper()
        {
        }
        
        bool com.google.common.@base.Function.equals(object obj)
        {
            return global::java.lang.Object.instancehelper_equals(this, obj);
        }
    }
}
