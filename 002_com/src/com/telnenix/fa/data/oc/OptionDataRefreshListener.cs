/*
 * Called with the OptionData whose values were just refreshed.
 */
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oc;


namespace com.telnenix.fa.data.oc
{
	public interface OptionDataRefreshListener
	{
		void dataRefreshed(OptionData od);

	}

}
