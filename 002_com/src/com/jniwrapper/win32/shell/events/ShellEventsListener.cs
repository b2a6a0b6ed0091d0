/*
 * Listener receiving each shell notification as one ShellEvent through its single processEvent
 * method.
 */
namespace com.jniwrapper.win32.shell.events
{
	[IKVM.Attributes.Implements(new string[]{"java.util.EventListener"})]
	public interface ShellEventsListener : global::java.util.EventListener
	{
		
		// Methods
		void processEvent(global::com.jniwrapper.win32.shell.events.ShellEvent se);
	}
}
