/*
 * Single callback that receives changed NewsListData.
 */
using IKVM.Attributes;
using com.telnenix.fa.data.news;

namespace com.telnenix.fa.rmi.data
{
    public interface RemoteNewsListener
    {
        void receivedNewsChanged(NewsListData nld);
    }
}
