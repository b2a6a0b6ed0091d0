/*
 * Receives a BasketInvalidSellOrderEvent through handleInvalidSellOrders; it has one method and no
 * return value.
 */
using com.telnenix;
using com.telnenix.fa.data.oe.basket;


namespace com.telnenix.fa.data.oe.basket
{
	public interface BasketInvalidSellOrderListener
	{
		void handleInvalidSellOrders(com.telnenix.fa.data.oe.basket.BasketInvalidSellOrderEvent bisoe);

	}

}
