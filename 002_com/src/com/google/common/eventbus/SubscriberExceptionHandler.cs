/*
 * Callback that receives an exception thrown by a subscriber, together with its
 * SubscriberExceptionContext.
 */
namespace com.google.common.eventbus
{
	public interface SubscriberExceptionHandler
	{
		void handleException(System.Exception t, global::com.google.common.eventbus.SubscriberExceptionContext sec);
	}
}
