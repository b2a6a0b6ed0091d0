/*
 * Accepts a DestinationProviderListener and starts a subscription.
 */
namespace com.telnenix.fa.data.oe.consolidator.destination
{
    public interface DestinationProvider
    {
        void addListener(DestinationProviderListener p0);

        void subscribe();
    }
}
