/*
 * Two-method analytics callback, the listener type that Analytics takes for definitions and
 * subscriptions.
 */
using IKVM.Attributes;

namespace com.telnenix.fa.data.analytics
{
	/// <summary>
	/// Non-obsolete counterpart of com.telnenix.fa.data.AnalyticsListener, without
	/// analyticsServiceNotification.
	/// </summary>
	public interface AnalyticsListener
	{
		/// <summary>
		/// Data arrives as an untyped object, so implementations must cast it.
		/// </summary>
		void analyticsDataReceived(object obj);
		[Signature("(Ljava/util/Map<Ljava/lang/Integer;Lcom/telnenix/fa/data/analytics/AnalyticsField;>;)V")]
		void analyticsFieldDefinitionsReceived(java.util.Map m);
	}
}
