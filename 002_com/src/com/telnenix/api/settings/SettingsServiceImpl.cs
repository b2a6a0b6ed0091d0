/*
 * Implements the settings service by forwarding each security-settings request for a user and
 * domain to the UserData object from ServiceLocator. The listener is handed on unchanged, and the
 * method itself returns nothing.
 */
using System.Runtime.CompilerServices;
using com.telnenix.api.settings;
using com.telnenix.fa.data;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.api.settings
{
	[Implements(new string[] { "com.telnenix.api.settings.SDKSettingsService" })]
	public class SettingsServiceImpl : BaseServiceImpl, SDKSettingsService
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 153, 105 })]
		public SettingsServiceImpl(SDKServiceFactory factory)
			: base(factory)
		{
		}

		// The cast requires that getUserData return a UserData; any other object type throws
		// InvalidCastException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 159, 122 })]
		public virtual void requestSecuritySettings(string userId, string domain, SDKSecuritySettingsListener listener)
		{
			((UserData)ServiceLocator.getUserData()).requestSecuritySettings(userId, domain, listener);
		}
	}
}
