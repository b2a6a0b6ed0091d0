/*
 * Receives option chain data as an int, the OptionChain and its SymbolData. Conflicts arrive with
 * the same arguments and return a boolean.
 */
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oc;


namespace com.telnenix.fa.data.oc
{
	public interface OCDataReceivedListener
	{
		bool ocPriorityConflict();

		void ocDataReceived(int i, com.telnenix.fa.data.oc.OptionChain oc, SymbolData sd);

		bool ocConflictReceived(int i, com.telnenix.fa.data.oc.OptionChain oc, SymbolData sd);

	}

}
