/*
 * Callback interface with one void method receiving a VWAPResultsRecord.
 */
namespace com.telnenix.api.vwap
{
	public interface VWAPResultsRecordListener
	{
		void resultsReturned(VWAPResultsRecord vwaprr);
	}
}
