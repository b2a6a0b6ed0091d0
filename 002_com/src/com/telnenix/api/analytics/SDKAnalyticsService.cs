/*
 * Analytics service built on BaseService: it fetches field definitions, then subscribes per
 * account string with a listener.
 */
namespace com.telnenix.api.analytics
{
	using System;
	
	
	[IKVM.Attributes.Implements(new string[]{"com.telnenix.api.BaseService"})]
	public interface SDKAnalyticsService : global::com.telnenix.api.BaseService
	{
		
		// Methods
		[IKVM.Attributes.Signature("(Lcom/telnenix/api/analytics/AnalyticsFieldDefRecordListener;)Ljava/util/Map<Lcom/telnenix/api/analytics/AnalyticsFieldDefRecord$Key;Lcom/telnenix/api/analytics/AnalyticsFieldDefRecord;>;")]
		global::java.util.Map requestFieldDefinitions(com.telnenix.api.analytics.AnalyticsFieldDefRecordListener afdrl);
		
		// The Set holds Integer values, per the Signature; unsubscribing needs the same account
		// string and listener pair.
		[IKVM.Attributes.Signature("(Ljava/lang/String;Lcom/telnenix/api/analytics/AnalyticsDataRecordListener;Ljava/util/Set<Ljava/lang/Integer;>;)V")]
		void subscribeByAccount(string str, com.telnenix.api.analytics.AnalyticsDataRecordListener adrl, global::java.util.Set s);
		
		void unsubscribeByAccount(string str, com.telnenix.api.analytics.AnalyticsDataRecordListener adrl);
	}
}
