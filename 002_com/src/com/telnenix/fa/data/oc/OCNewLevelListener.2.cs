/*
 * Callback that receives an OptionChain and its SymbolData for a new level.
 */
namespace com.telnenix.fa.data.oc
{
    public interface OCNewLevelListener
    {
        void ocNewLevel(OptionChain oc, SymbolData sd);
    }
}
