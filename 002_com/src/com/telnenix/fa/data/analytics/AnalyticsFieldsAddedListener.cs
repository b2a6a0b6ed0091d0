/*
 * Callback contract with a single notice, taking no arguments, that analytics fields were added.
 */
using com.telnenix.fa.data.analytics;

namespace com.telnenix.fa.data.analytics
{
	public interface AnalyticsFieldsAddedListener
	{
		void  analyticsFieldsAdded();
	}
}
