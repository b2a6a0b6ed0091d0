/*
 * Extends java.util.EventListener with one method receiving a java.util.EventObject.
 */
using IKVM.Attributes;

namespace com.telnenix.@event
{
	[Implements(new string[] { "java.util.EventListener" })]
	public interface EventDelegate : java.util.EventListener
	{
		void delegateEvent(java.util.EventObject eo);
	}
}
