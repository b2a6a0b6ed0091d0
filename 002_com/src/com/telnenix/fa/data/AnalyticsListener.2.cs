/*
 * Obsolete analytics callback; its field-definition map is keyed by Integer with AnalyticsField
 * values, per the Signature.
 */
using IKVM.Attributes;
using System;

namespace com.telnenix.fa.data
{
	[Obsolete]
	public interface AnalyticsListener
	{
		void analyticsDataReceived(object obj);
		[Signature("(Ljava/util/Map<Ljava/lang/Integer;Lcom/telnenix/fa/data/AnalyticsField;>;)V")]
		void analyticsFieldDefinitionsReceived(java.util.Map m);
		void analyticsServiceNotification(object obj);
	}
}
