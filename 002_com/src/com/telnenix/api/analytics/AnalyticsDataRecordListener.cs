/*
 * Callback receiving each batch of analytics data as an AnalyticsDataRecordEvent.
 */
namespace com.telnenix.api.analytics
{
	public interface AnalyticsDataRecordListener
	{
		
		// Methods
		void analyticsDataReceived(com.telnenix.api.analytics.AnalyticsDataRecordEvent adre);
	}
}
