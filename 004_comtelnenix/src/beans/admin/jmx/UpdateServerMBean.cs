/*
 * Declares a single operation beyond MdServerMBean: refreshing the user list, called with the
 * requester's name and answered with a ServiceStatusObject.
 */
using System.Collections.Generic;
using com.telnenix.utility.logging;
using com.telnenix.beans.admin.jmx;

namespace com.telnenix.beans.admin.jmx {
    public interface UpdateServerMBean : com.telnenix.beans.admin.jmx.MdServerMBean {

        [AnnotatedStandardMBean.Description("Refresh User List")]
        com.telnenix.beans.admin.jmx.ServiceStatusObject refreshUserList(string requester);
    }
}
