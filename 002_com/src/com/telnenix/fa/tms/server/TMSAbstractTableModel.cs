/*
 * Returns the row object for an int index.
 */
namespace com.telnenix.fa.tms.server
{
    public interface TMSAbstractTableModel
    {
        object getRow(int i);
    }
}
