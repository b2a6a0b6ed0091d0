/*
 * Callback contract that receives a VWAPResultsRecord through resultsReturned.
 */
namespace com.telnenix.api.vwap
{
	public interface VWAPResultsRecordListener
	{
		void  resultsReturned(VWAPResultsRecord vwaprr);
	}
}
