/*
 * Returns display text for one OEField within an OEMessage.
 */
namespace com.telnenix.fa.data.oe
{
    public interface OEFieldDisplayHelper
    {
        string getDisplayString(global::com.telnenix.fa.data.oe.OEMessage oem, global::com.telnenix.fa.data.oe.OEField oef);
    }
}
