/*
 * Management interface whose enable and disable operations share one signature: three strings in,
 * a ServiceStatusObject out. The first string carries no annotation, the second and third carry
 * Pid annotations, and Description supplies each operation's display text.
 */
namespace com.telnenix.beans.admin.jmx
{
    public interface AuthProducerMBean
    {
        [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.Description(@value = "Enable")]
        global::com.telnenix.beans.admin.jmx.ServiceStatusObject enable(string str1, [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.Pid(@value = 2003)]string str2, [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.Pid(@value = 2004)]string str3);

        [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.Description(@value = "Disable")]
        global::com.telnenix.beans.admin.jmx.ServiceStatusObject disable(string str1, [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.Pid(@value = 2003)]string str2, [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.Pid(@value = 2004)]string str3);
    }
}
