/*
 * Requests and cancels user rights checks, either by three strings plus a listener or by a key.
 */
namespace com.telnenix.api.entitlement
{
	public interface SDKEntitlementService
	{
		
		// Methods
		com.telnenix.api.entitlement.EntitlementRequestKey allocateRequestKey();
		
		void requestUserRights(string str1, string str2, string str3, com.telnenix.api.SDKUserRightsListener sdkurl);
		
		void requestUserRights(string str1, string str2, string str3, com.telnenix.api.SDKUserRightsListener sdkurl, com.telnenix.api.entitlement.EntitlementRequestKey erk);
		
		void cancelRequestUserRights(com.telnenix.api.entitlement.EntitlementRequestKey erk);
		
		void cancelRequestUserRights(string str1, string str2, string str3, com.telnenix.api.SDKUserRightsListener sdkurl);
	}
}
