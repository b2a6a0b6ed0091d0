/*
 * Callback pair for a pending-data refresh: one method for its start and one for when it is done.
 */
namespace com.telnenix.fa.data.oe.pending
{
	public interface OEPendingRefreshListener
	{
		void pendingRefreshStart();
		
		void pendingRefreshDone();
	}
}
