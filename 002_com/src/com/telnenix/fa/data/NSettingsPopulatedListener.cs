/*
 * Callback contract that is notified with a SettingsData once it is populated.
 */
namespace com.telnenix.fa.data
{
	public interface NSettingsPopulatedListener
	{
		void  settingPopulated(SettingsData sd);
	}
}
