/*
 * Position service contract extending BaseService. It pairs request methods with subscribe methods
 * for open positions, average-price positions and trade history. Each takes a PositionQueryFilter
 * and a PositionResultsListener. The subscribe forms also take an untyped object first, the same
 * type allocateSubscriptionKey returns and unsubscribe takes alone.
 */
using IKVM.Attributes;

namespace com.telnenix.api.position
{
	[Implements(new string[] { "com.telnenix.api.BaseService" })]
	public interface SDKPositionService : BaseService
	{
		object allocateSubscriptionKey();
		void requestOpenPositions(PositionQueryFilter pqf, PositionResultsListener prl);
		void subscribeOpenPositions(object obj, PositionQueryFilter pqf, PositionResultsListener prl);
		void requestAveragePricePositions(PositionQueryFilter pqf, PositionResultsListener prl);
		void subscribeAveragePricePositions(object obj, PositionQueryFilter pqf, PositionResultsListener prl);
		void requestTradeHistory(PositionQueryFilter pqf, PositionResultsListener prl);
		void subscribeTradeHistory(object obj, PositionQueryFilter pqf, PositionResultsListener prl);
		void unsubscribe(object obj);
		// addPositionEntry is the only member that takes neither a listener nor the untyped
		// object.
		void addPositionEntry(PositionEntry pe);
	}
}
