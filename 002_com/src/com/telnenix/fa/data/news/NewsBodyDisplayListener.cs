/*
 * Asked to show the story held by a NewsData.
 */
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.news;


namespace com.telnenix.fa.data.news
{
	public interface NewsBodyDisplayListener
	{
		void showStory(NewsData nd);

	}

}
