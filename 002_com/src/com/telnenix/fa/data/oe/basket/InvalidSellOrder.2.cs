/*
 * Read-only symbol, position and quantity, settable button text, and two bool checks on portfolio
 * membership and reversal.
 */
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
