/*
 * Keeps a live map of pending rows for one query and tells the registered listeners about them.
 * Inbound messages arrive through handleMessage, which adds, removes, merges into or clears rows
 * in pendingData, keyed by each message's key field plus its add-message id. A start message fixes
 * the query key and sets the shared refreshing flag. Until a completion message clears that flag,
 * row changes are stored but not sent on; at completion, every stored row is replayed. Listeners
 * attached later get the same start, snapshot and completion sequence replayed to them alone.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;

using com.telnenix.fa.data;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.helpers;
using com.telnenix.fa.data.oe.positions;
using com.telnenix.fa.@event;
using com.telnenix.fa.@event.oe;
using com.telnenix.util;

namespace com.telnenix.fa.data.oe.pending.server
{
	[Implements(new String[]
	{
		"com.telnenix.fa.data.oe.helpers.OEMessageReceivedHandler"
	})]
	[Signature("Ljava/lang/Object;Lcom/telnenix/fa/data/oe/helpers/OEMessageReceivedHandler<Lcom/telnenix/fa/event/oe/OEMessageReceivedEvent;>;")]
	public class PendingDataSubCollection : java.lang.Object, com.telnenix.fa.data.oe.helpers.OEMessageReceivedHandler
	{
		// Sentinel meaning no query key has been assigned yet; handleMessage adopts the first
		// incoming key while queryKey still holds this value.
		protected internal const int NO_KEY = -122;

		protected internal const bool REFRESH = true;

		protected internal const bool UPDATE = false;

		// True while a query is loading, from construction or a start message until a completion
		// message; while set, handleMessage updates the map without notifying listeners.
		private volatile java.util.concurrent.atomic.AtomicBoolean refreshing;

		// Copy-on-write list, so iterating it during a notify sees a fixed snapshot even if
		// listeners are added or removed at the same time.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/pending/server/PendingDataListener;>;")]
		private java.util.List listeners;

		// Pending rows keyed by "<message key>|<add-message id>" as built by getMapKey.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/concurrent/ConcurrentMap<Ljava/lang/String;Lcom/telnenix/fa/data/MessageTableRowAdaptor;>;")]
		private java.util.concurrent.ConcurrentMap pendingData;

		// Key of the query this collection currently serves, or NO_KEY before the first start
		// message.
		internal int queryKey;

		// Ignores null and listeners already present, so a listener gets each event once.
		[LineNumberTable(new byte[]
		{
			160,
			85,
			131,
			142,
			173
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public virtual void addPendingDataListener(PendingDataListener listener)
		{
			if (listener != null && !this.listeners.contains(listener))
			{
				this.listeners.add(listener);
			}
		}

		// Adds each listener not already registered; duplicates in the argument are added once,
		// because contains sees the earlier add.
		[LineNumberTable(new byte[]
		{
			160,
			104,
			149,
			142,
			237,
			60,
			232,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/List<Lcom/telnenix/fa/data/oe/pending/server/PendingDataListener;>;)V")]
		public virtual void addPendingDataListeners(java.util.List positionDataListeners)
		{
			java.util.Iterator iterator = positionDataListeners.iterator();
			while (iterator.hasNext())
			{
				PendingDataListener pendingDataListener = (PendingDataListener)iterator.next();
				if (!this.listeners.contains(pendingDataListener))
				{
					this.listeners.add(pendingDataListener);
				}
			}
		}

		
		public virtual int getQueryKey()
		{
			return this.queryKey;
		}

		
		public virtual void setQueryKey(int queryKey)
		{
			this.queryKey = queryKey;
		}

		// Sends one row to every listener whose validateMessage accepts the row's order message,
		// wrapping it in a PendingEvent of the given type.
		[LineNumberTable(new byte[]
		{
			160,
			195,
			149,
			142,
			104,
			237,
			59,
			232,
			72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/Collection<Lcom/telnenix/fa/data/oe/pending/server/PendingDataListener;>;Lcom/telnenix/fa/data/MessageTableRowAdaptor;I)V")]
		
		protected internal virtual void notifyListeners(java.util.Collection listeners, MessageTableRowAdaptor rowAdaptor, int pendingEventType)
		{
			java.util.Iterator iterator = listeners.iterator();
			while (iterator.hasNext())
			{
				PendingDataListener pendingDataListener = (PendingDataListener)iterator.next();
				if (pendingDataListener.validateMessage(rowAdaptor.getOrderMessage()))
				{
					com.telnenix.fa.@event.UpdateReceivedEvent @event = new com.telnenix.fa.@event.UpdateReceivedEvent(this, rowAdaptor);
					pendingDataListener.queryUpdate(new PendingEvent(@event, pendingEventType));
				}
			}
		}

		// Sends only dirty rows, as event type 1, without the trailing end-of-refresh event.
		[LineNumberTable(new byte[]
		{
			160,
			154,
			106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/Collection<Lcom/telnenix/fa/data/oe/pending/server/PendingDataListener;>;)V")]
		
		protected internal virtual void notifyListeners(java.util.Collection listeners)
		{
			this.notifyListeners(listeners, false);
		}

		// Merges an update message into the existing row for clientKey and marks it dirty so the
		// next non-refresh notify sends it; returns null and changes nothing if no row has that
		// key.
		[LineNumberTable(new byte[]
		{
			161,
			10,
			109,
			163,
			103,
			104,
			103,
			162,
			130
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/String;Lcom/telnenix/fa/data/oe/OEMessage;Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/MessageTableRowAdaptor;>;)Lcom/telnenix/fa/data/MessageTableRowAdaptor;")]
		
		protected internal virtual MessageTableRowAdaptor updatePendingData(string clientKey, OEMessage message, java.util.Map map)
		{
			MessageTableRowAdaptor messageTableRowAdaptor = (MessageTableRowAdaptor)map.get(clientKey);
			if (messageTableRowAdaptor != null)
			{
				OEMessage orderMessage = messageTableRowAdaptor.getOrderMessage();
				orderMessage.append(message, true);
				messageTableRowAdaptor.setDirty(true);
			}
			else
			{
				messageTableRowAdaptor = null;
			}
			return messageTableRowAdaptor;
		}

		// Sends pendingData as event type 1 whatever map is passed.
		[LineNumberTable(new byte[]
		{
			159,
			73,
			130,
			113
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/Collection<Lcom/telnenix/fa/data/oe/pending/server/PendingDataListener;>;ZLjava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/MessageTableRowAdaptor;>;)V")]
		
		private void notifyListeners(java.util.Collection listeners, bool refresh, java.util.Map map)
		{
			this.notifyListeners(listeners, refresh, pendingData, 1);
		}

		// With refresh true, sends every stored row plus a closing null-row event; with false,
		// only dirty rows.
		[LineNumberTable(new byte[]
		{
			159,
			74,
			98,
			112
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/Collection<Lcom/telnenix/fa/data/oe/pending/server/PendingDataListener;>;Z)V")]
		
		protected internal virtual void notifyListeners(java.util.Collection listeners, bool refresh)
		{
			this.notifyListeners(listeners, refresh, pendingData);
		}

		// Sends each listener an event with a null row and no validateMessage filter; used to mark
		// the end of a full replay.
		[LineNumberTable(new byte[]
		{
			160,
			186,
			149,
			104,
			237,
			61,
			232,
			69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/Collection<Lcom/telnenix/fa/data/oe/pending/server/PendingDataListener;>;I)V")]
		
		protected internal virtual void notifyListeners(java.util.Collection listeners, int pendingEventType)
		{
			java.util.Iterator iterator = listeners.iterator();
			while (iterator.hasNext())
			{
				PendingDataListener pendingDataListener = (PendingDataListener)iterator.next();
				com.telnenix.fa.@event.UpdateReceivedEvent @event = new com.telnenix.fa.@event.UpdateReceivedEvent(this, null);
				pendingDataListener.queryUpdate(new PendingEvent(@event, pendingEventType));
			}
		}

		// Sends one merged message to listeners whose query type covers every bit of targetType.
		[LineNumberTable(new byte[]
		{
			160,
			214,
			104,
			163,
			174,
			150,
			98,
			103,
			104,
			132,
			105,
			238,
			56,
			232,
			75
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(IILcom/telnenix/fa/data/MessageTableRowAdaptor;Lcom/telnenix/fa/data/oe/OEMessage;Ljava/util/Collection<Lcom/telnenix/fa/data/oe/pending/server/PendingDataListener;>;)V")]
		
		protected internal virtual void notifyListeners(int targetType, int pendingEventType, MessageTableRowAdaptor rowAdaptor, OEMessage messageIn, java.util.Collection listeners)
		{
			MessageTableRowAdaptor messageAdaptor = new MessageTableRowAdaptor(messageIn);
			if (rowAdaptor != null)
			{
				// Appends the stored row's order message into messageIn before dispatch, so
				// messageIn is changed for the caller too.
				messageIn.append(rowAdaptor.getOrderMessage(), true);
			}
			java.util.Iterator iterator = listeners.iterator();
			while (iterator.hasNext())
			{
				PendingDataListener pendingDataListener = (PendingDataListener)iterator.next();
				int queryType = pendingDataListener.getQueryType();
				// True when every bit of targetType is set in queryType: queryType 6 (110) and
				// targetType 2 (010) give 6|2=6, a match; targetType 1 gives 7, no match;
				// targetType 0 always matches.
				bool matchesTarget = (queryType | targetType) == queryType;
				if (matchesTarget)
				{
					com.telnenix.fa.@event.UpdateReceivedEvent @event = new com.telnenix.fa.@event.UpdateReceivedEvent(this, messageAdaptor);
					pendingDataListener.queryUpdate(new PendingEvent(@event, pendingEventType));
				}
			}
		}

		// Builds a debug text: the stored rows from toString, then each listener's simple class
		// name, with extra detail from listeners that are AGPendingServerDataChangeListener.
		[LineNumberTable(new byte[]
		{
			161,
			38,
			140,
			108,
			154,
			124,
			136,
			146,
			236,
			57,
			232,
			73
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string dumpDebug()
		{
			java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder(this.toString());
			stringBuilder.append("\nListeners\n");
			java.util.Iterator iterator = this.listeners.iterator();
			while (iterator.hasNext())
			{
				PendingDataListener pendingDataListener = (PendingDataListener)iterator.next();
				stringBuilder.append("\t").append(java.lang.Object.instancehelper_getClass(pendingDataListener).getSimpleName());
				if (pendingDataListener is AGPendingServerDataChangeListener)
				{
					stringBuilder.append(((AGPendingServerDataChangeListener)pendingDataListener).debugDump());
				}
				stringBuilder.append("\n\n");
			}
			return stringBuilder.toString();
		}

		// Starts in the refreshing state with an empty map and no query key, so nothing is
		// forwarded until a completion message arrives.
		[LineNumberTable(new byte[]
		{
			0,
			232,
			56,
			147,
			171,
			107,
			200,
			110,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal PendingDataSubCollection(PendingDataListener listener)
		{
		    this.refreshing = new java.util.concurrent.atomic.AtomicBoolean(false);
		    Thread.MemoryBarrier();
		    this.listeners = new java.util.concurrent.CopyOnWriteArrayList();
		    this.pendingData = new java.util.concurrent.ConcurrentHashMap();
		    this.queryKey = NO_KEY;
		    // Set before any listener is added, so a message handled right after construction is
		    // stored without per-change notifications.
		    this.refreshing.set(true);
		    this.addPendingDataListener(listener);
		}

		// Same starting state as the single-listener constructor, registering a list of listeners
		// instead.
		[LineNumberTable(new byte[]
		{
			6,
			232,
			50,
			147,
			171,
			107,
			232,
			74,
			110,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/List<Lcom/telnenix/fa/data/oe/pending/server/PendingDataListener;>;)V")]
		internal PendingDataSubCollection(java.util.List listeners)
		{
		    this.refreshing = new java.util.concurrent.atomic.AtomicBoolean(false);
		    Thread.MemoryBarrier();
		    this.listeners = new java.util.concurrent.CopyOnWriteArrayList();
		    this.pendingData = new java.util.concurrent.ConcurrentHashMap();
		    this.queryKey = NO_KEY;
		    this.refreshing.set(true);
		    this.addPendingDataListeners(listeners);
		}

		[Signature("()Ljava/util/concurrent/ConcurrentMap<Ljava/lang/String;Lcom/telnenix/fa/data/MessageTableRowAdaptor;>;")]
		
		public virtual java.util.concurrent.ConcurrentMap getPendingData()
		{
			return this.pendingData;
		}

		// Handles one inbound message by id: query start and completion manage the key and
		// refreshing flag, ids 7 and 12 clear everything, and the remaining listed ids add, remove
		// or update rows; any other id is ignored.
		[LineNumberTable(new byte[]
		{
			20,
			103,
			103,
			139,
			135,
			108,
			104,
			168,
			134,
			104,
			127,
			12,
			133,
			169,
			134,
			105,
			104,
			127,
			29,
			197,
			105,
			127,
			31,
			225,
			69,
			191,
			12,
			110,
			138,
			115,
			101,
			136,
			127,
			10,
			110,
			109,
			115,
			107,
			165,
			255,
			72,
			69,
			197,
			121,
			146,
			147,
			197,
			127,
			2,
			122,
			146,
			140,
			197,
			122,
			146,
			140,
			197,
			122,
			143,
			148,
			194,
			121,
			143,
			147,
			226,
			69,
			103,
			226,
			72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public virtual void handleMessage(com.telnenix.fa.@event.oe.OEMessageReceivedEvent @event)
		{
			OEMessage message = @event.getMessage();
			int id = message.getID();
			if (id == 26920)
			{
				string fieldNameText = OEField.getFieldNameText(id);
				OEFieldLong queryKeyField = message.getLong(26925);
				int incomingQueryKey = queryKeyField.getInteger();
				int existingQueryKey = this.getQueryKey();
				// First key seen is adopted as is.
				if (existingQueryKey == NO_KEY)
				{
					this.setQueryKey(incomingQueryKey);
					StringOut.println(new java.lang.StringBuilder().append("PendingDSC:       New Query Key (").append(fieldNameText).append(") = ").append(incomingQueryKey).toString());
				}
				else if (existingQueryKey != incomingQueryKey)
				{
					// The higher key wins: existing 10 and incoming 12 clear query 10 and adopt
					// 12; incoming 8 instead clears query 8 and returns, leaving the flag and
					// listeners untouched.
					if (incomingQueryKey > existingQueryKey)
					{
						PendingDataCollection.clearQuery(NO_KEY, existingQueryKey);
						this.setQueryKey(incomingQueryKey);
						StringOut.println(new java.lang.StringBuilder().append("PendingDSC:  Replaced Query Key (").append(fieldNameText).append(") incomingQueryKey = ").append(incomingQueryKey).append(", existingQueryKey = ").append(existingQueryKey).toString());
					}
					else
					{
						PendingDataCollection.clearQuery(NO_KEY, incomingQueryKey);
						StringOut.println(new java.lang.StringBuilder().append("PendingDSC:   Ignored Query Key (").append(fieldNameText).append(") incomingQueryKey = ").append(incomingQueryKey).append(", existingQueryKey = ").append(existingQueryKey).toString());
						return;
					}
				}
				else
				{
					StringOut.println(new java.lang.StringBuilder().append("PendingDSC:      Same Query Key (").append(fieldNameText).append(") = ").append(incomingQueryKey).toString());
				}
				// Reached for a new, replaced or same key; changes from here on are held back
				// until the completion message.
				this.refreshing.set(true);
				StringOut.println("pending data query is refreshing");
				this.notifyListeners(this.listeners, new MessageTableRowAdaptor(message), 3);
				return;
			}
			if (id == 26921)
			{
				// The completion message ends the refresh and replays the loaded state.
				StringOut.println(new java.lang.StringBuilder().append("PendingDSC:  PENDING_ORDER_QUERY_COMPLETE (").append(this.getQueryKey()).append(")").toString());
				// Cleared before the replay so that changes arriving after it are forwarded one by
				// one again.
				this.refreshing.set(false);
				// Sends every stored row as event type 1, then a null-row event, and resets all
				// dirty flags; the completion message itself follows as type 3.
				this.notifyListeners(this.listeners, true);
				this.notifyListeners(this.listeners, new MessageTableRowAdaptor(message), 3);
				StringOut.println(1, "pending query DONE refreshing");
				return;
			}
			// Ids 7 and 12 both tell listeners with the message and then empty the map.
			if (id == 7)
			{
				this.clear(message);
				return;
			}
			if (id == 12)
			{
				this.clear(message);
				return;
			}
			switch (id)
			{
			case 26918:
				// Stored under this message's own id; the matching removal and update cases build
				// the key with this same id so they find the entry.
				this.pendingData.put(getMapKey(message, id), new MessageTableRowAdaptor(message));
				if (!this.refreshing.get())
				{
					this.notifyListeners(this.listeners);
				}
				break;
			case 26927:
				// Removes using the add id 26918, not this message's id, because that is how the
				// row was keyed on insert.
				this.removePending(getMapKey(message, 26918), this.pendingData);
				if (!this.refreshing.get())
				{
					this.notifyListeners(this.listeners, new MessageTableRowAdaptor(message), 3);
				}
				break;
			case 26928:
				// Keyed with 26918 so the update merges into the row stored by that add message.
				this.updatePendingData(getMapKey(message, 26918), message, this.pendingData);
				if (!this.refreshing.get())
				{
					// Refresh false sends just the dirty rows, including the one just merged, as
					// event type 5, and then clears their dirty flags.
					this.notifyListeners(this.listeners, false, this.pendingData, 5);
				}
				break;
			case 26930:
				StringOut.println(1, new java.lang.StringBuilder().append("put ").append(message.toString(1)).toString());
				this.pendingData.put(getMapKey(message, id), new MessageTableRowAdaptor(message));
				if (!this.refreshing.get())
				{
					this.notifyListeners(this.listeners);
				}
				break;
			case 26932:
				this.removePending(getMapKey(message, 26930), this.pendingData);
				if (!this.refreshing.get())
				{
					this.notifyListeners(this.listeners, new MessageTableRowAdaptor(message), 3);
				}
				break;
			default:
				break;
			}
		}

		// Removes and returns the row for clientKey, or null when no row has that key.
		[LineNumberTable(new byte[]
		{
			161,
			4,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/String;Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/MessageTableRowAdaptor;>;)Lcom/telnenix/fa/data/MessageTableRowAdaptor;")]
		
		protected internal virtual MessageTableRowAdaptor removePending(string clientKey, java.util.Map map)
		{
			MessageTableRowAdaptor messageTableRowAdaptor = (MessageTableRowAdaptor)map.remove(clientKey);
			return messageTableRowAdaptor;
		}

		// Builds the pendingData key as the message's key field, a bar, and messageType, for
		// example "abc|26918".
		[LineNumberTable(new byte[]
		{
			160,
			236,
			108,
			131,
			127,
			1,
			120,
			137,
			116
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private string getMapKey(OEMessage message, int messageType)
		{
			string messageKey = message.getString(26931);
			if (messageKey == null)
			{
				StringOut.println(new java.lang.StringBuilder().append("ERROR: Pending message does not have the required field szMSG_KEY -- ").append(message.toString(2)).toString());
				// A message without the key field still gets a key, so every such message of one
				// type maps to the same single entry.
				java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder().append("FIELD_szMSG_KEY_MISSING").append('|').append(messageType);
				return stringBuilder.toString();
			}
			java.lang.StringBuilder stringBuilder2 = new java.lang.StringBuilder().append(messageKey).append('|').append(messageType);
			return stringBuilder2.toString();
		}

		// Walks every stored row, sending a row when it is dirty or when refresh is set, and
		// clears its dirty flag either way.
		[LineNumberTable(new byte[]
		{
			159,
			72,
			162,
			154,
			139,
			138,
			231,
			58,
			232,
			73,
			131,
			139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/Collection<Lcom/telnenix/fa/data/oe/pending/server/PendingDataListener;>;ZLjava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/MessageTableRowAdaptor;>;I)V")]
		
		private void notifyListeners(java.util.Collection listeners, bool refresh, java.util.Map map, int pendingEventType)
		{
			java.util.Iterator iterator = map.values().iterator();
			while (iterator.hasNext())
			{
				MessageTableRowAdaptor messageTableRowAdaptor = (MessageTableRowAdaptor)iterator.next();
				if (messageTableRowAdaptor.isDirty() || refresh)
				{
					this.notifyListeners(listeners, messageTableRowAdaptor, pendingEventType);
				}
				// Reset even for rows that were not sent, so a later non-refresh notify only sends
				// rows changed since this one.
				messageTableRowAdaptor.setDirty(false);
			}
			// A full replay ends with one null-row event so listeners know the snapshot is
			// complete.
			if (refresh)
			{
				this.notifyListeners(listeners, pendingEventType);
			}
		}

		// Notifies listeners first, then empties the map.
		[LineNumberTable(new byte[]
		{
			160,
			79,
			115,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public virtual void clear(OEMessage message)
		{
			// Uses the validateMessage-filtered path with event type 3.
			this.notifyListeners(this.listeners, new MessageTableRowAdaptor(message), 3);
			this.pendingData.clear();
		}

		// Calls lostConnection on each registered listener; the map and flags are left as they
		// are.
		[LineNumberTable(new byte[]
		{
			160,
			96,
			154,
			6,
			200
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		protected internal virtual void notifyListenersOfLostConnection()
		{
			java.util.Iterator iterator = this.listeners.iterator();
			while (iterator.hasNext())
			{
				PendingDataListener pendingDataListener = (PendingDataListener)iterator.next();
				pendingDataListener.lostConnection();
			}
		}

		// Removes every listener in the list that is registered; ones not registered are ignored.
		[LineNumberTable(new byte[]
		{
			160,
			115,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/List<Lcom/telnenix/fa/data/oe/pending/server/PendingDataListener;>;)V")]
		
		public virtual void removePendingDataListeners(java.util.List positionDataListeners)
		{
			this.listeners.removeAll(positionDataListeners);
		}

		[LineNumberTable(new byte[]
		{
			160,
			120,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public virtual void removePendingDataListener(PendingDataListener positionDataListener)
		{
			this.listeners.remove(positionDataListener);
		}

		// Returns the live list, not a copy, so changes made through it affect who gets notified.
		[Signature("()Ljava/util/List<Lcom/telnenix/fa/data/oe/pending/server/PendingDataListener;>;")]
		
		internal virtual java.util.List getPendingDataListeners()
		{
			return this.listeners;
		}

		// Wraps one listener in a list so it takes the same replay path as attachListeners.
		[LineNumberTable(new byte[]
		{
			160,
			130,
			103,
			104,
			106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public virtual void attachListener(PendingDataListener listener, PendingQuery query)
		{
			java.util.ArrayList arrayList = new java.util.ArrayList(1);
			arrayList.add(listener);
			this.attachListeners(arrayList, query);
		}

		// When no refresh is running, replays a synthetic start, the full snapshot and a
		// completion only to the new listeners, then registers them; during a refresh they are
		// just registered and receive the rest of that query.
		[LineNumberTable(new byte[]
		{
			160,
			137,
			143,
			107,
			124,
			142,
			136,
			107,
			174,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/List<Lcom/telnenix/fa/data/oe/pending/server/PendingDataListener;>;Lcom/telnenix/fa/data/oe/pending/server/PendingQuery;)V")]
		
		public virtual void attachListeners(java.util.List positionDataListeners, PendingQuery query)
		{
			// During a refresh the map is still incomplete, so no snapshot is replayed.
			if (!this.refreshing.get())
			{
				OEPositionMessage queryStartMessage = OEMessageFactory.createOEPositionMessage(26920);
				OEFieldLong.EnsureInitialized();
				// The synthetic start carries the query's hash code as its key field, in the same
				// place a real start message carries it.
				queryStartMessage.addField(new OEFieldLong(26925, query.hashCode()));
				this.notifyListeners(positionDataListeners, new MessageTableRowAdaptor(queryStartMessage), 3);
				this.notifyListeners(positionDataListeners, true);
				OEPositionMessage queryCompleteMessage = OEMessageFactory.createOEPositionMessage(26921);
				this.notifyListeners(positionDataListeners, new MessageTableRowAdaptor(queryCompleteMessage), 3);
			}
			// Registered after the replay, so the replay reaches only the passed listeners and not
			// the ones already registered.
			this.addPendingDataListeners(positionDataListeners);
		}

		// Lists each stored row on its own line, prefixed by a newline and tab; an empty map gives
		// an empty string, and the trailing newline is only added when rows exist.
		[LineNumberTable(new byte[]
		{
			161,
			61,
			134,
			159,
			0,
			108,
			242,
			61,
			232,
			70,
			137,
			172
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
			java.util.Iterator iterator = this.pendingData.values().iterator();
			while (iterator.hasNext())
			{
				MessageTableRowAdaptor messageTableRowAdaptor = (MessageTableRowAdaptor)iterator.next();
				stringBuilder.append("\n\t");
				stringBuilder.append(messageTableRowAdaptor.toString(OEDebug.debug));
			}
			if (stringBuilder.length() > 0)
			{
				stringBuilder.append("\n");
			}
			return stringBuilder.toString();
		}

		// Gives the inherited Object text, since toString is overridden to list rows.
		[LineNumberTable(425)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string toStringSuper()
		{
			return base.toString();
		}

		// True between a start message and its completion message, and from construction until the
		// first completion.
		[LineNumberTable(449)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRefreshing()
		{
			return this.refreshing.get();
		}

		// Number of stored pending rows.
		[LineNumberTable(454)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int size()
		{
			return this.pendingData.values().size();
		}
	}
}
