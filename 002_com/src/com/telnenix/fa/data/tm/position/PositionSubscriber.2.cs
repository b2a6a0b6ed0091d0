/*
 * Server and client position query ids with getters and setters, plus a call that clears the
 * pending query.
 */
namespace com.telnenix.fa.data.tm.position
{
	public interface PositionSubscriber
	{
		void setPositionServerQueryId(int sqi);
		
		int getPositionServerQueryId();
		
		void setPositionClientQueryId(int cqi);

		int getPositionClientQueryId();

		void clearPendingQuery();
    }
}
