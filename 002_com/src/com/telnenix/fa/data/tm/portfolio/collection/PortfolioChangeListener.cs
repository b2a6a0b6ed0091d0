/*
 * Told when a portfolio, keyed by OEFieldPortfolioId with two strings, an int and a flag, is added
 * or has its target modified. Also told when one is removed or all are cleared.
 */
using com.telnenix.fa.data.oe;
namespace com.telnenix.fa.data.tm.portfolio.collection
{
	public interface PortfolioChangeListener
	{
		void addPortfolio(com.telnenix.fa.data.oe.OEFieldPortfolioId oefpi, string str1, int i, bool b, string str2);
		void portfolioTargetModify(com.telnenix.fa.data.oe.OEFieldPortfolioId oefpi, string str1, int i, bool b, string str2);
		void clearPortfolios();
		void removePortfolio(com.telnenix.fa.data.oe.OEFieldPortfolioId oefpi);
	}
}
