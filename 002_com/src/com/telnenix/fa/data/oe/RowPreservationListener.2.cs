/*
 * Paired calls to save and later restore a row selection.
 */
namespace com.telnenix.fa.data.oe
{
    public interface RowPreservationListener
    {
        void saveRowSelection();

        void restoreRowSelection();
    }
}
