/*
 * Settings contract whose one method takes two strings and a listener and returns nothing, so any
 * answer reaches the caller only through that listener.
 */
using System;

namespace com.telnenix.api.settings
{
	
	public interface SDKSettingsService
	{
		void  requestSecuritySettings(System.String str1, System.String str2, SDKSecuritySettingsListener sdkssl);
	}
}
