/*
 * Callback receiving analytics field definitions as an AnalyticsFieldDefRecordEvent.
 */
namespace com.telnenix.api.analytics
{
	public interface AnalyticsFieldDefRecordListener
	{
		
		// Methods
		void analyticFieldDefinitionsReceived(com.telnenix.api.analytics.AnalyticsFieldDefRecordEvent afdre);
	}
}
