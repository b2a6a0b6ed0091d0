/*
 * Callback receiving an SDKSecuritySettingsEvent; both requestSecuritySettings methods take it.
 */
using IKVM.Attributes;

namespace com.telnenix.api.settings
{
	public interface SDKSecuritySettingsListener
	{
		void securitySettingsResponse(SDKSecuritySettingsEvent sdksse);
	}
}
