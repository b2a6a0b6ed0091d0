/*
 * Callback whose requestComplete method receives a PendingRequest.
 */
namespace com.telnenix.connection
{
	public interface PendingRequestCompleteListener
	{
		void requestComplete(PendingRequest pr);
	}
}
