/*
 * Reads OEFields one at a time and reports the current read position.
 */
namespace com.telnenix.fa.data.oe
{
    public interface OEFieldStream
    {
        global::com.telnenix.fa.data.oe.OEField readField();

        int getReadPosition();
    }
}
