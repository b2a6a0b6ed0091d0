/*
 * Callbacks for a new headline within a list and for clearing all headlines.
 */
namespace com.telnenix.fa.data.news
{
    public interface NewsHeadlineListener
    {
        void newHeadline(NewsListData nld, NewsData nd);

        void clearAllHeadlines(NewsListData nld);
    }
}
