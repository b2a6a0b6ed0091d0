/*
 * Receives a start notice and a done notice for a pending refresh.
 */
namespace com.telnenix.fa.data.oe.pending
{
	public interface OEPendingRefreshListener
	{
		void pendingRefreshStart();
		void pendingRefreshDone();
	}
}
