/*
 * Event listener with the same onMessage shape as MessageLoopListener: it takes a Msg and returns
 * a bool.
 */
namespace com.jniwrapper.win32
{
	[global::IKVM.Attributes.Implements(new string[] {
		"java.util.EventListener"
	})]
	public interface ProcessMessageListener : global::java.util.EventListener
	{
		bool onMessage(global::com.jniwrapper.win32.ui.Msg m);
	}
}
