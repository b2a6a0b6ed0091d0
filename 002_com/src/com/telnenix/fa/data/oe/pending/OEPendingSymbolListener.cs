/*
 * Notified when a symbol, given as a string, is added to or removed from the pending set, or when
 * all pending data is cleared.
 */
namespace com.telnenix.fa.data.oe.pending
{
	public interface OEPendingSymbolListener
	{
		void pendingSymbolAdded(string str);
		void pendingSymbolRemoved(string str);
		void clearAllPendingData();
	}
}
