/*
 * Event listener that is handed a Msg through onMessage and returns a bool.
 */
namespace com.jniwrapper.win32
{
	[global::IKVM.Attributes.Implements(new string[] {
		"java.util.EventListener"
	})]
	public interface MessageLoopListener : global::java.util.EventListener
	{
		bool onMessage(global::com.jniwrapper.win32.ui.Msg m);
	}
}
