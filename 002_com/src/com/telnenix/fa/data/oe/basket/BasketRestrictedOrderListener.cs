/*
 * Receives a BasketRestrictedOrderEvent through handleRestrictedOrders.
 */
using com.telnenix.fa.data.oe.basket;


namespace com.telnenix.fa.data.oe.basket
{
	public interface BasketRestrictedOrderListener
	{
		void handleRestrictedOrders(com.telnenix.fa.data.oe.basket.BasketRestrictedOrderEvent broe);

	}

}
