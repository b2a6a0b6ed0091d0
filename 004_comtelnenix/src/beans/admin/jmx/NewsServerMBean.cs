/*
 * Adds SQL error-log and query-log operations to the server operations inherited from
 * MdServerMBean, all returning ServiceStatusObject.
 */
using System;

namespace com.telnenix.beans.admin.jmx
{
    public interface NewsServerMBean : MdServerMBean
    {
        [AnnotatedStandardMBean.Description("Current SQL Error Log Status")]
        ServiceStatusObject sqlErrorLogStatus(String empty);

        /// <summary>
        /// Each log has a status query and a separate toggle, and no operation sets an explicit
        /// state.
        /// </summary>
        [AnnotatedStandardMBean.Description("Toggle SQL Error Log Status")]
        ServiceStatusObject toggleSqlErrorLogStatus(String empty);

        [AnnotatedStandardMBean.Description("Current SQL Query Log Status")]
        ServiceStatusObject sqlQueryLogStatus(String empty);

        [AnnotatedStandardMBean.Description("Toggle SQL Query Log Status")]
        ServiceStatusObject toggleSqlQueryLogStatus(String empty);
    }
}
