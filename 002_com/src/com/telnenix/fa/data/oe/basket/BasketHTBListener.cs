/*
 * Receives a BasketHTBEvent through its single handler method.
 */
using com.telnenix;
using com.telnenix.fa.data.oe.basket;


namespace com.telnenix.fa.data.oe.basket
{
	public interface BasketHTBListener
	{
		void handleHTBEvent(com.telnenix.fa.data.oe.basket.BasketHTBEvent bhtbe);

	}

}
