/*
 * Delivers pending-order data to SDK callers by registering listeners with the shared
 * PendingDataCollection singleton and turning its order messages into PendingOrderEvent callbacks.
 * A caller gets a SubscriptionKey from allocateSubscriptionKey. subscribePendingOrders then builds
 * a LocalSubscriber, records it under that key in currentQueries and submits its query.
 * unsubscribe or shutdown later remove those entries and dispose the subscribers. Each
 * LocalSubscriber caches records by key, holds back notifications between query-start and
 * query-complete messages, sends one sorted list at completion and sends per-record events after
 * that. getPendingOrders turns this into a blocking call by waiting on a one-count latch handed to
 * a PendingOrdersCollector.
 */
using java.lang;
using java.util;
using java.util.concurrent;
using java.util.concurrent.atomic;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.positions;
using com.telnenix.fa.data.oe.pending.server;
using com.telnenix.fa.@event.oe;
using com.telnenix.util;
using com.google.common.@base;
namespace com.telnenix.api.pending
{
	public class PendingOrderServiceImpl : BaseServiceImpl, SDKPendingOrderService, BaseService
	{
		/// <summary>
		/// Gates only the OEMessage overload of debug and the dump in deltaMessage; the string
		/// overload prints whenever its text is non-null.
		/// </summary>
		private static bool doDebugMessage;

		/// <summary>
		/// Used with DEFAULT_WAIT_TIME_UNIT by the one-argument getPendingOrders, giving a
		/// 15-second timeout.
		/// </summary>
		private const int DEFAULT_WAIT_INTERVAL = 15;

		private static TimeUnit DEFAULT_WAIT_TIME_UNIT;

		/// <summary>
		/// Maps each SubscriptionKey to a List of LocalSubscriber. Every access in this class locks
		/// on the map itself. Subscribing twice with the same key appends to the same list, so one
		/// unsubscribe disposes both subscribers.
		/// </summary>
		private HashMap currentQueries;

		static PendingOrderServiceImpl()
		{
			PendingOrderServiceImpl.doDebugMessage = false;
			PendingOrderServiceImpl.DEFAULT_WAIT_TIME_UNIT = TimeUnit.SECONDS;
		}

		public PendingOrderServiceImpl(SDKServiceFactory factory) : base(factory)
		{
			this.currentQueries = new HashMap();
		}

		public virtual void unsubscribe(object subscriptionKey)
		{
			debug(new StringBuilder().append("Unsubscribing pending order query for subscription key: ").append(subscriptionKey).toString());
			// removeQuery releases the lock before returning, so the subscribers are disposed
			// outside it.
			List list = this.removeQuery((PendingOrderServiceImpl.SubscriptionKey)subscriptionKey);
			if (list != null)
			{
				Iterator iterator = list.iterator();
				while (iterator.hasNext())
				{
					PendingOrderServiceImpl.LocalSubscriber localSubscriber = (PendingOrderServiceImpl.LocalSubscriber)iterator.next();
					localSubscriber.dispose();
				}
			}
			else
			{
				debug(new StringBuilder().append("No subscriptions found for subscription key: ").append(subscriptionKey).toString());
			}
		}

		private static void debug(string text)
		{
			if (text != null)
			{
				StringOut.println(new StringBuilder().append("PENDING ORDER SDK SERVICE - ").append(text).toString());
			}
		}

		/// <summary>
		/// Creates the list the first time a key is seen.
		/// </summary>
		private void addQuery(PendingOrderServiceImpl.SubscriptionKey subscriptionKey, PendingOrderServiceImpl.LocalSubscriber subscriber)
		{
			lock (this.currentQueries)
			{
				List list = (List)this.currentQueries.get(subscriptionKey);
				if (list == null)
				{
					list = new ArrayList();
					this.currentQueries.put(subscriptionKey, list);
				}
				list.add(subscriber);
			}
		}

		private List removeQuery(PendingOrderServiceImpl.SubscriptionKey subscriptionKey)
		{
			lock (this.currentQueries)
			{
				return (List)this.currentQueries.remove(subscriptionKey);
			}
		}

		public virtual object allocateSubscriptionKey()
		{
			return new PendingOrderServiceImpl.SubscriptionKey();
		}

		/// <summary>
		/// Checks the arguments, then registers the subscriber in currentQueries before submitting
		/// its query, so an unsubscribe with this key can find the subscriber as soon as the query
		/// is live.
		/// </summary>
		public virtual void subscribePendingOrders(object subscriptionKey, PendingQueryRecord queryRecord, PendingOrderListener listener)
		{
			string text;
			if (subscriptionKey == null || queryRecord == null || listener == null)
			{
				text = "Error - subscribePendingOrders called with a null parameter";
				debug(text);
				throw new IllegalArgumentException(text);
			}
			if (!(subscriptionKey is PendingOrderServiceImpl.SubscriptionKey))
			{
				text = "Error - subscribePendingOrders called with invalid subscriptionKey - use allocateSubscriptionKey()";
				debug(text);
				throw new IllegalArgumentException(text);
			}
			debug(new StringBuilder().append("Subscribing pending order query for subscription key: ").append(subscriptionKey).toString());
			PendingOrderServiceImpl.LocalSubscriber subscriber = new PendingOrderServiceImpl.LocalSubscriber(this, (PendingOrderServiceImpl.SubscriptionKey)subscriptionKey, queryRecord, listener);
			this.addQuery((PendingOrderServiceImpl.SubscriptionKey)subscriptionKey, subscriber);
			subscriber.subscribePendingOrders();
		}

		/// <summary>
		/// Blocks until the collector releases the latch, then unsubscribes and returns the list it
		/// filled. If a single wait of waitInterval elapses first, the subscription is removed and
		/// a TimeoutException is thrown, e.g. "no response from pending server after 15 seconds".
		/// </summary>
		public virtual List getPendingOrders(PendingQueryRecord queryRecord, int waitInterval, TimeUnit waitTimeUnit)
		{
			CountDownLatch countDownLatch = new CountDownLatch(1);
			ArrayList list = new ArrayList();
			PendingOrderServiceImpl.SubscriptionKey subscription = (PendingOrderServiceImpl.SubscriptionKey)this.allocateSubscriptionKey();
			this.subscribePendingOrders(subscription, queryRecord, new PendingOrdersCollector(this, list, countDownLatch));
			// The interrupt check ends the loop once the thread's interrupt flag is set, even if
			// the latch is still open.
			while (countDownLatch.getCount() > 0L && !Thread.currentThread().isInterrupted())
			{
				try
				{
					if (!countDownLatch.@await((long)waitInterval, waitTimeUnit))
					{
						this.unsubscribe(subscription);
						StringBuilder stringBuilder = new StringBuilder().append("no response from pending server after ").append(waitInterval).append(" ");
						stringBuilder.append(String.instancehelper_toLowerCase(waitTimeUnit.toString()));
						string message = stringBuilder.toString();
						throw new TimeoutException(message);
					}
				}
				catch (InterruptedException)
				{
					// Restoring the flag makes the loop condition false, so the method returns
					// whatever has been collected instead of waiting again.
					Thread.currentThread().interrupt();
				}
			}
			this.unsubscribe(subscription);
			return list;
		}

		private static void debug(OEMessage message)
		{
			if (message != null && PendingOrderServiceImpl.doDebugMessage)
			{
				StringOut.println(new StringBuilder().append("PENDING ORDER SDK SERVICE - ").append(message.toString(2)).toString());
			}
		}

		/// <summary>
		/// Takes a snapshot of all subscriber lists and empties the map under the lock, then
		/// disposes every subscriber outside it before the base shutdown runs.
		/// </summary>
		public override void shutdown()
		{
			ArrayList list;
			lock (this.currentQueries)
			{
				list = new ArrayList(this.currentQueries.values());
				this.currentQueries.clear();
			}
			Iterator iterator = list.iterator();
			while (iterator.hasNext())
			{
				List list2 = (List)iterator.next();
				Iterator iterator2 = list2.iterator();
				while (iterator2.hasNext())
				{
					PendingOrderServiceImpl.LocalSubscriber localSubscriber = (PendingOrderServiceImpl.LocalSubscriber)iterator2.next();
					localSubscriber.dispose();
				}
			}
			base.shutdown();
		}

		/// <summary>
		/// Returns without waiting. The new key is handed to the SubscriptionCancelingListener
		/// together with the caller's listener.
		/// </summary>
		public virtual void requestPendingOrders(PendingQueryRecord queryRecord, PendingOrderListener listener)
		{
			string text;
			if (queryRecord == null || listener == null)
			{
				text = "Error - requestPendingOrders called with a null parameter";
				debug(text);
				throw new IllegalArgumentException(text);
			}
			PendingOrderServiceImpl.SubscriptionKey subscriptionKey = (PendingOrderServiceImpl.SubscriptionKey)this.allocateSubscriptionKey();
			this.subscribePendingOrders(subscriptionKey, queryRecord, new SubscriptionCancelingListener(this, subscriptionKey, listener));
		}

		/// <summary>
		/// checkArgument throws IllegalArgumentException with the given message when queryRecord is
		/// null.
		/// </summary>
		public virtual List getPendingOrders(PendingQueryRecord queryRecord)
		{
			Preconditions.checkArgument(queryRecord != null, "parameter 'queryRecord' must be non-null");
			return this.getPendingOrders(queryRecord, DEFAULT_WAIT_INTERVAL, PendingOrderServiceImpl.DEFAULT_WAIT_TIME_UNIT);
		}

		/// <summary>
		/// Receives the updates for one query from PendingDataCollection and forwards
		/// PendingOrderEvents to one PendingOrderListener until it is disposed.
		/// </summary>
		internal sealed class LocalSubscriber : Object, PendingDataListener, QueryListener
		{
			/// <summary>
			/// Maps the string from getPendingMessageKey to the latest PendingOrderRecord for that
			/// key, with deltas already merged in.
			/// </summary>
			private HashMap pendingMap;

			private int queryType;

			private PendingQueryRecord queryRecord;

			private PendingOrderListener listener;

			private PendingOrderServiceImpl.SubscriptionKey subscriptionKey;

			/// <summary>
			/// True between a query-start and a query-complete message. While it is set, handlers
			/// update pendingMap but post no events.
			/// </summary>
			private AtomicBoolean inQueryRefresh;

			private AtomicBoolean subscribed;

			private AtomicBoolean disposed;

			internal PendingOrderServiceImpl service;

			/// <summary>
			/// Does nothing unless a subscription was made. Otherwise it detaches from the
			/// singleton and drops the refresh state and all cached records.
			/// </summary>
			public void clearPendingOrderQuery()
			{
				if (this.subscribed.get())
				{
					PendingDataCollection instance = PendingDataCollection.getInstance();
					instance.removeListener(this);
					this.inQueryRefresh.set(false);
					this.pendingMap.clear();
				}
			}

			private void handleQueryStart()
			{
				this.inQueryRefresh.set(true);
				this.pendingMap.clear();
			}

			/// <summary>
			/// compareAndSet means a complete message with no matching start, or a repeated one,
			/// posts nothing.
			/// </summary>
			private void handleQueryComplete()
			{
				if (this.inQueryRefresh.compareAndSet(true, false))
				{
					List pendingOrderList = this.getPendingOrderList();
					// Event type 1 carries the full sorted list and a null single record.
					PendingOrderEvent value = new PendingOrderEvent(this.getRequestType(), 1, pendingOrderList, null, this.queryRecord, this.subscriptionKey);
					this.postNotifyEvent(value);
				}
			}

			/// <summary>
			/// Ignores messages with no key. The event type is 2 when the key is new and 3 when it
			/// replaces a cached record, e.g. a second message for the same key yields 3.
			/// </summary>
			private void handlePendingAdded(OEMessage message)
			{
				object pendingMessageKey = this.getPendingMessageKey(message);
				if (pendingMessageKey != null)
				{
					int value = 2;
					PendingOrderRecord pendingOrderRecord = (PendingOrderRecord)this.pendingMap.remove(pendingMessageKey);
					if (pendingOrderRecord != null)
					{
						value = 3;
					}
					PendingOrderRecord pendingOrderRecord2 = new PendingOrderRecord(message);
					this.pendingMap.put(pendingMessageKey, pendingOrderRecord2);
					if (!this.inQueryRefresh.get())
					{
						PendingOrderEvent value2 = new PendingOrderEvent(this.getRequestType(), value, null, pendingOrderRecord2, this.queryRecord, this.subscriptionKey);
						this.postNotifyEvent(value2);
					}
				}
			}

			/// <summary>
			/// An event of type 4 is posted even when the key was not cached; in that case the
			/// record is null.
			/// </summary>
			private void handlePendingRemoved(OEMessage message)
			{
				object pendingMessageKey = this.getPendingMessageKey(message);
				if (pendingMessageKey != null)
				{
					PendingOrderRecord pendingOrderRecord = (PendingOrderRecord)this.pendingMap.remove(pendingMessageKey);
					if (!this.inQueryRefresh.get())
					{
						PendingOrderEvent value = new PendingOrderEvent(this.getRequestType(), 4, null, pendingOrderRecord, this.queryRecord, this.subscriptionKey);
						this.postNotifyEvent(value);
					}
				}
			}

			/// <summary>
			/// Merges an update into the cached message for its key. If nothing is cached, the
			/// nested message is stored as is. Either result is posted as type 3.
			/// </summary>
			private void handlePendingOrderDelta(OEMessage message)
			{
				object pendingMessageKey = this.getPendingMessageKey(message);
				if (pendingMessageKey != null)
				{
					OEMessage oEMessage = null;
					PendingOrderRecord pendingOrderRecord = (PendingOrderRecord)this.pendingMap.remove(pendingMessageKey);
					if (pendingOrderRecord != null)
					{
						oEMessage = pendingOrderRecord.getOEMessage();
					}
					OEMessage oEMessage2;
					if (oEMessage != null)
					{
						// deepCopy leaves the cached message unchanged; the delta is appended to
						// the copy.
						oEMessage2 = this.deltaMessage(oEMessage, message.getOEMessage());
					}
					else
					{
						oEMessage2 = message.getOEMessage();
					}
					if (oEMessage2 != null)
					{
						PendingOrderRecord pendingOrderRecord2 = new PendingOrderRecord(oEMessage2);
						this.pendingMap.put(pendingMessageKey, pendingOrderRecord2);
						if (!this.inQueryRefresh.get())
						{
							PendingOrderEvent value = new PendingOrderEvent(this.getRequestType(), 3, null, pendingOrderRecord2, this.queryRecord, this.subscriptionKey);
							this.postNotifyEvent(value);
						}
					}
				}
			}

			/// <summary>
			/// Builds a new list sorted with SymbolComparator; pendingMap itself is unchanged.
			/// </summary>
			private List getPendingOrderList()
			{
				ArrayList arrayList = new ArrayList(this.pendingMap.values());
				Collections.sort(arrayList, new PendingOrderServiceImpl.SymbolComparator());
				return arrayList;
			}

			/// <summary>
			/// A queryType of 2 maps to request type 1; every other value maps to 2.
			/// </summary>
			private int getRequestType()
			{
				if (this.queryType == 2)
				{
					return 1;
				}
				return 2;
			}

			/// <summary>
			/// After dispose no callbacks are made. The listener runs on whichever thread delivered
			/// the update.
			/// </summary>
			private void postNotifyEvent(PendingOrderEvent pendingOrderEvent)
			{
				if (this.disposed.get())
				{
					return;
				}
				if (pendingOrderEvent == null)
				{
					return;
				}
				this.listener.handleEvent(pendingOrderEvent);
			}

			/// <summary>
			/// Reads the string at the id passed to getString and falls back to
			/// getSymbolWithExchange. An empty result becomes null, so the handlers drop that
			/// message.
			/// </summary>
			private object getPendingMessageKey(OEMessage message)
			{
				string text = null;
				if (message != null)
				{
					text = message.getString(26931);
					if (text == null)
					{
						text = message.getSymbolWithExchange();
					}
				}
				if (text != null && String.instancehelper_length(text) == 0)
				{
					text = null;
				}
				return text;
			}

			/// <summary>
			/// The copy-then-append order gives the updated message shown in the debug dump
			/// alongside the unchanged current one.
			/// </summary>
			private OEMessage deltaMessage(OEMessage msgCurrent, OEMessage msgDelta)
			{
				OEMessage oEMessage = msgCurrent.deepCopy();
				oEMessage.append(msgDelta);
				if (PendingOrderServiceImpl.doDebugMessage)
				{
					PendingOrderServiceImpl.debug("PENDING DELTA MESSAGE");
					PendingOrderServiceImpl.debug("--- Current Message ---");
					PendingOrderServiceImpl.debug(msgCurrent);
					PendingOrderServiceImpl.debug("--- Delta Message ---");
					PendingOrderServiceImpl.debug(msgDelta);
					PendingOrderServiceImpl.debug("--- Updated Message ---");
					PendingOrderServiceImpl.debug(oEMessage);
				}
				return oEMessage;
			}

			/// <summary>
			/// Dispatches on the message id. Nothing happens for a null message or once the
			/// subscriber is disposed. Summary messages go through the same add and remove paths as
			/// order messages.
			/// </summary>
			public void queryUpdate(PendingEvent pendingEvent)
			{
				if (this.disposed.get())
				{
					return;
				}
				OEMessage orderMessage = pendingEvent.getOrderMessage();
				if (orderMessage == null)
				{
					return;
				}
				switch (orderMessage.getID())
				{
				case 26918:
					StringOut.println("PENDING_ORDER");
					this.handlePendingAdded(orderMessage);
					break;
				case 26920:
					StringOut.println("PENDING_ORDER_QUERY_START");
					this.handleQueryStart();
					break;
				case 26921:
					StringOut.println("PENDING_ORDER_QUERY_COMPLETE");
					this.handleQueryComplete();
					break;
				// The query-remove and query-clear cases only print a label and leave the cache
				// unchanged.
				case 26922:
					StringOut.println("PENDING_ORDER_QUERY_REMOVE");
					break;
				case 26923:
					StringOut.println("PENDING_QUERY_CLEAR");
					break;
				case 26927:
					StringOut.println("PENDING_ORDER_REMOVE");
					this.handlePendingRemoved(orderMessage);
					break;
				// Delta messages are merged without printing a label.
				case 26928:
					this.handlePendingOrderDelta(orderMessage);
					break;
				case 26930:
					StringOut.println("PENDING_SUMMARY");
					this.handlePendingAdded(orderMessage);
					break;
				case 26932:
					StringOut.println("PENDING_SUMMARY_REMOVE");
					this.handlePendingRemoved(orderMessage);
					break;
				}
			}

			/// <summary>
			/// The query type is read once here, so queryRecord.getPendingQuery() must be non-null
			/// at construction.
			/// </summary>
			public LocalSubscriber(PendingOrderServiceImpl service, PendingOrderServiceImpl.SubscriptionKey subscriptionKey, PendingQueryRecord queryRecord, PendingOrderListener listener)
			{
				this.service = service;
				this.pendingMap = new HashMap();
				this.inQueryRefresh = new AtomicBoolean(false);
				this.subscribed = new AtomicBoolean(false);
				this.disposed = new AtomicBoolean(false);
				this.queryType = queryRecord.getPendingQuery().getQueryType();
				this.queryRecord = queryRecord;
				this.listener = listener;
				this.subscriptionKey = subscriptionKey;
			}

			/// <summary>
			/// compareAndSet makes dispose run at most once. Because the disposed check comes
			/// first, a later subscribePendingOrders returns before it would use the cleared
			/// queryRecord.
			/// </summary>
			public void dispose()
			{
				if (this.disposed.compareAndSet(false, true))
				{
					this.clearPendingOrderQuery();
					this.queryRecord = null;
					this.listener = null;
				}
			}

			/// <summary>
			/// Subscribing again first clears the previous query and cached records, then submits
			/// the query anew.
			/// </summary>
			public void subscribePendingOrders()
			{
				if (this.disposed.get())
				{
					return;
				}
				if (this.subscribed.get())
				{
					this.clearPendingOrderQuery();
				}
				this.subscribed.set(true);
				StringOut.println("PENDING_ Subscribe Pending Order");
				PendingDataCollection instance = PendingDataCollection.getInstance();
				instance.submitQuery(this.queryRecord.getPendingQuery(), this);
			}

			public int getQueryType()
			{
				return this.queryType;
			}

			/// <summary>
			/// Accepts ids 7 and 12 as well as the ids queryUpdate handles. queryUpdate has no case
			/// for 7 or 12, so those messages pass validation but change nothing.
			/// </summary>
			public bool validateMessage(OEMessage message)
			{
				if (message != null)
				{
					switch (message.getID())
					{
					case 7:
					case 12:
					case 26918:
					case 26920:
					case 26921:
					case 26922:
					case 26923:
					case 26927:
					case 26928:
					case 26930:
					case 26932:
						return true;
					}
				}
				return false;
			}

			/// <summary>
			/// Has no body, so the cache and refresh flag are kept when the connection drops.
			/// </summary>
			public void lostConnection()
			{
			}

			/// <summary>
			/// Untyped entry point; the value must be a PendingEvent or the cast throws.
			/// </summary>
			public void queryUpdate(object value)
			{
				this.queryUpdate((PendingEvent)value);
			}
		}

		/// <summary>
		/// Equality and hashing depend only on id, so two key objects with the same id select the
		/// same map entry.
		/// </summary>
		internal sealed class SubscriptionKey : Object
		{
			private static AtomicLong subscriptionIds;

			private long id;

			public SubscriptionKey()
			{
				this.id = PendingOrderServiceImpl.SubscriptionKey.subscriptionIds.incrementAndGet();
			}

			static SubscriptionKey()
			{
				// The counter is static and seeded with the current time in milliseconds. The
				// first key gets that value plus one, and each later key in the process gets the
				// next number.
				PendingOrderServiceImpl.SubscriptionKey.subscriptionIds = new AtomicLong(java.lang.System.currentTimeMillis());
			}

			public override int hashCode()
			{
				int result = 1;
				// XORs the upper 32 bits of id into the lower ones before truncating. For id 5 the
				// result is 31 + 5 = 36.
				result = 31 * result + (int)(this.id ^ (long)((ulong)this.id >> 32));
				return result;
			}

			public override bool equals(object otherKey)
			{
				if ((object)this == otherKey)
				{
					return true;
				}
				if (otherKey == null)
				{
					return false;
				}
				if (this.GetType() != otherKey.GetType())
				{
					return false;
				}
				PendingOrderServiceImpl.SubscriptionKey subscriptionKey = (PendingOrderServiceImpl.SubscriptionKey)otherKey;
				if (this.id == subscriptionKey.id)
				{
					return true;
				}
				return false;
			}

			/// <summary>
			/// The decimal id is what appears in the debug messages.
			/// </summary>
			public override string toString()
			{
				return Long.toString(this.id);
			}
		}

		/// <summary>
		/// Sorts records by symbol using StringComparator and places null records before non-null
		/// ones.
		/// </summary>
		internal sealed class SymbolComparator : Object, Comparator
		{
			internal StringComparator stringComparator;

			public int compare(PendingOrderRecord recordA, PendingOrderRecord recordB)
			{
				if (recordA == null)
				{
					if (recordB != null)
					{
						return -1;
					}
					return 0;
				}
				else
				{
					if (recordB == null)
					{
						return 1;
					}
					string symbol = recordA.getSymbol();
					string symbol2 = recordB.getSymbol();
					return this.stringComparator.compare(symbol, symbol2);
				}
			}

			internal SymbolComparator()
			{
				this.stringComparator = new StringComparator();
			}

			public int compare(object value, object value2)
			{
				return this.compare((PendingOrderRecord)value, (PendingOrderRecord)value2);
			}

			/// <summary>
			/// Two comparators count as equal only when they are the same object.
			/// </summary>
			bool Comparator.equals(object other)
			{
				return Object.instancehelper_equals(this, other);
			}
		}
	}
}
