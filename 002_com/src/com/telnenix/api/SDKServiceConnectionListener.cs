/*
 * Callback that receives each change in the state of a service connection.
 */
namespace com.telnenix.api
{
	public interface SDKServiceConnectionListener
	{
		
		// Methods
		void connectionUpdate(com.telnenix.api.SDKServiceConnectionEvent sdksce);
	}
}
