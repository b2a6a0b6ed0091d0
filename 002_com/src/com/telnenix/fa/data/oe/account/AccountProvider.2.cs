/*
 * Manages AccountProviderListeners and offers subscribe and cleanup steps.
 */
namespace com.telnenix.fa.data.oe.account
{
    public interface AccountProvider
    {
        void addListener(AccountProviderListener apl);

        void removeListener(AccountProviderListener apl);

        void cleanup();

        void subscribe();
    }
}
