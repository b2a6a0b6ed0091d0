/*
 * Receives portfolio updates: target create, remove, modify and delta messages; summarized
 * portfolio and target info; recalculated summaries and notifications; query start and finish;
 * requery; and service availability.
 */
using com.telnenix.fa.data.oe;
namespace com.telnenix.fa.data.tm.portfolio
{
	public interface PortfolioMessageListener
	{
		void targetCreate(com.telnenix.fa.data.oe.OrderMessage om);
		void targetRemove(com.telnenix.fa.data.oe.OrderMessage om);
		void targetModify(com.telnenix.fa.data.oe.OrderMessage om);
		void targetDelta(com.telnenix.fa.data.oe.OrderMessage om);
		/// <summary>
		/// Unlike the other notices, this returns a bool to the caller when a query starts.
		/// </summary>
		bool portfolioQueryStarted();
		void portfolioQueryFinished();
		void portfolioReQuery();
		void portfolioServiceUnavailable();
		void portfolioServiceAvailable();
		void summarizedPortfolioInfo(com.telnenix.fa.data.oe.OrderMessage om);
		void summarizedTargetInfo(com.telnenix.fa.data.oe.OrderMessage om);
		void summarizedPortfolioInfoRecalc(com.telnenix.fa.data.oe.OrderMessage om);
		void portfolioNotify(com.telnenix.fa.data.oe.OrderMessage om);
	}
}
