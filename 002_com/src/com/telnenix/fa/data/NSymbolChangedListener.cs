/*
 * Callback contract for symbol changes that also reports an int change-type mask; SymbolData's
 * addSymbolChangedListener overloads take these listeners.
 */
using com.telnenix.fa.data;

namespace com.telnenix.fa.data
{
	public interface NSymbolChangedListener
	{
		void  symbolChanged(com.telnenix.fa.@event.SymbologyInfo si, NSymbolChangedEvent nsce);
		int getChangeTypeMask();
	}
}
