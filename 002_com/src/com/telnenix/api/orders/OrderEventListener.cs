/*
 * Order event callback that also reports a long giving the notify types it wants.
 */
namespace com.telnenix.api.orders
{
	public interface OrderEventListener
	{
		
		// Methods
		void handleEvent(com.telnenix.api.orders.OrderEvent oe);
		
		long getNotifyTypes();
	}
}
