/*
 * Holds server and client pending query ids, each with a getter and a setter, and sends a filtered
 * pending query or clears it.
 */
namespace com.telnenix.fa.data.tm.pending
{
	public interface PendingSubscriber
	{
		void setPendingServerQueryId(int sqi);
		
		int getPendingServerQueryId();
		
		void setPendingClientQueryId(int newPcqi);
		
		int getPendingClientQueryId();
		
		void sendPendingQuery(PendingQueryFilter filter);
		
		void clearPendingQuery();
	}
}
