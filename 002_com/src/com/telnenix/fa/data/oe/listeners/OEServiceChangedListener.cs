/*
 * Forwards service-changed events from the event registry to an OEServiceChangedHandler, casting
 * the untyped event first. An event of any other type fails the cast before the handler runs.
 */
using java.util;

using IKVM.Attributes;

using com.telnenix.@event;
using com.telnenix.fa.@event.oe;
using com.telnenix.fa.data.oe.helpers;

namespace com.telnenix.fa.data.oe.listeners
{
	public class OEServiceChangedListener : EREventListener
	{
		protected internal OEServiceChangedHandler handler;

		[LineNumberTable(new byte[] { 159, 156, 105, 103 })]
		public OEServiceChangedListener(OEServiceChangedHandler handler, object target)
			: base(target)
		{
			this.handler = handler;
		}

		[LineNumberTable(new byte[] { 159, 167, 110 })]
		public virtual void doEvent(OEServiceChangedEvent e)
		{
			handler.handleServiceMessage(e);
		}

		[LineNumberTable(new byte[] { 159, 162, 110 })]
		public override void doEvent(EventObject e)
		{
			doEvent((OEServiceChangedEvent)(object)e);
		}
	}
}
