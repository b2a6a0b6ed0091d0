/*
 * Receives pending-symbol add and remove notices by symbol string, plus one call that clears all
 * pending data.
 */
namespace com.telnenix.fa.data.oe.pending
{
	public interface OEPendingSymbolListener
	{
		void pendingSymbolAdded(string symbol);
		
		void pendingSymbolRemoved(string symbol);
		
		void clearAllPendingData();
	}
}
