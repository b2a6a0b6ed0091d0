/*
 * Passes pending-order events from a PendingDataProvider to a dispatcher actor, for one active
 * PendingQueryRequest at a time. sendPendingRequest tells the dispatcher about a new request and
 * subscribes this object as a listener. The provider then calls back through the
 * PendingMessageListener methods, and each callback becomes an ActPending, ActPendingMessage or
 * ActPendingMessages message. While a query runs, created orders are held in queryCache and sent
 * as one batch when the query finishes. clearPendingRequest removes the subscription and resets
 * all state, and the re-query methods use it to restart the same request.
 */
using System;
using System.Runtime.CompilerServices;
using com.google.common.collect;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.actor.message.pending;
using ikvm.runtime;
using java.util;
using java.util.concurrent.atomic;
using IKVM.Attributes;
using akka.actor;

namespace com.telnenix.fa.data.tm.pending
{
    [Implements(new string[] {
        "com.telnenix.fa.data.tm.pending.PendingMessageListener"
    })]
	public class PendingBridge : java.lang.Object, PendingMessageListener
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ActorRef pendingDispatcher;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private PendingDataProvider messageProvider;

		// Holds the active request. Null means there is no subscription, and most callbacks then
		// do nothing.
		private PendingQueryRequest currentPendingRequest = null;

		// True between pendingQueryStarted and pendingQueryFinished. getAndSet lets only one
		// caller perform the start transition and only one perform the finish transition, even if
		// the callbacks race.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private AtomicBoolean queryInProgress = new AtomicBoolean(false);

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
		private List queryCache = Lists.newArrayList();

		[LineNumberTable(new byte[] {
			159, 175, 232, 59, 135, 108, 203, 103,
			103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public PendingBridge(PendingDataProvider messageProvider, ActorRef pendingDispatcher)
		{
			this.pendingDispatcher = pendingDispatcher;
			this.messageProvider = messageProvider;
		}

		[LineNumberTable(new byte[] {
			47, 134, 131, 135, 114, 148
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void sendPendingRequest(PendingQueryRequest pendingQueryRequest)
		{
			// The earlier request is torn down first, so the provider never holds two
			// subscriptions from this listener. A null argument therefore only clears.
			clearPendingRequest();
			if (pendingQueryRequest != null)
			{
				currentPendingRequest = pendingQueryRequest;
				pendingDispatcher.tell(currentPendingRequest, null);
				messageProvider.subscribe(currentPendingRequest, this);
			}
		}

		[LineNumberTable(new byte[] {
			33, 137, 108, 135, 108, 171, 120
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void clearPendingRequest()
		{
			// If the request is already cleared, returning here stops a second call from
			// unsubscribing again or sending another clear message.
			if (currentPendingRequest == null)
			{
				return;
			}
			messageProvider.unsubscribe(this);
			currentPendingRequest = null;
			queryInProgress.set(false);
			queryCache.clear();
			pendingDispatcher.tell(new ActPending(PendingInstruction.PendingQueryClearValue), null);
		}

		[LineNumberTable(new byte[] {
			21, 102, 109
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void cleanup()
		{
			clearPendingRequest();
			queryCache.clear();
		}

		private bool isRequested(OrderMessage message)
		{
			// The message is not inspected, so every event counts as requested while any request
			// is active.
			return currentPendingRequest != null;
		}

		[LineNumberTable(new byte[] {
			61, 136, 162, 142, 107, 182
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool pendingQueryStarted()
		{
			if (currentPendingRequest == null)
			{
				return false;
			}
			// Only the call that changes the flag from false to true empties the cache and
			// announces the start. Repeated start callbacks just return true.
			if (!queryInProgress.getAndSet(true))
			{
				queryCache.clear();
				pendingDispatcher.tell(new ActPending(PendingInstruction.PendingQueryStartValue), null);
			}
			return true;
		}

		[LineNumberTable(new byte[] {
			78, 142, 127, 2, 141
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void pendingQueryFinished()
		{
			if (queryInProgress.getAndSet(false))
			{
				// The cache is copied before it is cleared, so the batch still holds the buffered
				// orders. For example, three creates during a query arrive as one list of three
				// items.
				ImmutableList immutableList = ImmutableList.copyOf(queryCache);
				pendingDispatcher.tell(new ActPendingMessages(PendingInstruction.PendingQueryCompleteValue, immutableList), null);
				queryCache.clear();
			}
		}

		[LineNumberTable(new byte[] {
			88, 137, 120
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void pendingQueryClear()
		{
			if (currentPendingRequest == null)
			{
				return;
			}
			pendingDispatcher.tell(new ActPending(PendingInstruction.PendingQueryClearValue), null);
		}

		[LineNumberTable(new byte[] {
			96, 137, 135, 134, 103, 116
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void pendingReQuery()
		{
			if (currentPendingRequest == null)
			{
				return;
			}
			// The request is kept in a local because clearPendingRequest sets the field to null.
			// It is then restored and resubscribed, but unlike in sendPendingRequest it is not
			// sent to the dispatcher again.
			PendingQueryRequest pendingQueryRequest = currentPendingRequest;
			clearPendingRequest();
			currentPendingRequest = pendingQueryRequest;
			messageProvider.subscribe(currentPendingRequest, this);
		}

		[LineNumberTable(new byte[] {
			109, 138, 141, 109, 161, 121
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void pendingCreate(OrderMessage message)
		{
			if (!isRequested(message))
			{
				return;
			}
			// During a query, creations are held for the completion batch instead of being sent
			// one at a time.
			if (queryInProgress.get())
			{
				bool flag = queryCache.add(message);
				return;
			}
			pendingDispatcher.tell(new ActPendingMessage(PendingInstruction.PendingAddValue, message), null);
		}

		[LineNumberTable(new byte[] {
			123, 138, 121
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void pendingRemove(OrderMessage message)
		{
			if (isRequested(message))
			{
				pendingDispatcher.tell(new ActPendingMessage(PendingInstruction.PendingDeleteValue, message), null);
			}
		}

		[LineNumberTable(new byte[] {
			160, 67, 138, 121
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void pendingDelta(OrderMessage message)
		{
			if (isRequested(message))
			{
				pendingDispatcher.tell(new ActPendingMessage(PendingInstruction.PendingUpdateValue, message), null);
			}
		}

		[LineNumberTable(new byte[] {
			160, 75, 120
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void pendingServiceUnavailable()
		{
			// This is sent whether or not a request is active.
			pendingDispatcher.tell(new ActPending(PendingInstruction.PendingUnavailableValue), null);
		}

		[LineNumberTable(new byte[] {
			160, 81, 137, 135, 134, 103, 116
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void pendingServiceAvailable()
		{
			if (currentPendingRequest == null)
			{
				return;
			}
			// Follows the same keep, clear, restore and resubscribe sequence as pendingReQuery.
			PendingQueryRequest pendingQueryRequest = currentPendingRequest;
			clearPendingRequest();
			currentPendingRequest = pendingQueryRequest;
			messageProvider.subscribe(currentPendingRequest, this);
		}

		[LineNumberTable(new byte[] {
			160, 94, 137, 135, 134, 103, 116
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void reQuery()
		{
			if (currentPendingRequest == null)
			{
				return;
			}
			// Follows the same restart sequence as pendingReQuery.
			PendingQueryRequest pendingQueryRequest = currentPendingRequest;
			clearPendingRequest();
			currentPendingRequest = pendingQueryRequest;
			messageProvider.subscribe(currentPendingRequest, this);
		}
	}
}
