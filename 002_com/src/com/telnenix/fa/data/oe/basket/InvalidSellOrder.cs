/*
 * Describes one invalid sell order: a symbol, the position and quantity as longs, button text, and
 * two boolean flags.
 */
using com.telnenix.fa.data.oe.basket;


namespace com.telnenix.fa.data.oe.basket
{
	public interface InvalidSellOrder
	{
		string getSymbol();

		long getPosition();

		long getQuantity();

		string getButtonText();

		void setButtonText(string str);

		bool isSecurityNotInPortfolio();

		bool isReversePosition();

	}

}
