/*
 * Analytics callback contract that receives data objects and field definitions as Map<Integer,
 * AnalyticsField>. Analytics takes it when subscribing, fetching definitions and unsubscribing
 * all.
 */
using System;
using com.telnenix.fa.data.analytics;
using IKVM.Attributes;

namespace com.telnenix.fa.data.analytics
{
	
	public interface AnalyticsListener
	{
		void  analyticsDataReceived(System.Object obj);
		
		[Signature("(Ljava/util/Map<Ljava/lang/Integer;Lcom/telnenix/fa/data/analytics/AnalyticsField;>;)V")]
		void analyticsFieldDefinitionsReceived(java.util.Map m);
	}
}
