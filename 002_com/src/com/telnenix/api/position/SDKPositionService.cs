/*
 * Position service contract, extending BaseService, with three query kinds: open positions,
 * average-price positions and trade history. Each kind can be asked for once with a request method
 * or followed with a subscribe method. Results for every kind come back through the
 * PositionResultsListener the caller passes in.
 */
using IKVM.Attributes;

namespace com.telnenix.api.position
{
	[Implements(new string[] { "com.telnenix.api.BaseService" })]
	public interface SDKPositionService : com.telnenix.api.BaseService
	{
		// Returns an untyped object, and the subscribe methods and unsubscribe take an untyped
		// object as their key parameter.
		object allocateSubscriptionKey();

		void requestOpenPositions(PositionQueryFilter pqf, PositionResultsListener prl);

		// Apart from the leading key object, each subscribe method takes the same filter and
		// listener as its request counterpart.
		void subscribeOpenPositions(object obj, PositionQueryFilter pqf, PositionResultsListener prl);

		void requestAveragePricePositions(PositionQueryFilter pqf, PositionResultsListener prl);

		void subscribeAveragePricePositions(object obj, PositionQueryFilter pqf, PositionResultsListener prl);

		void requestTradeHistory(PositionQueryFilter pqf, PositionResultsListener prl);

		void subscribeTradeHistory(object obj, PositionQueryFilter pqf, PositionResultsListener prl);

		void unsubscribe(object obj);

		void addPositionEntry(PositionEntry pe);
	}
}
