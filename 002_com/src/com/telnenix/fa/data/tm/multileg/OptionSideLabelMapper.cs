/*
 * Labels an option as a call or a put, using the two label constants held on Multilegs. It is
 * exposed as a Guava Function over OptionData.
 */
namespace com.telnenix.fa.data.tm.multileg
{
    internal sealed class OptionSideLabelMapper : global::java.lang.Object, com.google.common.@base.Function
    {
        public object apply(object obj0)
        {
            return apply((global::com.telnenix.fa.data.oc.OptionData)obj0);
        }
        
        public string apply(global::com.telnenix.fa.data.oc.OptionData optionData)
        {
            // Negates isCall before choosing, so every option for which isCall returns false gets
            // the PUT label. Only a true result gives CALL.
            return !optionData.isCall() ? global::com.telnenix.fa.data.tm.multileg.Multilegs.PUT : global::com.telnenix.fa.data.tm.multileg.Multilegs.CALL;
        }
        
        internal OptionSideLabelMapper()
        {
        }
        
        bool com.google.common.@base.Function.equals(object obj)
        {
            return global::java.lang.Object.instancehelper_equals(this, obj);
        }
    }
}
