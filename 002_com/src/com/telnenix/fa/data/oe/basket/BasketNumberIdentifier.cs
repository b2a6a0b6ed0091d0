/*
 * Exposes a single numeric value as a double.
 */
using com.telnenix.fa.data.oe.basket;


namespace com.telnenix.fa.data.oe.basket
{
	public interface BasketNumberIdentifier
	{
		double getDoubleValue();

	}

}
