/*
 * Notified with an MMChangeOrderModeEvent when the change order mode is updated.
 */
namespace com.telnenix.fa.@event.mm
{
	
	public interface MMChangeOrderModeListener
	{
		void  changeOrderModeUpdated(MMChangeOrderModeEvent mmcome);
	}
}
