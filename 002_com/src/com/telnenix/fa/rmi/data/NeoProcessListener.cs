/*
 * Notified when a remote NeoProcess ends, and given output text to publish.
 */
namespace com.telnenix.fa.rmi.data
{
    public interface NeoProcessListener
    {
        void remoteProcessTerminated(NeoProcess np);
        void publishOutput(string str);
    }
}
