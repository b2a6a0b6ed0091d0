/*
 * Reports registered action IDs, receives OETradeMessage notifications, clears data and is told of
 * disconnection.
 */
namespace com.telnenix.fa.data.oe
{
    public interface OEExecutionNotifier
    {
        int[] getRegisteredActions();

        void notify(OETradeMessage oetm);

        void clearData();

        void disconnected();
    }
}
