/*
 * Callbacks for logon success, logon failure and disconnect, each given an OEMessage.
 */
namespace com.telnenix.fa.data.oe
{
    public interface OELogonDoneNotifier
    {
        void notifyLogonDone(OEMessage oem);

        void notifyLogonFailed(OEMessage oem);

        void notifyDisconnect(OEMessage oem);
    }
}
