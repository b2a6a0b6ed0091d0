/*
 * Receives reverse filter changes as separate update and delete events, each with its own event
 * type.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
namespace com.telnenix.fa.data.reversefilter
{
	public interface ReverseFilterChangedListener
	{
		void updateEvent(com.telnenix.fa.@event.reversefilter.ReverseFilterUpdateEvent rfue);
		void deleteEvent(com.telnenix.fa.@event.reversefilter.ReverseFilterDeleteEvent rfde);
	}
}
