/*
 * Callback contract that receives the answer to a security settings request as an
 * SDKSecuritySettingsEvent.
 */
namespace com.telnenix.api.settings
{
	public interface SDKSecuritySettingsListener
	{
		void  securitySettingsResponse(SDKSecuritySettingsEvent sdksse);
	}
}
