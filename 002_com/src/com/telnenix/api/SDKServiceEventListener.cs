/*
 * Callback receiving each SDKServiceEvent raised by a service.
 */
namespace com.telnenix.api
{
	public interface SDKServiceEventListener
	{
		
		// Methods
		void serviceEvent(com.telnenix.api.SDKServiceEvent sdkse);
	}
}
