/*
 * Produces a sign prefix for an order: "-" for sell-side orders and an empty string for all
 * others. It is exposed as a Guava Function.
 */
namespace com.telnenix.fa.data.tm.multileg
{
    internal sealed class SellSideSignMapper : global::java.lang.Object, com.google.common.@base.Function
    {
        public object apply(object obj0)
        {
            return apply((global::com.telnenix.fa.data.oe.OrderMessage)obj0);
        }
        
        public string apply(global::com.telnenix.fa.data.oe.OrderMessage orderMessage)
        {
            // Any order that TMSideValue does not report as sell side gets no prefix. Prepending
            // the result to 2 gives "-2" for a sell order and "2" otherwise.
            return !global::com.telnenix.fa.data.tm.calculator.TMSideValue.isSellSide(orderMessage) ? "" : "-";
        }
        
        internal SellSideSignMapper()
        {
        }
        
        bool com.google.common.@base.Function.equals(object obj)
        {
            return global::java.lang.Object.instancehelper_equals(this, obj);
        }
    }
}
