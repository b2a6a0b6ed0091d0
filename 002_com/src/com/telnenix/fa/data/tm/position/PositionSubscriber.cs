/*
 * Holds the server and client query ids for a position query; its clear method is named
 * clearPendingQuery.
 */
namespace com.telnenix.fa.data.tm.position
{
	public interface PositionSubscriber
	{
		void setPositionServerQueryId(int i);
		int getPositionServerQueryId();
		void setPositionClientQueryId(int i);
		int getPositionClientQueryId();
		void clearPendingQuery();
	}
}
