/*
 * One method, asked to show the story in a NewsData.
 */
namespace com.telnenix.fa.data.news
{
    public interface NewsBodyDisplayListener
    {
        void showStory(NewsData nd);
    }
}
