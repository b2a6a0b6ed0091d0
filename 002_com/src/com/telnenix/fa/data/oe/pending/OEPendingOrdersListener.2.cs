/*
 * Callbacks for a pending-order OEMessage being added, removed or updated.
 */
namespace com.telnenix.fa.data.oe.pending
{
    public interface OEPendingOrdersListener
    {
        void addedPendingOrder(OEMessage oem);

        void removedPendingOrder(OEMessage oem);

        void updatedPendingOrder(OEMessage oem);
    }
}
