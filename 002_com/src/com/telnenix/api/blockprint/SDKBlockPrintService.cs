/*
 * Adds and removes block print listeners by int key; it has its own shutdown method rather than
 * extending BaseService.
 */
namespace com.telnenix.api.blockprint
{
	public interface SDKBlockPrintService
	{
		
		// Methods
		void addBlockPrintListener(int i, com.telnenix.api.blockprint.BlockPrintRecordListener bprl);
		
		void removeBlockPrintListener(int i, com.telnenix.api.blockprint.BlockPrintRecordListener bprl);
		
		void shutdown();
	}
}
