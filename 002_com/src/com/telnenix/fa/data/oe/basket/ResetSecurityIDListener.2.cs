/*
 * Single no-argument callback, resetComplete.
 */
namespace com.telnenix.fa.data.oe.basket
{
    public interface ResetSecurityIDListener
    {
        void resetComplete();
    }
}
