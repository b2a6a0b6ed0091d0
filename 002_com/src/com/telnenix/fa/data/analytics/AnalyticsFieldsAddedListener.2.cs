namespace com.telnenix.fa.data.analytics
{
	public interface AnalyticsFieldsAddedListener
	{
		/// <summary>
		/// Takes no arguments and only signals that fields were added.
		/// </summary>
		void analyticsFieldsAdded();
	}
}
