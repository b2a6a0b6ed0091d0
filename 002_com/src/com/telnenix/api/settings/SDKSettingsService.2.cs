/*
 * Declares one method that requests security settings by two strings and a listener.
 */
namespace com.telnenix.api.settings
{
	public interface SDKSettingsService
	{
		void requestSecuritySettings(string str1, string str2, SDKSecuritySettingsListener sdkssl);
	}
}
