/*
 * Management contract with one operation that takes a ServiceStatusObject and returns another.
 */
namespace com.telnenix.beans.admin.jmx
{
    public interface AdminServiceSupportMBean
    {
        global::com.telnenix.beans.admin.jmx.ServiceStatusObject serviceRequest(global::com.telnenix.beans.admin.jmx.ServiceStatusObject sso);
    }
}
