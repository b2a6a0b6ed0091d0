/*
 * Responds to a rollup request carried in an OEMessage.
 */
namespace com.telnenix.fa.data.oe
{
    public interface POSRollupRequestResponder
    {
        void respondRollupRequest(global::com.telnenix.fa.data.oe.OEMessage oem);
    }
}
