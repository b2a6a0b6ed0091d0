/*
 * Packages an update for pending handling as an OEDataUpdateEvent. It keeps an event type from the
 * PENDING_EVENT constants, the update event it came from, and the order message taken from that
 * update's row adaptor. Each constructor first runs the no-argument one, which clears the message
 * and sets type 0.
 */
using com.telnenix.fa.data;
using com.telnenix.fa.data.oe;

namespace com.telnenix.fa.@event.oe
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.telnenix.fa.event.oe.OEDataUpdateEvent"})]
	public class PendingEvent : global::java.lang.Object, OEDataUpdateEvent
	{
		public virtual OEMessage getOrderMessage()
		{
			return orderMessage;
		}
		public virtual int getEventType()
		{
			return pendingEvent;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 177, 136, 103, 103, 108, 131, 142 })]
		public PendingEvent(UpdateReceivedEvent @event, int eventType)
			: this()
		{
		
			pendingEvent = eventType;
		
			updateEvent = (UpdateReceivedEvent)@event;
		
			// @event must not be null, and getUpdate must return a MessageTableRowAdaptor or null;
			// any other object makes this cast throw InvalidCastException.
			MessageTableRowAdaptor messageTableRowAdaptor = (MessageTableRowAdaptor)@event.getUpdate();
			// With a null row, the message stays null from the default constructor.
			if (messageTableRowAdaptor != null)
			{
				setOrderMessage(messageTableRowAdaptor.getOrderMessage());
			}
		}
		public virtual void setOrderMessage(OEMessage message)
		{
			orderMessage = message;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 164, 104, 103, 103 })]
		public PendingEvent()
		{
		
			setOrderMessage((OEMessage)null);
		
			// 0 is PENDING_EVENT_NONE; updateEvent is left null.
			pendingEvent = (int)0;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 171, 104, 105 })]
		public PendingEvent(OEMessage message)
			: this()
		{
			// The type stays 0, and no update event is kept.
			setOrderMessage((OEMessage)message);
		}
		public virtual UpdateReceivedEvent getUpdateEvent()
		{
			return updateEvent;
		}

		public const int PENDING_EVENT_NONE = 0;

		public const int PENDING_EVENT_UPDATE = 1;

		public const int PENDING_EVENT_DIRTY = 2;

		public const int PENDING_EVENT_CLEAR = 3;

		public const int PENDING_EVENT_UPDATE_COMPLETE = 4;

		public const int POSITION_EVENT_UPDATE_DELTA = 5;

		private OEMessage orderMessage;

		private int pendingEvent;

		private UpdateReceivedEvent updateEvent;
	}
}
