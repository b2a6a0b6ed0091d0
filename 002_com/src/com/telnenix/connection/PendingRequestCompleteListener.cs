/*
 * Callback contract that is notified with the PendingRequest that completed.
 */
namespace com.telnenix.connection
{
	public interface PendingRequestCompleteListener
	{
		void  requestComplete(PendingRequest pr);
	}
}
