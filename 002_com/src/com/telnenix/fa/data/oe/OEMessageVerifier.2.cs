/*
 * Collects order OEMessages, tracks a batch-order flag and reports validity through isValid.
 */
namespace com.telnenix.fa.data.oe
{
    public interface OEMessageVerifier
    {
        bool isValid();

        void setBatchOrder(bool b);

        bool isBatchOrder();

        void addOrderMessage(global::com.telnenix.fa.data.oe.OEMessage oem);
    }
}
