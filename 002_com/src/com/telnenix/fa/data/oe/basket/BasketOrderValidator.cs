/*
 * Validates a BasketEntryList and may throw BasketExecutionException, which the Throws attribute
 * declares as a checked exception.
 */
using IKVM.Attributes;
using com.telnenix.util;
using com.telnenix.fa.data.oe.basket;


namespace com.telnenix.fa.data.oe.basket
{
	public interface BasketOrderValidator
	{
		[Throws(new string[] {"com.telnenix.fa.data.oe.basket.BasketExecutionException"})]
void validateOrders(BasketEntryList bel);

	}

}
