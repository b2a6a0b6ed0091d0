/*
 * Analytics callback contract marked obsolete for both .NET and Java. It receives data objects,
 * field definitions as Map<Integer, AnalyticsField>, and service notifications. The analytics
 * package declares a listener of the same name that lacks the notification method.
 */
using System;
using IKVM.Attributes;

namespace com.telnenix.fa.data
{
	
	[System.Obsolete, java.lang.DeprecatedAttribute]
	public interface AnalyticsListener
	{
		void  analyticsDataReceived(System.Object obj);
		
		[Signature("(Ljava/util/Map<Ljava/lang/Integer;Lcom/telnenix/fa/data/AnalyticsField;>;)V")]
		void  analyticsFieldDefinitionsReceived(java.util.Map m);
		void  analyticsServiceNotification(System.Object obj);
	}
}
