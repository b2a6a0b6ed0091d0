/*
 * Receives changed NewsListData and a status string through two methods.
 */
namespace com.telnenix.fa.data.news
{
    public interface NewNewsListener
    {
        void newsChanged(NewsListData nld);

        void setStatus(string str);
    }
}
