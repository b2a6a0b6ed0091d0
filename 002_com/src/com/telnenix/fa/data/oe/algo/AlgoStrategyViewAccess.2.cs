/*
 * Initializes defaults for an AlgoStrategy given a SymbolData.
 */
namespace com.telnenix.fa.data.oe.algo
{
    public interface AlgoStrategyViewAccess
    {
        void initAlgoStrategyDefaults(AlgoStrategy @as, SymbolData sd);
    }
}
