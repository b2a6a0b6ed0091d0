/*
 * Position callbacks: query start, finish, id and requery, then history, bust, positionPL and
 * removal messages as OrderMessage, and service availability changes.
 */
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.query;

namespace com.telnenix.fa.data.tm.position
{
	public interface PositionMessageListener
	{
		bool positionQueryStarted();
		
		void positionQueryFinished();
		
		void positionQueryId(QueryId qi);

		void positionReQuery();

		void positionHistory(OrderMessage om);
		
		void positionBust(OrderMessage om);
		
		void positionPL(OrderMessage om);

		void positionRemove(OrderMessage om);
		
		void positionServiceUnavailable();
		
		void positionServiceAvailable();
	}
}
