/*
 * Callback that receives the NTarget whose symbol was subscribed.
 */
namespace com.telnenix.fa.data.oe.ntarget
{
    public interface NTargetSymbolSubscribedListener
    {
        void targetSymbolSubscribed(global::com.telnenix.fa.data.oe.ntarget.NTarget nt);
    }
}
