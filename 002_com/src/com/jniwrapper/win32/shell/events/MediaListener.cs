/*
 * Listener notified with a string when media is removed from or inserted into a device.
 */
namespace com.jniwrapper.win32.shell.events
{
	[IKVM.Attributes.Implements(new string[]{"java.util.EventListener"})]
	public interface MediaListener : global::java.util.EventListener
	{
		
		// Methods
		void mediaRemoved(string str);
		
		void mediaInserted(string str);
	}
}
