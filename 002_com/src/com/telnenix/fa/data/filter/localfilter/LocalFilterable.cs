/*
 * Receives a string naming the current filter status through a single callback.
 */
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.filter.localfilter;


namespace com.telnenix.fa.data.filter.localfilter
{
	public interface LocalFilterable
	{
		void updateFilterStatusName(string str);

	}

}
