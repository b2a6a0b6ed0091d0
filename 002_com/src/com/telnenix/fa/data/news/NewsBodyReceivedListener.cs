/*
 * Called with the NewsData after its story body has arrived.
 */
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.news;


namespace com.telnenix.fa.data.news
{
	public interface NewsBodyReceivedListener
	{
		void newsBodyReceived(NewsData nd);

	}

}
