/*
 * Callback that receives the NewsData whose body has arrived.
 */
namespace com.telnenix.fa.data.news
{
    public interface NewsBodyReceivedListener
    {
        void newsBodyReceived(NewsData nd);
    }
}
