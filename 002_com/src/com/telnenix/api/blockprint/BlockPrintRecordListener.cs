/*
 * Callback receiving each BlockPrintRecordEvent.
 */
namespace com.telnenix.api.blockprint
{
	public interface BlockPrintRecordListener
	{
		
		// Methods
		void handleBlockPrintEvent(com.telnenix.api.blockprint.BlockPrintRecordEvent bpre);
	}
}
