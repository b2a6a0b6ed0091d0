/*
 * Buffers events in a bounded blocking queue for consumers and keeps a separate map of cancel
 * callbacks keyed by CorrelationID. Producers call Enqueue, which waits while the queue is full.
 * Consumers call nextEvent, which blocks with no limit or up to a millisecond timeout, or
 * tryNextEvent, which never waits. Register and Unregister change the map under the instance lock.
 * purge empties the queue, cancels every registered callback and clears the map.
 */
using System;
using com.talrotrolp.bravelor;
using ikvm.@internal;

using String = System.String;

namespace com.talrotrolp.bravelor.impl
{
	[global::IKVM.Attributes.SourceFile("EventQueueImpl.java")]
	[global::IKVM.Attributes.Implements(new string[] { "com.talrotrolp.bravelor.impl.ev" })]
	public class EventQueueImpl : java.lang.Object, ICorrelationCallback, IEventQueueImpl
	{
		// Cancel callbacks by correlation ID, read and written only while holding the instance
		// lock. Registering an ID that is already present replaces its earlier callback.
		[global::IKVM.Attributes.Signature("Ljava/util/HashMap<Lcom/talrotrolp/bravelor/CorrelationID;Lcom/talrotrolp/bravelor/impl/ey;>;")]
		private java.util.HashMap callbacks;
		// Events in arrival order. Its capacity is the number that can wait before Enqueue blocks.
		[global::IKVM.Attributes.Signature("Ljava/util/concurrent/LinkedBlockingQueue<Lcom/talrotrolp/bravelor/impl/et;>;")]
		private java.util.concurrent.LinkedBlockingQueue events;

		// The default capacity is 512 events.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 169, 109 })]
		public EventQueueImpl()
			: this(512)
		{
		}

		// Capacity must be positive, since LinkedBlockingQueue rejects zero or less with
		// IllegalArgumentException.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 173, 104, 107, 108 })]
		public EventQueueImpl(int capacity)
			: base()
		{
			callbacks = new java.util.HashMap();
			events = new java.util.concurrent.LinkedBlockingQueue(capacity);
		}

		// A timeout of zero or less waits with no limit through take. A positive timeout waits at
		// most that many milliseconds, and on expiry returns EventFactory.GetNullEvent() rather
		// than null. Both paths throw InterruptedException if the waiting thread is interrupted.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.InterruptedException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 190, 98, 101, 179, 119, 99, 200 })]
		public virtual Event nextEvent(long timeout)
		{
			Event result;
			if (timeout <= 0L)
			{
				result = (Event)events.take();
			}
			else
			{
				result = (Event)events.poll(timeout, java.util.concurrent.TimeUnit.MILLISECONDS);
				if (result == null)
					return EventFactory.GetNullEvent();
			}
			return result;
		}

		// Returns null at once when the queue is empty, unlike the timed nextEvent.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(38)]
		public virtual Event tryNextEvent()
		{
			return (Event)events.poll();
		}

		// Same as nextEvent(0): it blocks until an event arrives.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.InterruptedException" })]
		[global::IKVM.Attributes.LineNumberTable(43)]
		public virtual Event nextEvent()
		{
			return nextEvent(0L);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 14, 171, 104, 145, 104, 108, 123, 98, 107, 111 })]
		public virtual void purge()
		{
			// The queue is cleared before the lock is taken, so an event enqueued concurrently can
			// arrive just after the clear and survive the purge.
			events.clear();
			// cancel runs while the lock is held, so Register and Unregister from other threads
			// wait until every callback has been cancelled and the map cleared.
			lock (this)
			{
				java.util.Iterator iterator = callbacks.entrySet().iterator();
				while (true)
				{
					if (!iterator.hasNext())
						break;
					java.util.Map.Entry entry = (java.util.Map.Entry)iterator.next();
					((ICancelCallback)entry.getValue()).cancel((CorrelationID)entry.getKey());
				}
				callbacks.clear();
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 31, 104, 110, 111 })]
		public virtual void Register(CorrelationID correlationId, ICancelCallback callback)
		{
			lock (this)
			{
				callbacks.put(correlationId, callback);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 38, 104, 109, 111 })]
		public virtual void Unregister(CorrelationID correlationId)
		{
			lock (this)
			{
				callbacks.remove(correlationId);
			}
		}

		// Loops until put succeeds. An InterruptedException during a wait on a full queue is
		// swallowed and the put is retried, so the call returns only once the event is queued and
		// never throws that exception.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 45, 98, 131, 108, 205, 2, 129, 130 })]
		public virtual void Enqueue(EventBase ev)
		{
			int done = 0;
			while (true)
			{
				if (done != 0)
					break;
				
				try
				{
					events.put(ev);
					done = 1;
				}
				catch (java.lang.InterruptedException)
				{
				}
			}
		}
	}
}
