/*
 * Management operations for an auth server, added on top of MdServerMBean. Every operation takes a
 * leading unannotated string and returns a ServiceStatusObject. Description attributes give the
 * display text, and PName attributes label the remaining parameters.
 */
namespace com.telnenix.beans.admin.jmx
{
    [global::IKVM.Attributes.Implements(new string[]{"com.telnenix.beans.admin.jmx.MdServerMBean"})]
    public interface AuthServerMBean : com.telnenix.beans.admin.jmx.MdServerMBean
    {
        // enable and disable use the same Name and Domain labels in the same order, so callers
        // fill the second and third strings the same way for both.
        [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.Description(@value = "Enable a Server")]
        global::com.telnenix.beans.admin.jmx.ServiceStatusObject enable(string str1, [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.PName(@value = "Name")]string str2, [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.PName(@value = "Domain")]string str3);

        [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.Description(@value = "Disable a Server")]
        global::com.telnenix.beans.admin.jmx.ServiceStatusObject disable(string str1, [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.PName(@value = "Name")]string str2, [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.PName(@value = "Domain")]string str3);

        // Takes only the leading string with no labelled input; getExchangeToRegionInfo and
        // clearUserIDCache below follow the same one-argument form.
        [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.Description(@value = "Send Exchange Updates")]
        global::com.telnenix.beans.admin.jmx.ServiceStatusObject startExchangeCheck(string str);

        [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.Description(@value = "Get Disabled Status")]
        [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.ResponseHandlerClass(@className = "com.telnenix.admin.view.dialog.auth.GetDisabledStatusResponseDialog")]
        global::com.telnenix.beans.admin.jmx.ServiceStatusObject getDisabledStatus(string str1, [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.PName(@value = "Name")]string str2, [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.PName(@value = "Domain")]string str3);

        [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.Description(@value = "Get Exchange to Region Mapping")]
        global::com.telnenix.beans.admin.jmx.ServiceStatusObject getExchangeToRegionInfo(string str);

        [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.Description(@value = "Clear User Id Cache")]
        global::com.telnenix.beans.admin.jmx.ServiceStatusObject clearUserIDCache(string str);
    }
}
