/*
 * Single no-argument callback, refIDsUpdated.
 */
namespace com.telnenix.fa.data.oe
{
    public interface RefIDUpdateListener
    {
        void refIDsUpdated();
    }
}
