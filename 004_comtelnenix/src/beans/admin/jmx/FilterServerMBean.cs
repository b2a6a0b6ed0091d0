namespace com.telnenix.beans.admin.jmx
{
    [global::IKVM.Attributes.Implements(new string[]{"com.telnenix.beans.admin.jmx.MdServerMBean"})]
    public interface FilterServerMBean : com.telnenix.beans.admin.jmx.MdServerMBean
    {
        // The description says it rereads filter files. No file path is passed.
        [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.Description(@value = "Read Filter Files")]
        global::com.telnenix.beans.admin.jmx.ServiceStatusObject doFilterFiles(string str);
    }
}
