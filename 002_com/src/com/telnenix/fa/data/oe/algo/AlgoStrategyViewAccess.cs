/*
 * Sets default values on an AlgoStrategy using the given SymbolData.
 */
using com.telnenix.fa.data;
using com.telnenix.fa.data.oe.algo;
using com.telnenix.fa.data.oe.settings;


namespace com.telnenix.fa.data.oe.algo
{
	public interface AlgoStrategyViewAccess
	{
		void initAlgoStrategyDefaults(AlgoStrategy @as, SymbolData sd);

	}

}
