/*
 * Extracts an option's strike price as a boxed java.lang.Double, so it can be used where a Guava
 * Function must return an object.
 */
namespace com.telnenix.fa.data.tm.multileg
{
    internal sealed class StrikePriceMapper : global::java.lang.Object, com.google.common.@base.Function
    {
        public object apply(object obj0)
        {
            return apply((global::com.telnenix.fa.data.oc.OptionData)obj0);
        }
        
        public global::java.lang.Double apply(global::com.telnenix.fa.data.oc.OptionData optionData)
        {
            // Double.valueOf boxes the primitive from getStrikePrice. For example, a strike of
            // 105.5 comes back as a Double holding 105.5.
            return global::java.lang.Double.valueOf(optionData.getStrikePrice());
        }
        
        internal StrikePriceMapper()
        {
        }
        
        bool com.google.common.@base.Function.equals(object obj)
        {
            return global::java.lang.Object.instancehelper_equals(this, obj);
        }
    }
}
