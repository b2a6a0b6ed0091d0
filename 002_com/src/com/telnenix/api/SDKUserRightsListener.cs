/*
 * Callback receiving user rights responses and logout notices, both as SDKUserRightsEvent.
 */
namespace com.telnenix.api
{
	public interface SDKUserRightsListener
	{
		
		// Methods
		void userRightsResponse(com.telnenix.api.SDKUserRightsEvent sdkure);
		
		void userLoggedOut(com.telnenix.api.SDKUserRightsEvent sdkure);
	}
}
