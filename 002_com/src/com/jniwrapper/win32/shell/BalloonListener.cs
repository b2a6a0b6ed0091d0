/*
 * Listener contract with four balloon callbacks, each receiving a plain java.util.EventObject;
 * implementers must define all four.
 */
using IKVM.Attributes;

namespace com.jniwrapper.win32.shell
{
	[Implements(new[]
	{
		"java.util.EventListener"
	})]
	public interface BalloonListener : java.util.EventListener
	{
		void balloonShown(java.util.EventObject eo);
		void balloonHide(java.util.EventObject eo);
		void balloonTimeOut(java.util.EventObject eo);
		void balloonUserClick(java.util.EventObject eo);
	}
}
