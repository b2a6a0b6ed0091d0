/*
 * Describes a position change as an OEDataUpdateEvent, built from an update whose row adaptor
 * holds a message, from a ready position message, or from a symbol marked dirty, with eventType
 * telling which. The setters for the update and for the symbol also set the type, so the order of
 * calls decides the final type. getPositionMessage fills its cache lazily from the update, and
 * toString uses it to print the type name and the message.
 */
using com.telnenix.fa.data;
using com.telnenix.fa.data.oe;

namespace com.telnenix.fa.@event.oe
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.telnenix.fa.event.oe.OEDataUpdateEvent"})]
	public class PositionEvent : global::java.lang.Object, OEDataUpdateEvent
	{
		public virtual UpdateReceivedEvent getUpdateEvent()
		{
			return updateEvent;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 190, 104, 103, 105 })]
		public PositionEvent(UpdateReceivedEvent @event, int eventType)
			: this()
		{
			// setUpdateEvent forces type 1 first, so eventType must be applied after it for the
			// caller's value to stick.
			setUpdateEvent((UpdateReceivedEvent)@event);
			setEventType((int)eventType);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 69, 136, 103, 131, 103, 136, 204 })]
		public virtual OEPositionMessage getPositionMessage()
		{
			// The result is cached after the first successful lookup. A null result is not cached,
			// so the lookup repeats on each call until a position message is found.
			if (positionMessage == null)
			{
				MessageTableRowAdaptor tbl = getMessageTableRowAdaptor();
				if (tbl != null)
				{
					OEMessage receivedMessage = tbl.getOrderMessage();
					// A row holding some other message type leaves the result null without error.
					if (receivedMessage is OEPositionMessage)
					{
						OEPositionMessage p = (OEPositionMessage)receivedMessage;
						this.setPositionMessage((OEPositionMessage)p);
					}
				}
			}
			return positionMessage;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 97, 98, 108, 136, 135 })]
		public virtual MessageTableRowAdaptor getMessageTableRowAdaptor()
		{
			MessageTableRowAdaptor mtra = null;
			// A missing update event, a null update, or an update of any other type all give null.
			object upd = getUpdateEvent() == null ? null : getUpdateEvent().getUpdate();
			if (upd is MessageTableRowAdaptor)
			{
				mtra = (MessageTableRowAdaptor)upd;
			}
			return mtra;
		}
		public virtual int getEventType()
		{
			return eventType;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 30, 103, 105 })]
		public virtual void setUpdateEvent(UpdateReceivedEvent updateEvent)
		{
			this.updateEvent = updateEvent;
			// Forces type 1 (POSITION_EVENT_UPDATE), even for null, so call setEventType
			// afterwards to choose another type.
			setEventType((int)1);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 47, 103, 105 })]
		public virtual void setDirtySymbol(global::System.String dirtySymbol)
		{
			this.dirtySymbol = dirtySymbol;
			// Likewise forces type 2, even for a null symbol.
			setEventType((int)2);
		}
		public virtual void setEventType(int eventType)
		{
			this.eventType = eventType;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 176, 232, 59, 231, 71, 103, 103, 105 })]
		public PositionEvent()
		{
			
			eventType = (int)0;
			setUpdateEvent((UpdateReceivedEvent)null);
			setDirtySymbol((global::System.String)null);
			// Trace: setUpdateEvent makes the type 1 and setDirtySymbol makes it 2, so this call
			// is needed to bring a new event back to 0 with no update, symbol or message.
			setEventType((int)0);
		}
		public virtual void setPositionMessage(OEPositionMessage positionMessage)
		{
			this.positionMessage = positionMessage;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(158)]
		public virtual global::System.String toString(int level)
		{
			// Reads the message through getPositionMessage, which may fill the cache from the
			// update, then formats it at the given level; with no message, the text ends in
			// "null".
			return new global::java.lang.StringBuilder().append((object)"[PositionEvent] Event Type: ").append((object)getEventTypeText((int)eventType)).append((object)(new global::java.lang.StringBuilder()).append((object)", OEPositionMessage:  ").append((object)((global::java.lang.Object)getPositionMessage() == (global::java.lang.Object)null ? null : ((OEMessage)positionMessage).toString((int)level))).toString()).toString();
		}
		private global::System.String getEventTypeText(int eventTypeVar)
		{
			// Only 0 to 3 have names, so POSITION_EVENT_UPDATE_COMPLETE (4) falls to default and
			// prints as null.
			switch (eventTypeVar)
			{
				case 0:
					return "POSITION_EVENT_NONE";
				case 1:
					return "POSITION_EVENT_UPDATE";
				case 2:
					return "POSITION_EVENT_DIRTY";
				case 3:
					return "POSITION_EVENT_CLEAR";
				default:
					return null;
			}
		}
		// Delegates with type 1, the same type setUpdateEvent sets.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 185, 106 })]
		public PositionEvent(UpdateReceivedEvent @event)
			: this(@event, 1)
		{
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 5, 104, 105 })]
		public PositionEvent(global::System.String symbol)
			: this()
		{
			// Ends with type 2 (POSITION_EVENT_DIRTY), because setDirtySymbol runs after the
			// default constructor resets the type.
			this.setDirtySymbol((global::System.String)symbol);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 11, 104, 103, 137 })]
		public PositionEvent(OEPositionMessage message)
			: this()
		{
			// Assigned directly so the cache is already filled; getPositionMessage then never
			// consults the update, which stays null.
			this.positionMessage = message;
			this.setEventType((int)1);
		}
		public virtual global::System.String getDirtySymbol()
		{
			return dirtySymbol;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(142)]
		public override global::System.String toString()
		{
			return this.toString((int)global::com.telnenix.fa.data.oe.OEDebug.debug);
		}

		public const int POSITION_EVENT_NONE = 0;

		public const int POSITION_EVENT_UPDATE = 1;

		public const int POSITION_EVENT_DIRTY = 2;

		public const int POSITION_EVENT_CLEAR = 3;

		public const int POSITION_EVENT_UPDATE_COMPLETE = 4;

		internal UpdateReceivedEvent updateEvent;

		internal global::System.String dirtySymbol;

		internal int eventType;

		internal OEPositionMessage positionMessage;
	}
}
