/*
 * Receives pending-order updates: query start, which returns a bool, then finish, clear and
 * requery; created, removed and delta OrderMessages; and service availability changes.
 */
using com.telnenix.fa.data.oe;
namespace com.telnenix.fa.data.tm.pending
{
	public interface PendingMessageListener
	{
		bool pendingQueryStarted();
		void pendingQueryFinished();
		void pendingQueryClear();
		void pendingReQuery();
		void pendingCreate(com.telnenix.fa.data.oe.OrderMessage om);
		void pendingRemove(com.telnenix.fa.data.oe.OrderMessage om);
		void pendingDelta(com.telnenix.fa.data.oe.OrderMessage om);
		void pendingServiceUnavailable();
		void pendingServiceAvailable();
		void reQuery();
	}
}
