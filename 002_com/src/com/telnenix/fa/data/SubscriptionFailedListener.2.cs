/*
 * Callback whose single method receives one string.
 */
namespace com.telnenix.fa.data
{
	public interface SubscriptionFailedListener
	{
		void subscriptionFailed(string str);
	}
}
