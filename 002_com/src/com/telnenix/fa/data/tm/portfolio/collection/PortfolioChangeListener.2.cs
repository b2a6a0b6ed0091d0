/*
 * Adds, modifies and removes portfolios keyed by OEFieldPortfolioId, or clears them all; add and
 * modify each carry two strings, an int and a bool.
 */
using com.telnenix.fa.data.oe;

namespace com.telnenix.fa.data.tm.portfolio.collection
{
	public interface PortfolioChangeListener
	{
		void addPortfolio(OEFieldPortfolioId oefpi, string str1, int seq, bool enabled, string str2);
		void portfolioTargetModify(OEFieldPortfolioId oefpi, string str1, int i, bool b, string str2);
		void clearPortfolios();
		void removePortfolio(OEFieldPortfolioId oefpi);
	}
}
