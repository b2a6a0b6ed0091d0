/*
 * Notified with NewsListData when a news list changes.
 */
using com.telnenix.fa.data.news;
namespace com.telnenix.fa.rmi.data
{
    public interface RemoteNewsListener
    {
        void receivedNewsChanged(NewsListData nld);
    }
}
