/*
 * Adapts a NeoIOIMessageHandler to the EREventListener interface so that received OE message
 * events reach the handler. The untyped doEvent entry point casts its EventObject to
 * OEMessageReceivedEvent and passes it to the typed doEvent, which calls handleMessage on the
 * stored handler. create is a static factory that only calls the constructor.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data.ioi.connection;

namespace com.telnenix.fa.data.ioi.connection
{
	/// <summary>
	/// The generic signature bounds the event type to OEMessageReceivedEvent.
	/// </summary>
	[Signature("<T:Lcom/telnenix/fa/event/oe/OEMessageReceivedEvent;>Lcom/telnenix/event/EREventListener;")]
	public class IOIMessageHandlerListener : com.telnenix.@event.EREventListener
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private readonly com.telnenix.fa.data.ioi.connection.NeoIOIMessageHandler handler;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 177, 105, 103 })]
		public IOIMessageHandlerListener(com.telnenix.fa.data.ioi.connection.NeoIOIMessageHandler target)
			 : base(target)
		{
			// The same target goes to the base listener and is kept here, because the typed
			// doEvent dispatches to it directly.
			this.handler = target;
		}

		[LineNumberTable(new byte[] { 159, 190, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(TT;)V")]
		public virtual void doEvent(com.telnenix.fa.@event.oe.OEMessageReceivedEvent e)
		{
			this.handler.handleMessage(e);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("<K:Lcom/telnenix/fa/event/oe/OEMessageReceivedEvent;>(Lcom/telnenix/fa/data/ioi/connection/NeoIOIMessageHandler;)Lcom/telnenix/fa/data/ioi/connection/IOIMessageHandlerListener<TK;>;")]
		[LineNumberTable(28)]
		public static com.telnenix.fa.data.ioi.connection.IOIMessageHandlerListener create(com.telnenix.fa.data.ioi.connection.NeoIOIMessageHandler target)
		{
			return new com.telnenix.fa.data.ioi.connection.IOIMessageHandlerListener(target);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 185, 110 })]
		public override void doEvent(java.util.EventObject e)
		{
			// An event that is not an OEMessageReceivedEvent fails this cast with an exception
			// before the handler sees it.
			this.doEvent((com.telnenix.fa.@event.oe.OEMessageReceivedEvent)(object)e);
		}
	}
}
