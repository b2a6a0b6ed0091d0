/*
 * Receives each DestinationData through addEvent, plus separate finished and clear signals.
 */
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oe.consolidator;


namespace com.telnenix.fa.data.oe.consolidator.destination
{
	public interface DestinationProviderListener
	{
		void addEvent(DestinationData dd);

		void finishedEvent();

		void clearEvent();

	}

}
