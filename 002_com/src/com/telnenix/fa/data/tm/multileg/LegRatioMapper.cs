/*
 * Maps an order message to its leg ratio as a boxed Double, exposed as a Guava Function over order
 * messages.
 */
namespace com.telnenix.fa.data.tm.multileg
{
    internal sealed class LegRatioMapper : global::java.lang.Object, com.google.common.@base.Function
    {
        public object apply(object obj0)
        {
            return apply((global::com.telnenix.fa.data.oe.OrderMessage)obj0);
        }
        
        /// <summary>
        /// When Multilegs.legRatio yields no value, the ratio falls back to 1.0. An order without
        /// an explicit ratio therefore counts as a single-unit leg.
        /// </summary>
        public global::java.lang.Double apply(global::com.telnenix.fa.data.oe.OrderMessage orderMessage)
        {
            return (global::java.lang.Double)global::com.telnenix.fa.data.tm.multileg.Multilegs.legRatio(orderMessage).or(global::java.lang.Double.valueOf(1.0));
        }
        
        internal LegRatioMapper()
        {
        }
        
        bool com.google.common.@base.Function.equals(object obj)
        {
            return global::java.lang.Object.instancehelper_equals(this, obj);
        }
    }
}
