/*
 * Callbacks for a DestinationData being added, for finishing and for clearing.
 */
namespace com.telnenix.fa.data.oe.consolidator.destination
{
    public interface DestinationProviderListener
    {
        void addEvent(DestinationData dd);

        void finishedEvent();

        void clearEvent();
    }
}
