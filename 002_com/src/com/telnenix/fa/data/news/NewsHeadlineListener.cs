/*
 * Receives each new headline together with its list, and a signal to clear the headlines of a
 * list.
 */
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.news;


namespace com.telnenix.fa.data.news
{
	public interface NewsHeadlineListener
	{
		void newHeadline(NewsListData nld, NewsData nd);

		void clearAllHeadlines(NewsListData nld);

	}

}
