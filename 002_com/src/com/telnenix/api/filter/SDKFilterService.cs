/*
 * Filter service built on BaseService: it requests the filter list, then subscribes and
 * unsubscribes per filter record.
 */
namespace com.telnenix.api.filter
{
	[IKVM.Attributes.Implements(new string[]{"com.telnenix.api.BaseService"})]
	public interface SDKFilterService : global::com.telnenix.api.BaseService
	{
		
		// Methods
		void requestFilterList(com.telnenix.api.filter.FilterListEventListener flel);
		
		// Unsubscribing must pass the same FilterResultsRecord and listener pair used here.
		void subscribeFilter(com.telnenix.api.filter.FilterResultsRecord frr, com.telnenix.api.filter.FilterResultsRecordListener frrl);
		
		void unsubscribeFilter(com.telnenix.api.filter.FilterResultsRecord frr, com.telnenix.api.filter.FilterResultsRecordListener frrl);
	}
}
