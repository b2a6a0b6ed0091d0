/*
 * Notified with an OptionChain and its SymbolData when a new level arrives.
 */
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oc;


namespace com.telnenix.fa.data.oc
{
	public interface OCNewLevelListener
	{
		void ocNewLevel(com.telnenix.fa.data.oc.OptionChain oc, SymbolData sd);

	}

}
