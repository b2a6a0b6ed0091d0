namespace com.telnenix.beans.admin.jmx
{
    public interface AuthUserMBean
    {
        /// <summary>
        /// The Pid tags are out of numeric order: 1205, 1206, then 1204 on the Integer. Reordering
        /// the parameters changes which tag goes with which argument.
        /// </summary>
        [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.Description(@value = "Log Off")]
        global::com.telnenix.beans.admin.jmx.ServiceStatusObject logOff(string str1, [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.Pid(@value = 1205)]string str2, [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.Pid(@value = 1206)]string str3, [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.Pid(@value = 1204)]global::java.lang.Integer i);
    }
}
