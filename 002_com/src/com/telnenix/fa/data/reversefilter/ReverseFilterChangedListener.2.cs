/*
 * Receives reverse-filter update events and delete events through separate methods.
 */
using com.telnenix.fa.@event.reversefilter;

namespace com.telnenix.fa.data.reversefilter
{
	public interface ReverseFilterChangedListener
	{
		void updateEvent(ReverseFilterUpdateEvent rfue);
		void deleteEvent(ReverseFilterDeleteEvent rfde);
	}
}
