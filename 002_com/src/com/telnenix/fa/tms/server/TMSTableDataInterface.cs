/*
 * Reads a value by ReportNode.ReportNodeEnum key, plus the user name, assigned user name and
 * getOrdID string.
 */
namespace com.telnenix.fa.tms.server
{
    public interface TMSTableDataInterface
    {
        object get(ReportNode.ReportNodeEnum rnrne);
        string getUserName();
        string getAssignedUserName();
        string getOrdID();
    }
}
