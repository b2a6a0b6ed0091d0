/*
 * Market depth callback: both methods receive two MarketDepthRecord arrays, one after a refresh
 * and one after sorting.
 */
namespace com.telnenix.api.mdepth
{
	public interface MarketDepthListener
	{
		
		// Methods
		void refreshComplete(com.telnenix.api.mdepth.MarketDepthRecord[] mdrarr1, com.telnenix.api.mdepth.MarketDepthRecord[] mdrarr2);
		
		void recordsSorted(com.telnenix.api.mdepth.MarketDepthRecord[] mdrarr1, com.telnenix.api.mdepth.MarketDepthRecord[] mdrarr2);
	}
}
