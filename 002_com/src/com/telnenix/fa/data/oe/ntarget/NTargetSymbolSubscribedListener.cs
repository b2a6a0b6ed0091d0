/*
 * Called with the NTarget whose symbol subscription has been made.
 */
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oe.consolidator;
using com.telnenix.fa.data.oe.ntarget;


namespace com.telnenix.fa.data.oe.ntarget
{
	public interface NTargetSymbolSubscribedListener
	{
		void targetSymbolSubscribed(NTarget nt);

	}

}
