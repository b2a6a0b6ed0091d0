/*
 * Decides whether an OEMessage is allowed, and is notified of messages and of disconnection.
 */
namespace com.telnenix.fa.data.oe
{
    public interface OEMessageNotifier
    {
        bool allowMessage(OEMessage oem);

        void notify(OEMessage oem);

        void disconnected(OEMessage oem);
    }
}
