/*
 * Listener notified with a drive string when a drive is added or removed.
 */
namespace com.jniwrapper.win32.shell.events
{
	[IKVM.Attributes.Implements(new string[]{"java.util.EventListener"})]
	public interface DriveListener : global::java.util.EventListener
	{
		
		// Methods
		void driveAdded(string str);
		
		void driveRemoved(string str);
	}
}
