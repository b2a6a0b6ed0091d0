/*
 * Callback receiving each PendingOrderEvent.
 */
namespace com.telnenix.api.pending
{
	public interface PendingOrderListener
	{
		
		// Methods
		void handleEvent(com.telnenix.api.pending.PendingOrderEvent poe);
	}
}
