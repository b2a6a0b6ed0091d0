/*
 * Turns OptionData into its expiry display string. It exposes this as a Guava Function so option
 * data can be mapped to expiry labels.
 */
namespace com.telnenix.fa.data.tm.multileg
{
    internal sealed class ExpireDateLabelMapper : global::java.lang.Object, com.google.common.@base.Function
    {
        /// <summary>
        /// This is the untyped entry point the Function interface needs, and the cast fails for any
        /// argument that is not OptionData.
        /// </summary>
        public object apply(object obj0)
        {
            return apply((global::com.telnenix.fa.data.oc.OptionData)obj0);
        }
        
        public string apply(global::com.telnenix.fa.data.oc.OptionData optionData)
        {
            return optionData.getExpireDateDisplayString();
        }
        
        internal ExpireDateLabelMapper()
        {
        }
        
        /// <summary>
        /// Defers to java.lang.Object equality instead of comparing state, since the class has no
        /// fields to compare.
        /// </summary>
        bool com.google.common.@base.Function.equals(object obj)
        {
            return global::java.lang.Object.instancehelper_equals(this, obj);
        }
    }
}
