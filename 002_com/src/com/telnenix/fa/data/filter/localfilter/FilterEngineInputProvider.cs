/*
 * Supplies the array of SymbolData that a filter engine takes as its input.
 */
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.filter.localfilter;


namespace com.telnenix.fa.data.filter.localfilter
{
	public interface FilterEngineInputProvider
	{
		SymbolData[] getSymbolDatas();

	}

}
