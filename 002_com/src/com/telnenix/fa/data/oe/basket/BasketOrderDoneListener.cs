/*
 * One callback, with no arguments, raised when a basket order is done.
 */
using com.telnenix.fa.data.oe.basket;


namespace com.telnenix.fa.data.oe.basket
{
	public interface BasketOrderDoneListener
	{
		void doBasketOrderDone();

	}

}
