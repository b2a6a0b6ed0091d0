/*
 * Handles trade messages: it lists the int actions it registers for, takes each OETradeMessage,
 * and has clearData and disconnected hooks.
 */
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.orderlibrary;


namespace com.telnenix.fa.data.oe
{
	public interface OEExecutionNotifier
	{
		int[] getRegisteredActions();

		void notify(com.telnenix.fa.data.oe.OETradeMessage oetm);

		void clearData();

		void disconnected();

	}

}
