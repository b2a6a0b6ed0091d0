/*
 * Callback that receives the COStrategyElement that changed.
 */
namespace com.telnenix.fa.data.cos
{
    public interface COStrategyElementListener
    {
        void strategyElementChanged(COStrategyElement cose);
    }
}
