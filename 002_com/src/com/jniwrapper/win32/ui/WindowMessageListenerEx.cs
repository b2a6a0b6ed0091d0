/*
 * Extends WindowMessageListener with isCallWindowProc, a per-message boolean query, on top of
 * canHandle and handle.
 */
namespace com.jniwrapper.win32.ui
{
	[IKVM.Attributes.Implements(new string[]{"com.jniwrapper.win32.ui.WindowMessageListener"})]
	public interface WindowMessageListenerEx : global::com.jniwrapper.win32.ui.WindowMessageListener, global::java.util.EventListener
	{
		
		// Methods
		bool isCallWindowProc(global::com.jniwrapper.win32.ui.WindowMessage wm);
	}
}
