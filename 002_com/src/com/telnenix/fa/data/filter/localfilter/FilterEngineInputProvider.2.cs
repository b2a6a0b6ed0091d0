/*
 * Supplies an array of SymbolData through one getter.
 */
using com.telnenix.fa.data.chart;

namespace com.telnenix.fa.data.filter.localfilter
{
    public interface FilterEngineInputProvider
    {
        SymbolData[] getSymbolDatas();
    }
}
