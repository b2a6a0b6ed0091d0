/*
 * Common base for services, offering the SDKServiceFactory and a shutdown call.
 */
namespace com.telnenix.api
{
	public interface BaseService
	{
		
		// Methods
		com.telnenix.api.SDKServiceFactory getSDKServiceFactory();
		
		void shutdown();
	}
}
