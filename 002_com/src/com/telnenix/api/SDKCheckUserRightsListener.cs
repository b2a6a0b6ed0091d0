/*
 * Callback that receives the response to a user rights check.
 */
namespace com.telnenix.api
{
	public interface SDKCheckUserRightsListener
	{
		
		// Methods
		void checkUserRightsResponse(com.telnenix.api.SDKCheckUserRightsEvent sdkcure);
	}
}
