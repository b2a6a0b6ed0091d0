/*
 * Listener registry contract. It adds EREventListener instances, iterates them, removes by untyped
 * object with an int result, and posts EventObjects.
 */
using IKVM.Attributes;

namespace com.telnenix.@event
{
	public interface EventProducer
	{
		void addListener(EREventListener erel);
		[Signature("()Ljava/util/Iterator<Lcom/telnenix/event/EREventListener;>;")]
		java.util.Iterator getListeners();
		int removeListener(object obj);
		void postEvent(java.util.EventObject eo);
		string getKey();
		void shutdown();
	}
}
