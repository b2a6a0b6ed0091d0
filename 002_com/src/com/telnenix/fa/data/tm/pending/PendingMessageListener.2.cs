/*
 * Pending-order callbacks: query started, finished and cleared, requery requests, per-order
 * create, remove and delta as OrderMessage, and service availability changes.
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
		
		void pendingCreate(OrderMessage om);
		
		void pendingRemove(OrderMessage om);
		
		void pendingDelta(OrderMessage om);
		
		void pendingServiceUnavailable();
		
		void pendingServiceAvailable();
		
		void reQuery();
	}
}
