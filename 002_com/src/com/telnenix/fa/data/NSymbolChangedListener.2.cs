/*
 * Symbol change callback plus an int change type mask; SymbolData's add listener methods take it.
 */
namespace com.telnenix.fa.data
{
	public interface NSymbolChangedListener
	{
		void symbolChanged(com.telnenix.fa.@event.SymbologyInfo si, NSymbolChangedEvent nsce);
		int getChangeTypeMask();
	}
}
