/*
 * Keeps one shared registry of live position queries, each with the subcollection and listeners
 * that receive its data, and sends those queries to the server. Callers go through the singleton
 * from getInstance to submit queries, attach or drop listeners and register requery listeners.
 * Incoming position messages are matched to a query by their type value and passed to that query's
 * subcollection, or they trigger a reissue. A scheduled keep-alive task sends the known query keys
 * at a fixed interval and waits for a reply, which handleMessage hands over from another thread
 * through an exchanger. A background thread clears or reissues all queries on log-off and
 * reconnect messages, and every map here is static and shared.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;



#pragma warning disable 1591

namespace com.telnenix.fa.data.oe.positions
{
	/// <summary>
	/// Singleton that receives OMSPositionMessageReceivedEvent messages through handleMessage and
	/// owns the query registry. Changes to the registry and message handling take a lock on
	/// positionData, so callers on different threads see each query, subcollection and queryMap
	/// entry change together.
	/// </summary>
	[Implements(new string[] { "com.telnenix.fa.data.oe.helpers.OEMessageReceivedHandler" })]
	[Signature("Ljava/lang/Object;Lcom/telnenix/fa/data/oe/helpers/OEMessageReceivedHandler<Lcom/telnenix/fa/event/oe/OMSPositionMessageReceivedEvent;>;")]
	public class PositionDataCollection : global::java.lang.Object, global::com.telnenix.fa.data.oe.helpers.OEMessageReceivedHandler
	{
		// Collection ID that handleMessage passes to requery listeners when message ID 24606
		// arrives (it writes the literal 0).
		public const int NO_COLLECTION_ID = 0;

		// Collection ID sent to requery listeners when the list form of submitQuery reuses an
		// existing subcollection, so they can tell that no new collection was started; it equals
		// int.MaxValue.
		public const int UNCHANGED_COLLECTION_ID = 2147483647;

		// Maps each PositionQuery to its PositionDataSubCollection and is also the monitor for
		// every lock in this class. It is a ConcurrentHashMap, so the unlocked iterations in
		// reissueAllQueries, dumpCollection and the log-off thread do not throw when entries
		// change mid-loop.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[Signature("Ljava/util/concurrent/ConcurrentMap<Lcom/telnenix/fa/data/oe/positions/PositionQuery;Lcom/telnenix/fa/data/oe/positions/PositionDataSubCollection;>;")]
		private static global::java.util.concurrent.ConcurrentMap positionData;

		// Seconds between keep-alive runs, and also the delay before the first run; set in the
		// static constructor before any instance is built.
		protected internal static int pingIntervalSeconds;

		// Seconds that each side of a keep-alive exchange waits for the other before a timeout.
		protected internal static int pingTimeOut;

		// Maps query.hashCode() to the query. handleMessage routes each incoming message by
		// looking up its type value here, and the keep-alive code reads the same key back out of
		// "queryKey|hash" strings.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[Signature("Ljava/util/concurrent/ConcurrentMap<Ljava/lang/Integer;Lcom/telnenix/fa/data/oe/positions/PositionQuery;>;")]
		private static global::java.util.concurrent.ConcurrentMap queryMap;

		// Maps computeHashCode(account names, date) to the set of requery listeners for that key.
		// This key differs from the queryMap key, and jettisonStoredData and removeListeners leave
		// this map untouched.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[Signature("Ljava/util/concurrent/ConcurrentMap<Ljava/lang/Integer;Ljava/util/Collection<Lcom/telnenix/fa/data/oe/positions/PositionRequeryListener;>;>;")]
		private static global::java.util.concurrent.ConcurrentMap requeryListenerMap;

		// Routes OMSPositionMessageReceivedEvent to this object's handleMessage;
		// uninstallListeners uses it to unregister.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Lcom/telnenix/fa/data/oe/listeners/OEMessageReceivedListener<Lcom/telnenix/fa/event/oe/OMSPositionMessageReceivedEvent;>;")]
		private global::com.telnenix.fa.data.oe.listeners.OEMessageReceivedListener messageListener;

		// Wraps the LogOffHandler, which turns log-off and connection messages into clear or
		// reissue work for its own thread.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Lcom/telnenix/fa/data/oe/listeners/OEMessageReceivedListener<Lcom/telnenix/fa/event/oe/OEMessageReceivedEvent;>;")]
		private global::com.telnenix.fa.data.oe.listeners.OEMessageReceivedListener loggedOffListener;

		// Wraps oeMessageHandler, which drops all stored data when a matching message ID 535
		// arrives.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Lcom/telnenix/fa/data/oe/listeners/OEMessageReceivedListener<Lcom/telnenix/fa/event/oe/OEMessageReceivedEvent;>;")]
		private global::com.telnenix.fa.data.oe.listeners.OEMessageReceivedListener oeMessageListener;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private global::com.telnenix.fa.data.oe.positions.PositionDataCollection.OEMessageHandler oeMessageHandler;

		// Single-thread scheduler named from this class's simple name plus " KeepAlive", so
		// keep-alive runs never overlap.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private global::java.util.concurrent.ScheduledExecutorService keepAliveService;

		// Handle of the fixed-rate keep-alive schedule; uninstallListeners cancels it with
		// interruption.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/concurrent/ScheduledFuture<*>;")]
		private global::java.util.concurrent.ScheduledFuture keepAliveTask;

		// Rendezvous between QueryKeepAliveTask, which offers the keep-alive it sent, and
		// HandleKeepAliveRunnable, which offers the server's reply. Each exchange pairs one call
		// from each side, and both sides give up after pingTimeOut seconds.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/concurrent/Exchanger<Lcom/telnenix/fa/data/oe/OEMessage;>;")]
		private global::java.util.concurrent.Exchanger keepAliveExchanger;

		[LineNumberTable(new byte[]
		{
			12, 234, 71, 103, 199, 107, 131, 107, 137, 135,
			236, 69, 106
		})]
		static PositionDataCollection()
		{
			positionData = new global::java.util.concurrent.ConcurrentHashMap();
			pingIntervalSeconds = 60;
			pingTimeOut = 30;
			// The optional system property psPing overrides the 60 s interval. A value below 15 is
			// raised to 15, and the timeout becomes half the interval with integer division:
			// psPing=10 gives 15 s and 7 s, and psPing=45 gives 45 s and 22 s. Without the
			// property the defaults stay 60 s and 30 s.
			global::java.lang.Integer integer = global::java.lang.Integer.getInteger("psPing");
			if ((object)integer != null)
			{
				pingIntervalSeconds = integer.intValue();
				if (pingIntervalSeconds < 15)
				{
					pingIntervalSeconds = 15;
				}
				pingTimeOut = pingIntervalSeconds / 2;
			}
			queryMap = new global::java.util.concurrent.ConcurrentHashMap();
			requeryListenerMap = new global::java.util.concurrent.ConcurrentHashMap();
		}

		[LineNumberTable(92)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::com.telnenix.fa.data.oe.positions.PositionDataCollection getInstance()
		{
			// The holder class builds the instance on first access, so the constructor's listener
			// registration, log-off thread start and keep-alive scheduling all happen on the first
			// getInstance call.
			return global::com.telnenix.fa.data.oe.positions.PositionDataCollection.LazyInitializationHolder.dataCollection;
		}

		[LineNumberTable(new byte[]
		{
			161, 89, 102, 158, 113, 133, 109, 142, 233, 56,
			232, 75, 155, 110, 110, 115, 109, 247, 58, 232,
			72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/List<Lcom/telnenix/fa/data/oe/positions/PositionDataListener;>;)V")]
		public virtual void removeListeners(global::java.util.List positionListeners)
		{
			// Detaches the given listeners from every subcollection. Any subcollection left with
			// no listeners has its server query cleared, and its query is removed from
			// positionData and queryMap.
			global::java.util.concurrent.ConcurrentMap obj;
			lock ((obj = (global::java.util.concurrent.ConcurrentMap)positionData))
			{
				// Empty subcollections are gathered here first and removed in a second pass, so
				// positionData is not changed while its key set is being walked.
				global::java.util.Hashtable hashtable = new global::java.util.Hashtable();
				global::java.util.Iterator iterator = ((global::java.util.Map)positionData).keySet().iterator();
				while (iterator.hasNext())
				{
					global::com.telnenix.fa.data.oe.positions.PositionQuery positionQuery = (global::com.telnenix.fa.data.oe.positions.PositionQuery)iterator.next();
					global::com.telnenix.fa.data.oe.positions.PositionDataSubCollection positionDataSubCollection = (global::com.telnenix.fa.data.oe.positions.PositionDataSubCollection)((global::java.util.Map)positionData).get(positionQuery);
					if ((object)positionDataSubCollection == null)
					{
						continue;
					}
					// removeAll drops every listener equal to any in the list, so a listener
					// attached to several queries leaves all of them in one call.
					positionDataSubCollection.listeners.removeAll((global::java.util.Collection)positionListeners);
					if (positionDataSubCollection.listeners.size() > 0)
					{
						continue;
					}
					((global::java.util.Map)hashtable).put(positionQuery, positionDataSubCollection);
				}
				iterator = ((global::java.util.Map)hashtable).entrySet().iterator();
				while (iterator.hasNext())
				{
					global::java.util.Map.Entry entry = (global::java.util.Map.Entry)iterator.next();
					global::com.telnenix.fa.data.oe.positions.PositionQuery positionQuery2 = (global::com.telnenix.fa.data.oe.positions.PositionQuery)entry.getKey();
					global::com.telnenix.fa.data.oe.positions.PositionDataSubCollection positionDataSubCollection = (global::com.telnenix.fa.data.oe.positions.PositionDataSubCollection)entry.getValue();
					// Tells the server to clear the query, using the same hashCode-based client ID
					// that queryMap uses, before the local entries go away. Requery listeners
					// registered for the query stay in requeryListenerMap.
					global::com.telnenix.fa.data.oe.positions.PositionDataCollection.clearQuery(positionQuery2.hashCode(), positionDataSubCollection.getQueryKey());
					((global::java.util.Map)positionData).remove(positionQuery2);
					((global::java.util.Map)queryMap).remove(global::java.lang.Integer.valueOf(positionQuery2.hashCode()));
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			119, 140, 98, 200, 141, 140, 103, 109, 119, 103,
			162, 141, 113, 103, 162, 103, 109, 119, 167, 237,
			33
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.telnenix.fa.data.oe.positions.PositionDataSubCollection submitQuery(global::com.telnenix.fa.data.oe.positions.PositionQuery query, global::com.telnenix.fa.data.oe.positions.PositionDataListener listener)
		{
			// Registers a query with one listener and returns the subcollection that will hold its
			// data; the lock keeps the containsKey check and the put together.
			global::java.util.concurrent.ConcurrentMap obj;
			lock ((obj = (global::java.util.concurrent.ConcurrentMap)positionData))
			{
				global::com.telnenix.fa.data.oe.positions.PositionDataSubCollection result;
				// A request-response query always gets a new subcollection and a new server
				// request, even if an equal query is already stored; any previous subcollection is
				// replaced in positionData.
				if (query.isRequestResponse())
				{
					if (((global::java.util.Map)positionData).containsKey(query))
					{
						((global::java.util.Map)positionData).remove(query);
					}
					global::com.telnenix.fa.data.oe.positions.PositionDataSubCollection positionDataSubCollection = new global::com.telnenix.fa.data.oe.positions.PositionDataSubCollection(listener);
					((global::java.util.Map)positionData).put(query, positionDataSubCollection);
					((global::java.util.Map)queryMap).put(global::java.lang.Integer.valueOf(query.hashCode()), query);
					issueQuery(query);
					result = positionDataSubCollection;
				}
				else if (((global::java.util.Map)positionData).containsKey(query))
				{
					global::com.telnenix.fa.data.oe.positions.PositionDataSubCollection positionDataSubCollection = (global::com.telnenix.fa.data.oe.positions.PositionDataSubCollection)((global::java.util.Map)positionData).get(query);
					positionDataSubCollection.attachListener(listener);
					result = positionDataSubCollection;
				}
				else
				{
					// First time this query is seen: store it under both maps before issuing, so
					// replies routed by type value can find it.
					global::com.telnenix.fa.data.oe.positions.PositionDataSubCollection positionDataSubCollection = new global::com.telnenix.fa.data.oe.positions.PositionDataSubCollection(listener);
					((global::java.util.Map)positionData).put(query, positionDataSubCollection);
					((global::java.util.Map)queryMap).put(global::java.lang.Integer.valueOf(query.hashCode()), query);
					issueQuery(query);
					result = positionDataSubCollection;
				}
				return result;
			}
		}

		[LineNumberTable(new byte[]
		{
			160, 130, 136, 106, 162, 138, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void issueQuery(global::com.telnenix.fa.data.oe.positions.PositionQuery query)
		{
			// At debug level 1 or above the log line carries a stack trace showing who issued the
			// query; otherwise only the text is printed.
			if (global::com.telnenix.fa.data.oe.OEDebug.debug >= 1)
			{
				global::com.telnenix.util.StringOut.stackTrace("PDC: issueQuery");
			}
			else
			{
				global::com.telnenix.util.StringOut.println("PDC: issueQuery");
			}
			// Sends the query's prebuilt request with the value 1003, the same value that
			// clearQuery and the keep-alive sender use.
			global::com.telnenix.fa.data.oe.OEServerConnectionImpl.sendMessage(query.getQueryMessage(), 1003);
		}

		[LineNumberTable(new byte[]
		{
			161, 163, 109, 113, 131, 149, 7, 232, 69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void notifyRequeryListenersOfCollectionID(global::com.telnenix.fa.data.oe.positions.PositionQuery query, int nextCollectionID)
		{
			// Requery listeners are keyed by account names and the date in field 110 of the query
			// message, not by query.hashCode(), so listeners added with the same accounts and date
			// are reached here.
			global::java.lang.Integer key = global::java.lang.Integer.valueOf(computeHashCode(query));
			global::java.util.Collection collection = (global::java.util.Collection)((global::java.util.Map)requeryListenerMap).get(key);
			if ((object)collection != null)
			{
				global::java.util.Iterator iterator = collection.iterator();
				while (iterator.hasNext())
				{
					global::com.telnenix.fa.data.oe.positions.PositionRequeryListener positionRequeryListener = (global::com.telnenix.fa.data.oe.positions.PositionRequeryListener)iterator.next();
					positionRequeryListener.setCollectionID(nextCollectionID);
				}
			}
		}

		// Clears and re-sends one stored query. Queries with no subcollection are ignored, and
		// this method takes no lock.
		[LineNumberTable(new byte[]
		{
			161, 69, 113, 131, 145, 104, 137
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void reissueQuery(global::com.telnenix.fa.data.oe.positions.PositionQuery positionQuery)
		{
			global::com.telnenix.fa.data.oe.positions.PositionDataSubCollection positionDataSubCollection = (global::com.telnenix.fa.data.oe.positions.PositionDataSubCollection)((global::java.util.Map)positionData).get(positionQuery);
			if ((object)positionDataSubCollection != null)
			{
				global::com.telnenix.fa.data.oe.positions.PositionDataCollection.clearQuery(positionQuery.hashCode(), positionDataSubCollection.getQueryKey());
				// -122 marks the subcollection as having no server key until a reply sets a new
				// one. clearQuery refuses that value, and createKeepAliveMessage skips keys of 0
				// or less, so the query is left out of keep-alives meanwhile.
				positionDataSubCollection.setQueryKey(-122);
				issueQuery(positionQuery);
			}
		}

		[LineNumberTable(new byte[]
		{
			161, 150, 109, 113, 131, 149, 6, 232, 69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void notifyRequeryListenersOfRequery(global::com.telnenix.fa.data.oe.positions.PositionQuery query)
		{
			// Same listener lookup as notifyRequeryListenersOfCollectionID, but asks each listener
			// to start its own requery.
			global::java.lang.Integer key = global::java.lang.Integer.valueOf(computeHashCode(query));
			global::java.util.Collection collection = (global::java.util.Collection)((global::java.util.Map)requeryListenerMap).get(key);
			if ((object)collection != null)
			{
				global::java.util.Iterator iterator = collection.iterator();
				while (iterator.hasNext())
				{
					global::com.telnenix.fa.data.oe.positions.PositionRequeryListener positionRequeryListener = (global::com.telnenix.fa.data.oe.positions.PositionRequeryListener)iterator.next();
					positionRequeryListener.initiateRequery();
				}
			}
		}

		private bool isValidMessage(global::com.telnenix.fa.data.oe.OEMessage message, global::com.telnenix.fa.data.oe.positions.Query query)
		{
			return true;
		}

		// Handles a server keep-alive reply (message ID 24632) that matched no stored query by
		// type value. If any of its 24633 fields refers to a known query, the reply is handed to
		// the waiting keep-alive task on a new thread.
		[LineNumberTable(new byte[]
		{
			160, 223, 130, 104, 108, 153, 105, 124, 141, 120,
			123, 152, 115, 132, 98, 226, 50, 235, 83, 131,
			152
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void respondToQueryKeepAlive(global::com.telnenix.fa.data.oe.OEMessage message)
		{
			int num = 0;
			// Each 24633 field is expected as "queryKey|hash", the format createKeepAliveMessage
			// writes; fields that do not split into exactly two parts are skipped.
			global::com.google.common.@base.Splitter splitter = global::com.google.common.@base.Splitter.on('|');
			global::java.util.Iterator iterator = message.findFieldsVector(24633).iterator();
			#pragma warning disable 219
			while (iterator.hasNext())
			{
				global::com.telnenix.fa.data.oe.OEField oEField = (global::com.telnenix.fa.data.oe.OEField)iterator.next();
				string value = oEField.ToString();
				global::com.google.common.@base.Splitter splitter2 = splitter;
				object seq = value;
				global::java.lang.CharSequence charSequence = global::java.lang.CharSequence.Cast(seq);
				global::java.lang.Iterable iterable = splitter2.split(charSequence);
				int num2 = global::com.google.common.collect.Iterables.size(iterable);
				if (num2 != 2)
				{
					continue;
				}
				global::java.lang.Integer integer = global::java.lang.Integer.valueOf((string)global::com.google.common.collect.Iterables.getFirst(iterable, "-1"));
				global::com.telnenix.util.StringOut.println(new global::java.lang.StringBuilder().append("respondToQueryKeepAlive for serverQueryId: ").append(integer).toString());
				// The second part is the query.hashCode() written by createKeepAliveMessage, so it
				// is looked up in queryMap; for "17|-55" the key is -55. A non-numeric part makes
				// Integer.valueOf throw.
				global::java.lang.Integer key = global::java.lang.Integer.valueOf((string)global::com.google.common.collect.Iterables.getLast(iterable, "-1"));
				global::com.telnenix.fa.data.oe.positions.PositionQuery positionQuery = (global::com.telnenix.fa.data.oe.positions.PositionQuery)((global::java.util.Map)queryMap).get(key);
				if ((object)positionQuery != null)
				{
					num = 1;
					break;
				}
			}
			#pragma warning restore 219
			if (num != 0)
			{
				// A separate thread makes the exchange because it can block up to pingTimeOut
				// seconds, and this method runs inside handleMessage while the positionData lock
				// is held.
				global::java.lang.Thread thread = new global::java.lang.Thread(new global::com.telnenix.fa.data.oe.positions.PositionDataCollection.HandleKeepAliveRunnable(this, message));
				thread.start();
			}
		}

		[LineNumberTable(new byte[]
		{
			161, 81, 158, 7, 200
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void reissueAllQueries()
		{
			// Reissues every stored query without taking the lock; the concurrent map's iterator
			// tolerates changes made during the loop.
			global::java.util.Iterator iterator = ((global::java.util.Map)positionData).keySet().iterator();
			while (iterator.hasNext())
			{
				global::com.telnenix.fa.data.oe.positions.PositionQuery positionQuery = (global::com.telnenix.fa.data.oe.positions.PositionQuery)iterator.next();
				reissueQuery(positionQuery);
			}
		}

		[LineNumberTable(new byte[]
		{
			47, 159, 5, 168, 133, 158, 152, 104, 226, 59,
			232, 74, 132, 104, 107, 162, 103, 139, 162, 159,
			13
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal static void clearQuery(int clientID, int queryKey)
		{
			// Asks the server to drop a query. When clientID is -122 it is first resolved by
			// finding the subcollection that holds queryKey.
			global::com.telnenix.util.StringOut.println(new global::java.lang.StringBuilder().append(" PDC:  clearQuery (").append(queryKey).append(")").toString());
			// A query key of -122 means no server query exists, so only a log line is written and
			// nothing is sent.
			if (queryKey != -122)
			{
				// Scans for the subcollection whose stored key equals queryKey and uses its
				// query's hashCode as the client ID. If none matches, clientID stays -122.
				if (clientID == -122)
				{
					global::java.util.Iterator iterator = ((global::java.util.Map)positionData).keySet().iterator();
					while (iterator.hasNext())
					{
						global::com.telnenix.fa.data.oe.positions.PositionQuery positionQuery = (global::com.telnenix.fa.data.oe.positions.PositionQuery)iterator.next();
						if (((global::com.telnenix.fa.data.oe.positions.PositionDataSubCollection)((global::java.util.Map)positionData).get(positionQuery)).getQueryKey() == queryKey)
						{
							clientID = positionQuery.hashCode();
							break;
						}
					}
				}
				global::com.telnenix.fa.data.oe.OEMessage oEMessage;
				// Positive keys get a clear-query message that carries both the key and the client
				// ID. Zero or negative keys (other than -122) get a clear-history message that
				// carries the key alone.
				if (queryKey > 0)
				{
					oEMessage = global::com.telnenix.fa.data.oe.OEMessageFactory.createPositionClearQueryMessage(queryKey, clientID);
					global::com.telnenix.fa.data.oe.OEServerConnectionImpl.sendMessage(oEMessage, 1003);
				}
				else
				{
					oEMessage = global::com.telnenix.fa.data.oe.OEMessageFactory.createPositionClearHistoryQueryMessage(queryKey);
					global::com.telnenix.fa.data.oe.OEServerConnectionImpl.sendMessage(oEMessage, 1003);
				}
			}
			else
			{
				global::com.telnenix.util.StringOut.println(new global::java.lang.StringBuilder().append("Invalid position query key: clientID=").append(clientID).append(", queryKey=").append(queryKey).toString());
			}
		}

		[LineNumberTable(new byte[]
		{
			161, 124, 108, 118
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/Set<Ljava/lang/String;>;III)I")]
		private int computeHashCode(global::java.util.Set accountNames, int day, int month, int year)
		{
			// Combines the account-name set's hash with the date parts: with a set hash of 10, day
			// 4, month 7 and year 20 the result is 31*10+4+7+20 = 341. The parts are added, so day
			// 7 with month 4 gives the same key, and the multiply wraps on overflow.
			global::java.lang.Integer integer = global::java.lang.Integer.valueOf(accountNames.hashCode());
			integer = global::java.lang.Integer.valueOf(31 * integer.intValue() + day + month + year);
			return integer.intValue();
		}

		[LineNumberTable(new byte[]
		{
			161, 131, 102, 136, 108, 108, 140
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/Set<Ljava/lang/String;>;Lcom/telnenix/fa/data/oe/OEField;)I")]
		private int computeHashCode(global::java.util.Set accountNames, global::com.telnenix.fa.data.oe.OEField dateField)
		{
			int day = 0;
			int month = 0;
			int year = 0;
			// Only an OEFieldDateTime supplies a date. Any other field, or null, leaves all three
			// parts at 0, so the key becomes 31 times the set hash.
			if (dateField is global::com.telnenix.fa.data.oe.OEFieldDateTime)
			{
				day = ((global::com.telnenix.fa.data.oe.OEFieldDateTime)dateField).getDay();
				month = ((global::com.telnenix.fa.data.oe.OEFieldDateTime)dateField).getMonth();
				year = ((global::com.telnenix.fa.data.oe.OEFieldDateTime)dateField).getYear();
			}
			return computeHashCode(accountNames, day, month, year);
		}

		[LineNumberTable(new byte[]
		{
			161, 143, 103, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private int computeHashCode(global::com.telnenix.fa.data.oe.positions.PositionQuery query)
		{
			// Rebuilds the requery key from a stored query: its account names and field 110 of its
			// query message, matching what addRequeryListener received as the date field.
			global::java.util.Set accountNames = query.getAccountNames();
			global::com.telnenix.fa.data.oe.OEField dateField = query.getQueryMessage().findField(110);
			return computeHashCode(accountNames, dateField);
		}

		[LineNumberTable(new byte[]
		{
			160, 144, 140, 103, 103, 108, 119, 135, 168, 103,
			99, 34, 165, 115, 104, 104, 104, 165, 144, 125,
			138, 142, 115, 135, 200, 101, 136, 103, 101, 168,
			102, 101, 150, 255, 64, 77, 194, 109, 132, 232,
			159, 188, 245, 160, 75
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void handleMessage(global::com.telnenix.fa.@event.oe.OMSPositionMessageReceivedEvent @event)
		{
			// Dispatches one incoming position message under the registry lock. Messages whose
			// type value matches a stored query go to that query; a few unmatched IDs drive
			// keep-alive replies and global reissues.
			global::java.util.concurrent.ConcurrentMap obj;
			lock ((obj = (global::java.util.concurrent.ConcurrentMap)positionData))
			{
				global::com.telnenix.fa.data.oe.OEMessage message = @event.getMessage();
				int iD = message.getID();
				int dataAsInt = message.getType().getDataAsInt();
				// The message type value is compared with the query.hashCode() keys that
				// submitQuery put into queryMap.
				global::com.telnenix.fa.data.oe.positions.PositionQuery positionQuery = (global::com.telnenix.fa.data.oe.positions.PositionQuery)((global::java.util.Map)queryMap).get(global::java.lang.Integer.valueOf(dataAsInt));
				if ((object)positionQuery != null)
				{
					// Message ID 24630 asks for a refresh. The user sees a server message, the
					// subcollection is cleared using the message, the query is re-sent under a
					// fresh key, and requery listeners are told to requery.
					if (iD == 24630)
					{
						string message2 = "Automatic Refresh Request from Position Data Server.  Possible Reason: Data is out of Sync with Server";
						global::com.telnenix.fa.data.oe.OEServerConnectionImpl.postServerMessageEvent(8, 10, message2);
						global::com.telnenix.fa.data.oe.positions.PositionDataSubCollection positionDataSubCollection = (global::com.telnenix.fa.data.oe.positions.PositionDataSubCollection)((global::java.util.Map)positionData).get(positionQuery);
						positionDataSubCollection.clear(message);
						reissueQuery(positionQuery);
						notifyRequeryListenersOfRequery(positionQuery);
					}
					else
					{
						if (iD == 24628 || iD == 24606)
						{
							// Message ID 24628 carries the next collection ID in long field 24607.
							// Message ID 24606 resets it to 0, the NO_COLLECTION_ID value.
							// Listeners are told before the message reaches the subcollection.
							int nextCollectionID = (iD != 24628) ? 0 : message.getLong(24607).getInteger();
							notifyRequeryListenersOfCollectionID(positionQuery, nextCollectionID);
						}
						if (isValidMessage(message, positionQuery))
						{
							// The subcollection may already have been removed, for example by
							// removeListeners, in which case the message is dropped.
							global::com.telnenix.fa.data.oe.positions.PositionDataSubCollection positionDataSubCollection = (global::com.telnenix.fa.data.oe.positions.PositionDataSubCollection)((global::java.util.Map)positionData).get(positionQuery);
							if ((object)positionDataSubCollection != null)
							{
								positionDataSubCollection.handleMessage(@event);
							}
						}
					}
				}
				else if (iD == 24632)
				{
					// Message ID 24632 is the server's reply to a keep-alive, which this class
					// also builds with ID 24632.
					respondToQueryKeepAlive(message);
				}
				else if (iD == 24646)
				{
					// Message ID 24646 re-sends every stored query.
					reissueAllQueries();
				}
				else if (iD >= 24576 && iD <= 24846)
				{
					global::com.telnenix.fa.data.oe.OEFieldLong oEFieldLong = null;
					switch (iD)
					{
						default:
							oEFieldLong = message.getLong(24607);
							if ((object)oEFieldLong != null)
							{
								oEFieldLong.getInteger();
							}
							break;
						case 24578:
						case 24608:
						case 24609:
						case 24610:
						case 24611:
						case 24612:
						case 24623:
						case 24636:
							break;
					}
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			89, 8, 203, 109, 144, 114, 144, 109, 119, 144,
			127, 21, 135, 127, 4
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private PositionDataCollection()
		{
			// The exchanger is created before the schedule starts, because the first keep-alive
			// run uses it. Three listeners are registered, and the LogOffHandler starts its worker
			// thread inside its own constructor.
			keepAliveExchanger = new global::java.util.concurrent.Exchanger();
			messageListener = global::com.telnenix.fa.data.oe.listeners.OEMessageReceivedListener.newListener(this, this);
			global::com.telnenix.@event.EventRegistry.addListener("OMSPositionMessageReceivedEvent", messageListener);
			loggedOffListener = global::com.telnenix.fa.data.oe.listeners.OEMessageReceivedListener.newListener(new global::com.telnenix.fa.data.oe.positions.PositionDataCollection.LogOffHandler(this), this);
			global::com.telnenix.@event.EventRegistry.addListener("OEMessageReceivedEvent", loggedOffListener);
			oeMessageHandler = new global::com.telnenix.fa.data.oe.positions.PositionDataCollection.OEMessageHandler(this);
			oeMessageListener = global::com.telnenix.fa.data.oe.listeners.OEMessageReceivedListener.newListener(oeMessageHandler, oeMessageHandler);
			global::com.telnenix.@event.EventRegistry.addListener("OEMessageReceivedEvent", oeMessageListener);
			global::java.lang.Class class_ = global::java.lang.Object.instancehelper_getClass(this);
			keepAliveService = global::java.util.concurrent.Executors.newSingleThreadScheduledExecutor(global::com.telnenix.util.ThreadFactories.newFactory(new global::java.lang.StringBuilder().append(global::java.lang.@String.valueOf(class_.getSimpleName())).append(" KeepAlive").toString()));
			global::com.telnenix.fa.data.oe.positions.PositionDataCollection.QueryKeepAliveTask command = new global::com.telnenix.fa.data.oe.positions.PositionDataCollection.QueryKeepAliveTask(this);
			// The first run comes one full interval after construction. At a fixed rate, a run
			// that blocks on the exchange delays the next run rather than overlapping it.
			keepAliveTask = keepAliveService.scheduleAtFixedRate(command, (long)pingIntervalSeconds, (long)pingIntervalSeconds, global::java.util.concurrent.TimeUnit.SECONDS);
		}

		[LineNumberTable(new byte[]
		{
			162, 100, 140, 158, 6, 200, 106, 234, 57, 245,
			73
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void jettisonStoredData()
		{
			// Tells every subcollection's listeners that the connection was lost, then empties
			// positionData and queryMap under the lock. Requery listeners are kept, and no clear
			// messages go to the server.
			global::java.util.concurrent.ConcurrentMap obj;
			lock ((obj = (global::java.util.concurrent.ConcurrentMap)positionData))
			{
				global::java.util.Iterator iterator = ((global::java.util.Map)positionData).values().iterator();
				while (iterator.hasNext())
				{
					global::com.telnenix.fa.data.oe.positions.PositionDataSubCollection positionDataSubCollection = (global::com.telnenix.fa.data.oe.positions.PositionDataSubCollection)iterator.next();
					positionDataSubCollection.notifyListenersOfLostConnection();
				}
				((global::java.util.Map)positionData).clear();
				((global::java.util.Map)queryMap).clear();
			}
		}

		[LineNumberTable(new byte[]
		{
			109, 117, 117, 149, 109, 109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void uninstallListeners()
		{
			// Unregisters by each wrapper's target, matching how the constructor registered them.
			global::com.telnenix.@event.EventRegistry.removeListener("OMSPositionMessageReceivedEvent", this.messageListener.getTarget());
			global::com.telnenix.@event.EventRegistry.removeListener("OEMessageReceivedEvent", this.loggedOffListener.getTarget());
			global::com.telnenix.@event.EventRegistry.removeListener("OEMessageReceivedEvent", this.oeMessageListener.getTarget());
			// Cancelling with true interrupts a run blocked on the exchange, which then takes its
			// InterruptedException path. The executor is shut down, so no further keep-alives run
			// for this instance.
			this.keepAliveTask.cancel(true);
			this.keepAliveService.shutdown();
		}

		[LineNumberTable(new byte[]
		{
			160, 92, 140, 98, 200, 141, 140, 103, 109, 119,
			103, 162, 141, 113, 103, 108, 162, 103, 109, 119,
			167, 237, 32
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/telnenix/fa/data/oe/positions/PositionQuery;Ljava/util/List<Lcom/telnenix/fa/data/oe/positions/PositionDataListener;>;)Lcom/telnenix/fa/data/oe/positions/PositionDataSubCollection;")]
		public virtual global::com.telnenix.fa.data.oe.positions.PositionDataSubCollection submitQuery(global::com.telnenix.fa.data.oe.positions.PositionQuery positionQuery, global::java.util.List positionListeners)
		{
			// Same three cases as the single-listener submitQuery, but attaches a list of
			// listeners.
			global::java.util.concurrent.ConcurrentMap obj;
			lock ((obj = (global::java.util.concurrent.ConcurrentMap)positionData))
			{
				global::com.telnenix.fa.data.oe.positions.PositionDataSubCollection result;
				if (positionQuery.isRequestResponse())
				{
					if (((global::java.util.Map)positionData).containsKey(positionQuery))
					{
						((global::java.util.Map)positionData).remove(positionQuery);
					}
					global::com.telnenix.fa.data.oe.positions.PositionDataSubCollection positionDataSubCollection = new global::com.telnenix.fa.data.oe.positions.PositionDataSubCollection(positionListeners);
					((global::java.util.Map)positionData).put(positionQuery, positionDataSubCollection);
					((global::java.util.Map)queryMap).put(global::java.lang.Integer.valueOf(positionQuery.hashCode()), positionQuery);
					issueQuery(positionQuery);
					result = positionDataSubCollection;
				}
				else if (((global::java.util.Map)positionData).containsKey(positionQuery))
				{
					global::com.telnenix.fa.data.oe.positions.PositionDataSubCollection positionDataSubCollection = (global::com.telnenix.fa.data.oe.positions.PositionDataSubCollection)((global::java.util.Map)positionData).get(positionQuery);
					positionDataSubCollection.attachListeners(positionListeners);
					// Reusing an existing subcollection starts no new server collection, so
					// requery listeners receive UNCHANGED_COLLECTION_ID.
					notifyRequeryListenersOfCollectionID(positionQuery, 2147483647);
					result = positionDataSubCollection;
				}
				else
				{
					global::com.telnenix.fa.data.oe.positions.PositionDataSubCollection positionDataSubCollection = new global::com.telnenix.fa.data.oe.positions.PositionDataSubCollection(positionListeners);
					((global::java.util.Map)positionData).put(positionQuery, positionDataSubCollection);
					((global::java.util.Map)queryMap).put(global::java.lang.Integer.valueOf(positionQuery.hashCode()), positionQuery);
					issueQuery(positionQuery);
					result = positionDataSubCollection;
				}
				return result;
			}
		}

		[LineNumberTable(new byte[]
		{
			161, 113, 158, 127, 0, 107, 127, 0, 234, 59,
			232, 71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void dumpCollection()
		{
			// Debug dump: each subcollection's text is framed by a header line with its query key
			// before and after it, then a blank line.
			global::java.util.Iterator iterator = ((global::java.util.Map)positionData).values().iterator();
			while (iterator.hasNext())
			{
				global::com.telnenix.fa.data.oe.positions.PositionDataSubCollection positionDataSubCollection = (global::com.telnenix.fa.data.oe.positions.PositionDataSubCollection)iterator.next();
				global::com.telnenix.util.StringOut.println(new global::java.lang.StringBuilder().append("subcollection ").append(positionDataSubCollection.getQueryKey()).toString());
				global::com.telnenix.util.StringOut.println(positionDataSubCollection.ToString());
				global::com.telnenix.util.StringOut.println(new global::java.lang.StringBuilder().append("subcollection ").append(positionDataSubCollection.getQueryKey()).toString());
				global::com.telnenix.util.StringOut.println("");
			}
		}

		[LineNumberTable(new byte[]
		{
			161, 176, 110, 113, 136, 134, 125, 109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/telnenix/fa/data/oe/positions/PositionRequeryListener;Ljava/util/Set<Ljava/lang/String;>;Lcom/telnenix/fa/data/oe/OEFieldDateTime;)V")]
		public virtual void addRequeryListener(global::com.telnenix.fa.data.oe.positions.PositionRequeryListener positionRequeryListener, global::java.util.Set accountNames, global::com.telnenix.fa.data.oe.OEFieldDateTime dateTimeField)
		{
			// Requery listeners are filed under the same account-and-date key that notifications
			// later rebuild from the query message. The set is created on first use, and a
			// listener added twice is stored once.
			global::java.lang.Integer key = global::java.lang.Integer.valueOf(computeHashCode(accountNames, dateTimeField));
			global::java.util.Collection collection = (global::java.util.Collection)((global::java.util.Map)requeryListenerMap).get(key);
			if ((object)collection == null)
			{
				collection = new global::java.util.HashSet();
			}
			collection.add(positionRequeryListener);
			((global::java.util.Map)requeryListenerMap).put(key, collection);
		}

		[LineNumberTable(new byte[]
		{
			161, 188, 98, 110, 113, 131, 104, 136, 172
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/telnenix/fa/data/oe/positions/PositionRequeryListener;Ljava/util/Set<Ljava/lang/String;>;Lcom/telnenix/fa/data/oe/OEFieldDateTime;)Z")]
		public virtual bool removeRequeryListener(global::com.telnenix.fa.data.oe.positions.PositionRequeryListener positionRequeryListener, global::java.util.Set accountNames, global::com.telnenix.fa.data.oe.OEFieldDateTime dateTimeField)
		{
			// Returns whether the listener was present under that key, and drops the key once its
			// set is empty.
			int num = 0;
			global::java.lang.Integer key = global::java.lang.Integer.valueOf(computeHashCode(accountNames, dateTimeField));
			global::java.util.Collection collection = (global::java.util.Collection)((global::java.util.Map)requeryListenerMap).get(key);
			if ((object)collection != null)
			{
				#pragma warning disable 219
				num = (collection.remove(positionRequeryListener) ? 1 : 0);
				#pragma warning restore 219
				if (collection.size() == 0)
				{
					((global::java.util.Map)requeryListenerMap).remove(key);
				}
			}
			return num != 0;
		}

		[LineNumberTable(1)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void handleMessage(global::com.telnenix.fa.@event.oe.OEMessageReceivedEvent oemre)
		{
			// Untyped entry point from the handler interface; it casts to the position event, so
			// any other event type fails the cast.
			this.handleMessage((global::com.telnenix.fa.@event.oe.OMSPositionMessageReceivedEvent)oemre);
		}

		[InnerClass(null, 0)]
		[Implements(new string[] { "java.lang.Runnable" })]
		[Modifiers(Modifiers.Super)]
		[SourceFile("PositionDataCollection.java")]
		internal sealed class HandleKeepAliveRunnable : global::java.lang.Object, global::java.lang.Runnable
		{
			// The server reply that run hands to the waiting keep-alive task.
			internal global::com.telnenix.fa.data.oe.OEMessage message;

			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal global::com.telnenix.fa.data.oe.positions.PositionDataCollection collection;

			[LineNumberTable(new byte[]
			{
				161, 0, 39, 136, 103
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public HandleKeepAliveRunnable(global::com.telnenix.fa.data.oe.positions.PositionDataCollection collection, global::com.telnenix.fa.data.oe.OEMessage newMessage)
			{
				this.collection = collection;
				message = newMessage;
			}

			// Offers the reply to a keep-alive task blocked in exchange. The value received back
			// is discarded, and if no task is waiting within pingTimeOut seconds the reply is
			// logged and dropped.
			[LineNumberTable(new byte[]
			{
				161, 10, 127, 33, 98, 129, 136, 129, 127, 5,
				134
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void run()
			{
				try
				{
					collection.keepAliveExchanger.exchange(message, (long)global::com.telnenix.fa.data.oe.positions.PositionDataCollection.pingTimeOut, global::java.util.concurrent.TimeUnit.SECONDS);
				}
				catch (global::java.lang.InterruptedException ex)
				{
					ex.printStackTrace();
				}
				catch (global::java.util.concurrent.TimeoutException ex2)
				{
					global::com.telnenix.util.StringOut.println(new global::java.lang.StringBuilder().append("printing exception for message ").append(message.ToString()).toString());
					ex2.printStackTrace();
				}
			}
		}

		[InnerClass(null, Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[SourceFile("PositionDataCollection.java")]
		internal sealed class LazyInitializationHolder : global::java.lang.Object
		{
			/// <summary>
			/// Built by this holder's static constructor on first access, which the runtime runs
			/// only once.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
			internal static global::com.telnenix.fa.data.oe.positions.PositionDataCollection dataCollection;

			[LineNumberTable(66)]
			static LazyInitializationHolder()
			{
				global::com.telnenix.fa.data.oe.positions.PositionDataCollection.LazyInitializationHolder.dataCollection = new global::com.telnenix.fa.data.oe.positions.PositionDataCollection();
			}

			[LineNumberTable(64)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private LazyInitializationHolder()
			{
			}
		}

		[InnerClass(null, Modifiers.Private)]
		[Implements(new string[] { "com.telnenix.fa.data.oe.helpers.OEMessageReceivedHandler" })]
		[Signature("Ljava/lang/Object;Lcom/telnenix/fa/data/oe/helpers/OEMessageReceivedHandler<Lcom/telnenix/fa/event/oe/OEMessageReceivedEvent;>;")]
		[SourceFile("PositionDataCollection.java")]
		[Modifiers(Modifiers.Super)]
		internal sealed class LogOffHandler : global::java.lang.Object, global::com.telnenix.fa.data.oe.helpers.OEMessageReceivedHandler
		{
			// Worker that owns a blocking queue of clear or reissue requests, so slow handling
			// never runs on the event thread.
			private global::com.telnenix.fa.data.oe.positions.PositionDataCollection.LogOffHandler.ClearOrReissuePositionsThread eventThread;

			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal global::com.telnenix.fa.data.oe.positions.PositionDataCollection collection;

			[LineNumberTable(new byte[]
			{
				161, 207, 39, 8, 204, 109
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public LogOffHandler(global::com.telnenix.fa.data.oe.positions.PositionDataCollection collection)
			{
				this.collection = collection;
				eventThread = new global::com.telnenix.fa.data.oe.positions.PositionDataCollection.LogOffHandler.ClearOrReissuePositionsThread(this);
				eventThread.start();
			}

			// Message IDs 12 and 7 queue a clear. Message ID 65 queues a reissue unless string
			// field 508 equals "AlreadyConnected". Null events and messages are ignored.
			[LineNumberTable(new byte[]
			{
				162, 44, 134, 103, 134, 147, 115, 98, 202, 108,
				144, 245, 70
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void handleMessage(global::com.telnenix.fa.@event.oe.OEMessageReceivedEvent oemre)
			{
				if ((object)oemre != null)
				{
					global::com.telnenix.fa.data.oe.OEMessage message = oemre.getMessage();
					if ((object)message != null)
					{
						if (message.getID() == 12 || message.getID() == 7)
						{
							eventThread.put(new global::com.telnenix.fa.data.oe.positions.PositionDataCollection.LogOffHandler.ClearOrReissuePositions(this, true, oemre));
						}
						else if (message.getID() == 65)
						{
							string @string = message.getString(508);
							if (@string == null || !@string.Equals("AlreadyConnected"))
							{
								eventThread.put(new global::com.telnenix.fa.data.oe.positions.PositionDataCollection.LogOffHandler.ClearOrReissuePositions(this, false, oemre));
							}
						}
					}
				}
			}

			[InnerClass(null, 0)]
			[SourceFile("PositionDataCollection.java")]
			[Modifiers(Modifiers.Super)]
			internal sealed class ClearOrReissuePositions : global::java.lang.Object
			{
				/// <summary>
				/// The event that triggered the request; on a clear it is forwarded to every
				/// subcollection before the data is dropped.
				/// </summary>
				private global::com.telnenix.fa.@event.oe.OEMessageReceivedEvent @event;

				/// <summary>
				/// True to clear and drop all stored data; false to reissue every query.
				/// </summary>
				private bool clear;

				[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
				internal global::com.telnenix.fa.data.oe.positions.PositionDataCollection.LogOffHandler logOffHandler;

				public void setEvent(global::com.telnenix.fa.@event.oe.OEMessageReceivedEvent value)
				{
					this.@event = value;
				}

				[LineNumberTable(new byte[]
				{
					158, 252, 98, 39, 136, 103, 105
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public ClearOrReissuePositions(global::com.telnenix.fa.data.oe.positions.PositionDataCollection.LogOffHandler logOffHandler, bool isClear, global::com.telnenix.fa.@event.oe.OEMessageReceivedEvent theEvent)
				{
					this.logOffHandler = logOffHandler;
					this.clear = isClear;
					setEvent(theEvent);
				}

				public global::com.telnenix.fa.@event.oe.OEMessageReceivedEvent getEvent()
				{
					return this.@event;
				}

				public bool isClear()
				{
					return clear;
				}
			}

			[InnerClass(null, 0)]
			[SourceFile("PositionDataCollection.java")]
			[Modifiers(Modifiers.Super)]
			internal sealed class ClearOrReissuePositionsThread : global::java.lang.Thread
			{
				/// <summary>
				/// Unbounded queue, so put never waits for space.
				/// </summary>
				[Signature("Ljava/util/concurrent/BlockingQueue<Lcom/telnenix/fa/data/oe/positions/PositionDataCollection$LogOffHandler$ClearOrReissuePositions;>;")]
				private global::java.util.concurrent.BlockingQueue eventList;

				[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
				internal global::com.telnenix.fa.data.oe.positions.PositionDataCollection.LogOffHandler logOffHandler;

				[LineNumberTable(new byte[]
				{
					161, 241, 103, 232, 60, 235, 69, 115
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal ClearOrReissuePositionsThread(global::com.telnenix.fa.data.oe.positions.PositionDataCollection.LogOffHandler logOffHandler)
				{
					this.logOffHandler = logOffHandler;
					eventList = new global::java.util.concurrent.LinkedBlockingQueue();
					base.setName(global::java.lang.Object.instancehelper_getClass(this).getSimpleName());
				}

				[LineNumberTable(new byte[]
				{
					161, 248, 136, 171, 126, 98, 129, 166
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public void put(global::com.telnenix.fa.data.oe.positions.PositionDataCollection.LogOffHandler.ClearOrReissuePositions notification)
				{
					// A clear empties the queue before it is added, so pending reissues or clears
					// not yet taken are discarded and the clear runs next.
					if (notification.isClear())
					{
						((global::java.util.Collection)eventList).clear();
					}
					try
					{
						eventList.put(notification);
					}
					catch (global::java.lang.InterruptedException ex)
					{
						ex.printStackTrace();
					}
				}

				[LineNumberTable(new byte[]
				{
					162, 13, 113, 131, 200, 158, 113, 236, 61, 232,
					69, 112, 165, 191, 10, 101, 130, 231, 38
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void run()
				{
					// Runs for the thread's whole life: it blocks on take, and on an exception it
					// prints it and keeps looping.
					global::com.telnenix.fa.data.oe.positions.PositionDataCollection.LogOffHandler.ClearOrReissuePositions clearOrReissuePositions;
					while (true)
					{
						try
						{
							while (true)
							{
								clearOrReissuePositions = (global::com.telnenix.fa.data.oe.positions.PositionDataCollection.LogOffHandler.ClearOrReissuePositions)eventList.take();
								if (clearOrReissuePositions != null)
								{
									// A reissue request leaves the inner loop so reissueAllQueries
									// runs, after which the outer loop waits for the next request.
									if (!clearOrReissuePositions.isClear())
									{
										break;
									}
									// Each subcollection first handles the triggering event, then
									// jettisonStoredData notifies listeners of the lost connection
									// and empties both maps.
									global::java.util.Iterator iterator = ((global::java.util.Map)global::com.telnenix.fa.data.oe.positions.PositionDataCollection.positionData).keySet().iterator();
									while (iterator.hasNext())
									{
										global::com.telnenix.fa.data.oe.positions.PositionQuery positionQuery = (global::com.telnenix.fa.data.oe.positions.PositionQuery)iterator.next();
										global::com.telnenix.fa.data.oe.positions.PositionDataSubCollection positionDataSubCollection = (global::com.telnenix.fa.data.oe.positions.PositionDataSubCollection)((global::java.util.Map)global::com.telnenix.fa.data.oe.positions.PositionDataCollection.positionData).get(positionQuery);
										positionDataSubCollection.handleMessage(clearOrReissuePositions.getEvent());
									}
									logOffHandler.collection.jettisonStoredData();
								}
							}
							logOffHandler.collection.reissueAllQueries();
						}
						catch (global::System.Exception ex)
						{
							// Exceptions that map to a Java exception are printed and the loop
							// continues; anything else is rethrown and ends the thread.
							global::java.lang.Exception mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
							if ((object)mappedException == null)
							{
								throw;
							}
							mappedException.printStackTrace();
						}
					}
				}
			}
		}

		[InnerClass(null, Modifiers.Private)]
		[Implements(new string[] { "com.telnenix.fa.data.oe.helpers.OEMessageReceivedHandler" })]
		[Signature("Ljava/lang/Object;Lcom/telnenix/fa/data/oe/helpers/OEMessageReceivedHandler<Lcom/telnenix/fa/event/oe/OEMessageReceivedEvent;>;")]
		[SourceFile("PositionDataCollection.java")]
		[Modifiers(Modifiers.Super)]
		internal sealed class OEMessageHandler : global::java.lang.Object, global::com.telnenix.fa.data.oe.helpers.OEMessageReceivedHandler
		{
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal global::com.telnenix.fa.data.oe.positions.PositionDataCollection collection;

			[LineNumberTable(695)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal OEMessageHandler(global::com.telnenix.fa.data.oe.positions.PositionDataCollection collection)
			{
				this.collection = collection;
			}

			[LineNumberTable(new byte[]
			{
				162, 74, 103, 141, 108, 144, 108, 131, 136, 203,
				98, 231, 69
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void handleMessage(global::com.telnenix.fa.@event.oe.OEMessageReceivedEvent oemre)
			{
				// Reacts only to message ID 535 whose long field 179 holds 1003 (the value used
				// when sending position messages) and whose boolean field 190 is present and
				// false; that drops all stored position data.
				global::com.telnenix.fa.data.oe.OEMessage message = oemre.getMessage();
				if (message.getID() == 535)
				{
					global::com.telnenix.fa.data.oe.OEFieldLong @long = message.getLong(179);
					if ((object)@long != null && @long.getDataAsInt() == 1003)
					{
						global::com.telnenix.fa.data.oe.OEFieldBoolean boolean = message.getBoolean(190);
						if ((object)boolean != null && !boolean.getBoolean())
						{
							collection.jettisonStoredData();
						}
					}
				}
				else
				{
					message.getID();
				}
			}
		}

		[InnerClass(null, 0)]
		[Implements(new string[] { "java.lang.Runnable" })]
		[Modifiers(Modifiers.Super)]
		[SourceFile("PositionDataCollection.java")]
		internal sealed class QueryKeepAliveTask : global::java.lang.Object, global::java.lang.Runnable
		{
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal global::com.telnenix.fa.data.oe.positions.PositionDataCollection collection;

			[LineNumberTable(738)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal QueryKeepAliveTask(global::com.telnenix.fa.data.oe.positions.PositionDataCollection collection)
			{
				this.collection = collection;
			}

			// Re-sends one query named by a keep-alive field. A "queryKey|hash" string is resolved
			// through its hash part in queryMap; a field with ID 26937 holds a query key and is
			// matched by scanning subcollections for that key, stopping at the match.
			[LineNumberTable(new byte[]
			{
				162, 194, 98, 103, 108, 133, 110, 118, 101, 144,
				103, 159, 7, 119, 131, 114, 105, 133, 226, 55,
				233, 79, 131, 142
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private void requeryOrphanedQueries(global::com.telnenix.fa.data.oe.OEField field)
			{
				global::com.telnenix.fa.data.oe.positions.PositionQuery filter = null;
				string dataAsString = field.getDataAsString();
				string[] array = global::java.lang.String.instancehelper_split(dataAsString, "\\|");
				int num;
				if (array.Length >= 2)
				{
					num = global::java.lang.Integer.valueOf(array[1]).intValue();
					filter = (global::com.telnenix.fa.data.oe.positions.PositionQuery)((global::java.util.Map)global::com.telnenix.fa.data.oe.positions.PositionDataCollection.queryMap).get(global::java.lang.Integer.valueOf(num));
				}
				else if (field.getID() == 26937)
				{
					num = field.getDataAsInt();
					global::java.util.Iterator iterator = ((global::java.util.Map)global::com.telnenix.fa.data.oe.positions.PositionDataCollection.queryMap).keySet().iterator();
					while (iterator.hasNext())
					{
						int intValue = ((global::java.lang.Integer)iterator.next()).intValue();
						filter = (global::com.telnenix.fa.data.oe.positions.PositionQuery)((global::java.util.Map)global::com.telnenix.fa.data.oe.positions.PositionDataCollection.queryMap).get(global::java.lang.Integer.valueOf(intValue));
						if ((object)filter != null)
						{
							global::com.telnenix.fa.data.oe.positions.PositionDataSubCollection positionDataSubCollection = (global::com.telnenix.fa.data.oe.positions.PositionDataSubCollection)((global::java.util.Map)global::com.telnenix.fa.data.oe.positions.PositionDataCollection.positionData).get(filter);
							int queryKey = positionDataSubCollection.getQueryKey();
							if (queryKey == num)
							{
								break;
							}
						}
					}
				}
				if ((object)filter != null)
				{
					collection.reissueQuery(filter);
				}
			}

			[LineNumberTable(new byte[]
			{
				162, 117, 107, 191, 7, 118, 114, 233, 74, 133,
				127, 14, 243, 46, 235, 85, 141, 162
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public global::com.telnenix.fa.data.oe.OEMessage createKeepAliveMessage()
			{
				// Builds one keep-alive with ID 24632 and one 24633 field per query that has a
				// subcollection and a positive server key, written as "queryKey|hash"; key 17 with
				// hash -55 gives "17|-55". Returns null when no field was added, so run sends
				// nothing.
				global::com.telnenix.fa.data.oe.OEMessage oEMessage = global::com.telnenix.fa.data.oe.OEMessageFactory.createOEMessage(24632);
				global::java.util.Iterator iterator = ((global::java.util.Map)global::com.telnenix.fa.data.oe.positions.PositionDataCollection.queryMap).keySet().iterator();
				while (iterator.hasNext())
				{
					int num = ((global::java.lang.Integer)iterator.next()).intValue();
					global::com.telnenix.fa.data.oe.positions.PositionQuery positionQuery = (global::com.telnenix.fa.data.oe.positions.PositionQuery)((global::java.util.Map)global::com.telnenix.fa.data.oe.positions.PositionDataCollection.queryMap).get(global::java.lang.Integer.valueOf(num));
					global::com.telnenix.fa.data.oe.positions.PositionDataSubCollection positionDataSubCollection = (global::com.telnenix.fa.data.oe.positions.PositionDataSubCollection)((global::java.util.Map)global::com.telnenix.fa.data.oe.positions.PositionDataCollection.positionData).get(positionQuery);
					if ((object)positionDataSubCollection == null)
					{
						continue;
					}
					int queryKey = positionDataSubCollection.getQueryKey();
					if (queryKey <= 0)
					{
						continue;
					}
					string text = new global::java.lang.StringBuilder().append(global::java.lang.@String.valueOf(queryKey)).append("|").append(global::java.lang.@String.valueOf(num)).toString();
					oEMessage.addField(new global::com.telnenix.fa.data.oe.OEFieldString(24633, text));
				}
				if ((object)oEMessage.findField(24633) == null)
				{
					oEMessage = null;
				}
				return oEMessage;
			}

			[LineNumberTable(new byte[]
			{
				162, 150, 127, 1, 109
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void sendKeepAlive(global::com.telnenix.fa.data.oe.OEMessage message)
			{
				// Logs the message before sending it with the same value 1003 used for queries.
				global::com.telnenix.util.StringOut.println(new global::java.lang.StringBuilder().append("send query keep alive :").append(message.toString(1)).toString());
				global::com.telnenix.fa.data.oe.OEServerConnectionImpl.sendMessage(message, 1003);
			}

			[LineNumberTable(new byte[]
			{
				162, 161, 108, 108, 140, 98, 152, 101, 152, 149,
				98, 226, 59, 233, 61, 236, 77, 104, 136, 163,
				152, 8, 233, 69
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private void compareKeepAliveMessages(global::com.telnenix.fa.data.oe.OEMessage orgMessage, global::com.telnenix.fa.data.oe.OEMessage replyMessage)
			{
				// orgMessage receives the server reply and replyMessage the keep-alive that was
				// sent, because run passes them in that order. At least one 24633 string must
				// appear in both. Sent entries that the reply does not contain, plus the reply's
				// 26937 fields, are then requeried one by one.
				global::java.util.Vector vector = orgMessage.findFieldsVector(24633);
				global::java.util.Vector vector2 = replyMessage.findFieldsVector(24633);
				global::java.util.Vector vector3 = orgMessage.findFieldsVector(26937);
				int num = 0;
				global::java.util.Iterator iterator = vector.iterator();
				while (iterator.hasNext())
				{
					global::com.telnenix.fa.data.oe.OEField oEField = (global::com.telnenix.fa.data.oe.OEField)iterator.next();
					if (num != 0)
					{
						break;
					}
					global::java.util.Iterator iterator2 = vector2.iterator();
					while (iterator2.hasNext())
					{
						global::com.telnenix.fa.data.oe.OEField oEField2 = (global::com.telnenix.fa.data.oe.OEField)iterator2.next();
						if (oEField.ToString().Equals(oEField2.ToString()))
						{
							num = 1;
							break;
						}
					}
				}
				vector2.removeAll((global::java.util.Collection)vector);
				vector2.addAll((global::java.util.Collection)vector3);
				if (num != 0)
				{
					iterator = vector2.iterator();
					while (iterator.hasNext())
					{
						global::com.telnenix.fa.data.oe.OEField oEField3 = (global::com.telnenix.fa.data.oe.OEField)iterator.next();
						requeryOrphanedQueries(oEField3);
					}
				}
			}

			[LineNumberTable(new byte[]
			{
				162, 156, 109
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void restartQueries(global::com.telnenix.fa.data.oe.OEMessage replyMessage)
			{
				collection.reissueAllQueries();
			}

			[LineNumberTable(new byte[]
			{
				162, 229, 103, 198, 103, 127, 3, 104, 127, 17,
				98, 129, 172, 129, 107, 163, 106, 162, 106, 140,
				138, 106, 231, 69
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void run()
			{
				// One keep-alive cycle: send the registered keys, wait up to pingTimeOut seconds
				// for handleMessage to pass the reply through the exchanger, then requery whatever
				// the reply left out.
				global::com.telnenix.fa.data.oe.OEMessage oEMessage = createKeepAliveMessage();
				if ((object)oEMessage != null)
				{
					global::com.telnenix.fa.data.oe.OEMessage oEMessage2;
					try
					{
						sendKeepAlive(oEMessage);
						oEMessage2 = (global::com.telnenix.fa.data.oe.OEMessage)collection.keepAliveExchanger.exchange(oEMessage, (long)global::com.telnenix.fa.data.oe.positions.PositionDataCollection.pingTimeOut, global::java.util.concurrent.TimeUnit.SECONDS);
						compareKeepAliveMessages(oEMessage2, oEMessage);
						global::com.telnenix.util.StringOut.println(new global::java.lang.StringBuilder().append("reply query keep alive :").append(oEMessage2.toString(1)).toString());
					}
					catch (global::java.lang.InterruptedException)
					{
						global::com.telnenix.util.StringOut.print("QueryKeepAliveTask");
					}
					catch (global::java.util.concurrent.TimeoutException)
					{
						// On timeout nothing is requeried while the master user's client reports
						// busy. Otherwise all queries restart unless the system property
						// cancelTimedOutQueries is "true", the only value Boolean.getBoolean
						// accepts.
						if (global::com.telnenix.fa.data.UserData.getMasterUser().isClientBusy())
						{
							global::com.telnenix.util.StringOut.print("Position Data Collection timeout will not requery.");
						}
						else
						{
							global::com.telnenix.util.StringOut.print("Position Data Collection timeout will requery.");
							if (!global::java.lang.Boolean.getBoolean("cancelTimedOutQueries"))
							{
								global::com.telnenix.util.StringOut.println("QueryKeepAliveTask - time out, no response from server");
								global::com.telnenix.util.StringOut.println("Re-starting queries");
								restartQueries(oEMessage);
							}
						}
					}
				}
			}
		}
	}
}

#pragma warning restore 1591
