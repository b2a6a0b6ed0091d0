namespace com.telnenix.beans.admin.jmx
{
    [global::IKVM.Attributes.Implements(new string[]{"com.telnenix.beans.admin.jmx.MdServerMBean"})]
    public interface DepthOfBookServerMBean : com.telnenix.beans.admin.jmx.MdServerMBean
    {
        // It takes only the unlabeled string, so no market maker is chosen through this signature.
        [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.Description(@value = "Clear Market Maker")]
        global::com.telnenix.beans.admin.jmx.ServiceStatusObject clearMarketMaker(string str);
    }
}
