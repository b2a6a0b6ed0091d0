/*
 * Receives position updates: query start, which returns a bool, then finish, the QueryId and
 * requery; history, bust, positionPL and remove messages; and service availability changes.
 */
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.query;
namespace com.telnenix.fa.data.tm.position
{
	public interface PositionMessageListener
	{
		bool positionQueryStarted();
		void positionQueryFinished();
		void positionQueryId(com.telnenix.fa.data.tm.query.QueryId qi);
		void positionReQuery();
		void positionHistory(com.telnenix.fa.data.oe.OrderMessage om);
		void positionBust(com.telnenix.fa.data.oe.OrderMessage om);
		void positionPL(com.telnenix.fa.data.oe.OrderMessage om);
		void positionRemove(com.telnenix.fa.data.oe.OrderMessage om);
		void positionServiceUnavailable();
		void positionServiceAvailable();
	}
}
