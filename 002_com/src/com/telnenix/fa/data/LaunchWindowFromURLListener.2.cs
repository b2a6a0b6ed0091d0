/*
 * String callback, registered through DataSource's add and remove LaunchWindowFromURL listener
 * methods.
 */
namespace com.telnenix.fa.data
{
	public interface LaunchWindowFromURLListener
	{
		void doLaunchWindowFromURLListener(string str);
	}
}
