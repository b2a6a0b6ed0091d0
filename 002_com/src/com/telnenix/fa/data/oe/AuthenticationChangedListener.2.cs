/*
 * Single no-argument callback, authenticationChanged.
 */
namespace com.telnenix.fa.data.oe
{
    public interface AuthenticationChangedListener
    {
        void authenticationChanged();
    }
}
