/*
 * Sends an OEMessage with two ints and a boxed Integer, and maps an int to a connection ID.
 */
namespace com.telnenix.fa.data.oe
{
    public interface OEConnectionProvider
    {
        void sendMessage(global::com.telnenix.fa.data.oe.OEMessage oem, int i1, int i2, java.lang.Integer i3);

        int getConnectionID(int i);
    }
}
