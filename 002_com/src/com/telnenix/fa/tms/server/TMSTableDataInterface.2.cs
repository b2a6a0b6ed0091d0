/*
 * Row data read by a ReportNode.ReportNodeEnum key, plus the user name, assigned user name and
 * order id as strings.
 */
using System;
using IKVM.Attributes;

namespace com.telnenix.fa.tms.server
{
    public interface TMSTableDataInterface
    {
        Object get(ReportNode.ReportNodeEnum rnrne);
        String getUserName();
        String getAssignedUserName();
        String getOrdID();
    }
}
