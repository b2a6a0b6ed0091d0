/*
 * Order entry service built on BaseService. Each order action has two overloads: one without a
 * listener, and one that takes an OrderEventListener for that single request.
 * addOrderEventListener and removeOrderEventListener manage listeners independently of any single
 * request.
 */
namespace com.telnenix.api.orders
{
	[IKVM.Attributes.Implements(new string[]{"com.telnenix.api.BaseService"})]
	public interface SDKOrderEntryService : global::com.telnenix.api.BaseService
	{
		
		// Methods
		void addOrderEventListener(com.telnenix.api.orders.OrderEventListener oel);
		
		void removeOrderEventListener(com.telnenix.api.orders.OrderEventListener oel);
		
		void newOrder(com.telnenix.api.orders.NewOrderRecord nor);
		
		void newOrder(com.telnenix.api.orders.NewOrderRecord nor, com.telnenix.api.orders.OrderEventListener oel);
		
		void cancelOrder(com.telnenix.api.orders.CancelOrderRecord cor);
		
		void cancelOrder(com.telnenix.api.orders.CancelOrderRecord cor, com.telnenix.api.orders.OrderEventListener oel);
		
		// cancelOrder also accepts a PendingOrderRecord, so an order returned by the pending
		// service can be cancelled directly.
		void cancelOrder(com.telnenix.api.pending.PendingOrderRecord por);
		
		void cancelOrder(com.telnenix.api.pending.PendingOrderRecord por, com.telnenix.api.orders.OrderEventListener oel);
		
		void cancelAllOrders(com.telnenix.api.orders.CancelAllOrdersRecord caor);
		
		void cancelAllOrders(com.telnenix.api.orders.CancelAllOrdersRecord caor, com.telnenix.api.orders.OrderEventListener oel);
		
		void changeOrderField(com.telnenix.api.orders.ChangeOrderFieldRecord cofr);
		
		void changeOrderField(com.telnenix.api.orders.ChangeOrderFieldRecord cofr, com.telnenix.api.orders.OrderEventListener oel);
	}
}
