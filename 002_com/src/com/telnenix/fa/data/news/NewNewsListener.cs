/*
 * Told when a NewsListData changes, and given status text through setStatus.
 */
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.news;


namespace com.telnenix.fa.data.news
{
	public interface NewNewsListener
	{
		void newsChanged(NewsListData nld);

		void setStatus(string str);

	}

}
