/*
 * Callback that receives a filtered OEMessage.
 */
namespace com.telnenix.fa.data.oe
{
    public interface FilteredMessageListener
    {
        void filteredMessage(OEMessage oem);
    }
}
