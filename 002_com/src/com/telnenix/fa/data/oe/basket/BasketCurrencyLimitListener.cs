/*
 * Receives a BasketCurrencyLimitEvent through handleCurrencyLimitProblems.
 */
using com.telnenix.fa.data.oe.basket;


namespace com.telnenix.fa.data.oe.basket
{
	public interface BasketCurrencyLimitListener
	{
		void handleCurrencyLimitProblems(com.telnenix.fa.data.oe.basket.BasketCurrencyLimitEvent bcle);

	}

}
