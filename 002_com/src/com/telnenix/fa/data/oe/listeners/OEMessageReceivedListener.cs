/*
 * Connects the event registry's listener type to a typed handler. The untyped doEvent casts each
 * incoming event to OEMessageReceivedEvent and passes it to the handler. The Signature attributes
 * record the generic type parameter on the Java side, and newListener does the same as calling the
 * constructor.
 */
using java.util;

using IKVM.Attributes;

using com.telnenix.@event;
using com.telnenix.fa.data.oe.helpers;

namespace com.telnenix.fa.data.oe.listeners
{
	[Signature("<T:Lcom/telnenix/fa/event/oe/OEMessageReceivedEvent;>Lcom/telnenix/event/EREventListener;")]
	public class OEMessageReceivedListener : EREventListener
	{
		[Signature("Lcom/telnenix/fa/data/oe/helpers/OEMessageReceivedHandler<TT;>;")]
		protected internal OEMessageReceivedHandler handler;

		[LineNumberTable(29)]
		[Signature("<K:Lcom/telnenix/fa/event/oe/OEMessageReceivedEvent;>(Lcom/telnenix/fa/data/oe/helpers/OEMessageReceivedHandler<TK;>;Ljava/lang/Object;)Lcom/telnenix/fa/data/oe/listeners/OEMessageReceivedListener<TK;>;")]
		public static OEMessageReceivedListener newListener(OEMessageReceivedHandler handler, object target)
		{
			return new OEMessageReceivedListener(handler, target);
		}

		[Signature("(Lcom/telnenix/fa/data/oe/helpers/OEMessageReceivedHandler<TT;>;Ljava/lang/Object;)V")]
		[LineNumberTable(new byte[] { 159, 178, 105, 103 })]
		public OEMessageReceivedListener(OEMessageReceivedHandler handler, object target)
			: base(target)
		{
			this.handler = handler;
		}

		[Signature("(TT;)V")]
		[LineNumberTable(new byte[] { 159, 191, 110 })]
		public virtual void doEvent(com.telnenix.fa.@event.oe.OEMessageReceivedEvent e)
		{
			handler.handleMessage(e);
		}

		[LineNumberTable(new byte[] { 159, 186, 110 })]
		public override void doEvent(EventObject e)
		{
			// An event of any other type throws InvalidCastException at this cast, before the
			// handler is called.
			doEvent((com.telnenix.fa.@event.oe.OEMessageReceivedEvent)(object)e);
		}
	}
}
