/*
 * Callback whose single method receives a SettingsData instance.
 */
namespace com.telnenix.fa.data
{
	public interface NSettingsPopulatedListener
	{
		void settingPopulated(SettingsData sd);
	}
}
