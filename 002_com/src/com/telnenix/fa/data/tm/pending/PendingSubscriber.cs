/*
 * Holds the server and client query ids for a pending query; it sends a query from a
 * PendingQueryFilter and clears it.
 */
namespace com.telnenix.fa.data.tm.pending
{
	public interface PendingSubscriber
	{
		void setPendingServerQueryId(int i);
		int getPendingServerQueryId();
		void setPendingClientQueryId(int i);
		int getPendingClientQueryId();
		void sendPendingQuery(com.telnenix.fa.data.tm.PendingQueryFilter pqf);
		void clearPendingQuery();
	}
}
