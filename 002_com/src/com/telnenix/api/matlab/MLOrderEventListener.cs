/*
 * Collects order events into a queue that a caller drains by polling, instead of reacting to each
 * callback. The order API calls handleEvent, which appends the event while delivery is switched
 * on, and getNextEvent removes events oldest first. stopEvents and startEvents toggle the flag
 * that handleEvent checks. The notify-type mask is only stored and returned here.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.telnenix.api.matlab
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.telnenix.api.orders.OrderEventListener"
	})]
	public class MLOrderEventListener : global::java.lang.Object, global::com.telnenix.api.orders.OrderEventListener
	{
		// Starts at -1, which sets every bit of the mask; handleEvent does not read it.
		private long supportedNotifyTypeMask;

		[global::IKVM.Attributes.Signature("Ljava/util/Queue<Lcom/telnenix/api/orders/OrderEvent;>;")]
		private global::java.util.Queue eventQueue;

		private bool doEvents;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			137,
			66,
			232,
			55,
			136,
			231,
			73,
			131,
			139
		})]
		public MLOrderEventListener(bool createQueue)
		{
			this.supportedNotifyTypeMask = -1L;
			this.doEvents = true;
			if (createQueue)
			{
				// A concurrent queue lets the thread calling handleEvent add events while another
				// thread polls, with no lock in this class.
				this.eventQueue = new global::java.util.concurrent.ConcurrentLinkedQueue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			159,
			105
		})]
		public MLOrderEventListener() : this(true)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			173,
			136,
			141
		})]
		public virtual void handleEvent(global::com.telnenix.api.orders.OrderEvent @event)
		{
			// Events that arrive while doEvents is false are dropped, not held back, so they
			// cannot be fetched after startEvents.
			if (this.doEvents)
			{
				this.eventQueue.add(@event);
			}
		}

		public virtual long getNotifyTypes()
		{
			return this.supportedNotifyTypeMask;
		}

		public virtual void setNotifyTypes(long notifyTypes)
		{
			this.supportedNotifyTypeMask = notifyTypes;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(50)]
		public virtual global::com.telnenix.api.orders.OrderEvent getNextEvent()
		{
			// poll returns null once the queue is empty.
			return (global::com.telnenix.api.orders.OrderEvent)this.eventQueue.poll();
		}

		public virtual void stopEvents()
		{
			this.doEvents = false;
		}

		public virtual void startEvents()
		{
			this.doEvents = true;
		}
	}
}
