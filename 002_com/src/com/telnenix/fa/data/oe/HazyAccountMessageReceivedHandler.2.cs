/*
 * Handles a message given as four separate strings.
 */
namespace com.telnenix.fa.data.oe
{
    public interface HazyAccountMessageReceivedHandler
    {
        void handleMessage(string str1, string str2, string str3, string str4);
    }
}
