/*
 * Callback that receives the OptionData that was refreshed.
 */
namespace com.telnenix.fa.data.oc
{
    public interface OptionDataRefreshListener
    {
        void dataRefreshed(OptionData od);
    }
}
