/*
 * Exposes block print subscriptions by forwarding each call to the BlockPrint subscriber held in
 * the current user data. Listeners are added and removed per exchange code, and this class keeps
 * no state of its own. Each method looks the subscriber up again, so it follows whatever user data
 * ServiceLocator returns at that moment.
 */
using System;
using IKVM.Attributes;

namespace com.telnenix.api.blockprint
{
	[Implements(new System.String[]{"com.telnenix.api.blockprint.SDKBlockPrintService"})]
	
	public class BlockPrintServiceImpl:BaseServiceImpl, SDKBlockPrintService
	{
		[LineNumberTable(new byte[]{159, 154, 105}), System.Diagnostics.DebuggerNonUserCode()]
		public BlockPrintServiceImpl(SDKServiceFactory sdkServiceFactory):base(sdkServiceFactory)
		{
		}
		
		[LineNumberTable(new byte[]{159, 160, 127, 1, 106}), System.Diagnostics.DebuggerNonUserCode()]
		public virtual void  addBlockPrintListener(int exchangeCode, BlockPrintRecordListener listener)
		{
			// The subscriber registered under BlockPrint must be a BlockPrintRequester, or the
			// cast throws InvalidCastException.
			com.telnenix.fa.data.blockprint.BlockPrintRequester blockPrintRequester = (com.telnenix.fa.data.blockprint.BlockPrintRequester) ((com.telnenix.fa.data.UserData) ServiceLocator.getUserData()).getSubscriber("BlockPrint");
			blockPrintRequester.addBlockPrintListener(exchangeCode, listener);
		}
		
		[LineNumberTable(new byte[]{159, 167, 127, 1, 106}), System.Diagnostics.DebuggerNonUserCode()]
		public virtual void  removeBlockPrintListener(int exchangeCode, BlockPrintRecordListener listener)
		{
			// Must be given the same exchange code and listener used when adding, since the
			// requester is asked to remove by that pair.
			com.telnenix.fa.data.blockprint.BlockPrintRequester blockPrintRequester = (com.telnenix.fa.data.blockprint.BlockPrintRequester) ((com.telnenix.fa.data.UserData) ServiceLocator.getUserData()).getSubscriber("BlockPrint");
			blockPrintRequester.removeBlockPrintListener(exchangeCode, listener);
		}
		
		// Runs the base shutdown first and only then asks the requester to remove all its
		// listeners.
		[LineNumberTable(new byte[]{159, 174, 102, 127, 1, 104}), System.Diagnostics.DebuggerNonUserCode()]
		public override void  shutdown()
		{
			base.shutdown();
			com.telnenix.fa.data.blockprint.BlockPrintRequester blockPrintRequester = (com.telnenix.fa.data.blockprint.BlockPrintRequester) ((com.telnenix.fa.data.UserData) ServiceLocator.getUserData()).getSubscriber("BlockPrint");
			blockPrintRequester.removeAllListeners();
		}
	}
}
