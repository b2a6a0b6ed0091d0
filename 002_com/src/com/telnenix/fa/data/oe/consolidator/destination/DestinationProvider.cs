/*
 * Lets a DestinationProviderListener be added and a subscription be started.
 */
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oe.consolidator;


namespace com.telnenix.fa.data.oe.consolidator.destination
{
	public interface DestinationProvider
	{
		void addListener(DestinationProviderListener dpl);

		void subscribe();

	}

}
