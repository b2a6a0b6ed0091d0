/*
 * Window message listener: canHandle answers a boolean per message and flag, and handle returns an
 * int result for a message.
 */
namespace com.jniwrapper.win32.ui
{
	[IKVM.Attributes.Implements(new string[]{"java.util.EventListener"})]
	public interface WindowMessageListener : global::java.util.EventListener
	{
		
		// Methods
		bool canHandle(global::com.jniwrapper.win32.ui.WindowMessage wm, bool b);
		
		int handle(global::com.jniwrapper.win32.ui.WindowMessage wm);
	}
}
