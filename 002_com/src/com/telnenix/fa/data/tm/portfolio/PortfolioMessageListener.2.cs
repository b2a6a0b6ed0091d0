/*
 * Portfolio callbacks: target create, remove, modify and delta, query start, finish and requery,
 * and service availability. Summarized portfolio and target info, a recalculation and
 * notifications also arrive here, each message carried as an OrderMessage.
 */
using com.telnenix.fa.data.oe;

namespace com.telnenix.fa.data.tm.portfolio
{
	public interface PortfolioMessageListener
	{	
		void targetCreate(OrderMessage om);

		void targetRemove(OrderMessage om);
		
		void targetModify(OrderMessage om);
		
		void targetDelta(OrderMessage om);
		
		bool portfolioQueryStarted();
		
		void portfolioQueryFinished();
		
		void portfolioReQuery();
		
		void portfolioServiceUnavailable();
		
		void portfolioServiceAvailable();
		
		void summarizedPortfolioInfo(OrderMessage om);
		
		void summarizedTargetInfo(OrderMessage om);
		
		void summarizedPortfolioInfoRecalc(OrderMessage om);
		
		void portfolioNotify(OrderMessage om);
	}
}
