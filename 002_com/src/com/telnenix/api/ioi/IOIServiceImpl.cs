/*
 * Publishes an IOI (indication of interest) data service, where each client subscription keeps its
 * own keyed copy of matching IOI records and receives change events. A client first gets a key
 * from allocateSubscriptionKey, then passes it to subscribeIOI, which builds a Subscription,
 * registers it with the shared IOICollection and sets its filter. The collection then calls
 * messageChanged, which updates the subscription's IOIMasterData and queues IOIResultsEvent
 * objects on a single-threaded executor that the whole service shares. Snapshots are sorted with
 * IOISortComparator, and shutdown disposes every subscription and stops the executor.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

using java.lang;
using java.util.concurrent;
using java.util.concurrent.atomic;
using java.util;
using com.telnenix.util;
using com.telnenix.api.account;
using com.telnenix.fa.data;
using com.telnenix.fa.data.ioi.connection;
using com.telnenix.fa.data.ioi;
using com.telnenix.fa.data.ioi.message;
using com.telnenix.fa.data.oe;
namespace com.telnenix.api.ioi
{
	[Implements(new string[]
	{
		"com.telnenix.api.ioi.SDKIOIService"
	})]
	public class IOIServiceImpl : BaseServiceImpl, SDKIOIService
	{
		// Opaque subscription key that is identified only by a long id taken from a shared
		// counter, so two keys are equal exactly when their ids match.
		[InnerClass(null, Modifiers.Private | Modifiers.Static | Modifiers.Final), SourceFile("IOIServiceImpl.java")]
		internal sealed class SubcriptionKey : Object
		{
			
			static SubcriptionKey()
			{
				// The counter starts at the current time in milliseconds, not zero, so ids from
				// one run usually differ from the small ids of another run.
				SubcriptionKey.subscriptionIds = new AtomicLong(java.lang.System.currentTimeMillis());
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			
			[LineNumberTable(new byte[]
			{
				162,
				66,
				136,
				112
			})]
			public SubcriptionKey()
			{
				// incrementAndGet is atomic, so keys created on different threads at the same
				// moment still get distinct ids.
				this.id = SubcriptionKey.subscriptionIds.incrementAndGet();
			}

			
			public override int hashCode()
			{
				int num = 1;
				// Folds the 64-bit id into an int by XOR-ing its high and low halves, then adds 31
				// times 1. Example: id 5 gives 5 ^ 0 = 5, and the result is 36.
				num = 31 * num + (int)(this.id ^ (long)((ulong)this.id >> 32));
				return num;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			
			[LineNumberTable(new byte[]
			{
				162,
				100,
				132,
				130,
				131,
				130,
				142,
				162,
				135
			})]
			public override bool equals(object obj)
			{
				SubcriptionKey subcriptionKey = this;
				bool result;
				if (this == obj)
				{
					result = true;
				}
				else
				{
					if (obj == null)
					{
						result = false;
					}
					else
					{
						// Requires the exact same runtime type, so a subclass instance is never
						// equal to a key.
						if (subcriptionKey.GetType() != obj.GetType())
						{
							result = false;
						}
						else
						{
							IOIServiceImpl.SubcriptionKey subcriptionKey2 = (IOIServiceImpl.SubcriptionKey)obj;
							result = (this.id == subcriptionKey2.id);
						}
					}
				}
				return result;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			
			[LineNumberTable(747)]
			public override string toString()
			{
				return Long.toString(this.id);
			}

			/// <summary>
			/// Shared by every key in the process; only the static constructor and the key
			/// constructor touch it.
			/// </summary>
			private static AtomicLong subscriptionIds;

			
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private long id;
		}

		
		// Per-key subscriber that receives changes from the IOI collection, mirrors them into its
		// own IOIMasterData, and forwards them to the client listener through the service
		// executor. Every public entry point checks unsubscribed first, so once dispose has run,
		// later callbacks do nothing.
		[InnerClass(null, Modifiers.Private), SourceFile("IOIServiceImpl.java")]
		internal sealed class Subscription : Object, IOISubCollectionSubscriber, IOISubCollectionChangedListener
		{
			private IOIResultsListener listener;

			private IOIServiceImpl.IOIMasterData masterData;

			private IOISubCollection subCollection;

			[Signature("Ljava/util/Comparator<Lcom/telnenix/api/ioi/IOIDataRecord;>;")]
			private Comparator comparator;

			/// <summary>
			/// True between a refresh-start action (7 or 8) and a refresh-end action (6 or 9).
			/// While set, records are still stored but no per-record events are fired.
			/// </summary>
			private AtomicBoolean inRefresh;

			/// <summary>
			/// Set only once, by dispose, and never cleared, so a disposed subscription cannot be
			/// revived.
			/// </summary>
			private AtomicBoolean unsubscribed;

			/// <summary>
			/// Passed through unchanged into every IOIResultsEvent so the listener can tell which
			/// subscription the event belongs to.
			/// </summary>
			private object subscriptionKey;

			private IOIQueryFilter queryFilter;

			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal IOIServiceImpl service;

			[LineNumberTable(new byte[]
			{
				160,
				210,
				39,
				232,
				52,
				103,
				103,
				135,
				139,
				108,
				140,
				103,
				199,
				108,
				103,
				103,
				104
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			
			internal Subscription(IOIServiceImpl service, object subscriptionKey, IOIQueryFilter queryFilter, IOIResultsListener listener)
			{
				this.service = service;
				this.listener = null;
				this.masterData = null;
				this.subCollection = null;
				// Each subscription gets its own comparator instance from the static factory.
				this.comparator = IOIServiceImpl.getIOISortComparator();
				this.inRefresh = new AtomicBoolean(false);
				this.unsubscribed = new AtomicBoolean(false);
				this.subscriptionKey = null;
				this.queryFilter = null;
				this.masterData = new IOIServiceImpl.IOIMasterData(service);
				this.subscriptionKey = subscriptionKey;
				this.queryFilter = queryFilter;
				this.listener = listener;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			
			[LineNumberTable(new byte[]
			{
				160,
				219,
				142,
				136,
				172,
				103,
				103,
				103,
				135
			})]
			public void dispose()
			{
				// getAndSet makes the cleanup run only once even if dispose is called from several
				// threads or twice in a row.
				if (!this.unsubscribed.getAndSet(true))
				{
					if (this.subCollection != null)
					{
						// Detaches from the sub-collection first so that no further messageChanged
						// calls arrive after the fields below are nulled.
						this.subCollection.removeSubCollectionChangedListener(this);
					}
					this.listener = null;
					this.masterData = null;
					this.subCollection = null;
					this.comparator = null;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			
			[LineNumberTable(new byte[]
			{
				160,
				235,
				141,
				162,
				108,
				140
			}), Signature("()Ljava/util/List<Lcom/telnenix/api/ioi/IOIDataRecord;>;")]
			public List getIOIDataList()
			{
				List result;
				if (this.unsubscribed.get())
				{
					result = null;
				}
				else
				{
					// The snapshot is a fresh list, so sorting it here does not reorder the master
					// data. A disposed subscription returns null, not an empty list.
					List iOIListSnapshot = this.masterData.getIOIListSnapshot();
					Collections.sort(iOIListSnapshot, this.comparator);
					result = iOIListSnapshot;
				}
				return result;
			}

			[LineNumberTable(new byte[]
			{
				161,
				74,
				144,
				161,
				103,
				135,
				142,
				141,
				170
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private void doAdd(IOIMessage ioiMsg, bool isRefresh)
			{
				// Wraps the raw message in a record tagged with event type 1, stores it, and
				// notifies the listener only outside a refresh. Updates that arrive during a
				// refresh reach the client later as part of the full list in the refresh-complete
				// event.
				if (!this.unsubscribed.get() && ioiMsg != null)
				{
					IOIDataRecord iOIDataRecord = new IOIDataRecord(ioiMsg);
					iOIDataRecord.setEventType(1);
					if (this.masterData.addMessage(iOIDataRecord) && !this.inRefresh.get())
					{
						this.fireEvent(1, iOIDataRecord);
					}
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				161,
				93,
				144,
				161,
				103,
				135,
				142,
				141,
				170
			})]
			private void doRemove(IOIMessage ioiMsg, bool isRefresh)
			{
				// Works like doAdd with event type 2; the record built here serves only to carry
				// the key that removeMessage looks up.
				if (!this.unsubscribed.get() && ioiMsg != null)
				{
					IOIDataRecord iOIDataRecord = new IOIDataRecord(ioiMsg);
					iOIDataRecord.setEventType(2);
					if (this.masterData.removeMessage(iOIDataRecord) && !this.inRefresh.get())
					{
						this.fireEvent(2, iOIDataRecord);
					}
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				161,
				112,
				144,
				161,
				103,
				135,
				142,
				141,
				170
			})]
			private void doUpdate(IOIMessage ioiMsg, bool isRefresh)
			{
				// Same pattern as doAdd with event type 4. In the master data an update replaces
				// the stored record that has the same key.
				if (!this.unsubscribed.get() && ioiMsg != null)
				{
					IOIDataRecord iOIDataRecord = new IOIDataRecord(ioiMsg);
					iOIDataRecord.setEventType(4);
					if (this.masterData.updateMessage(iOIDataRecord) && !this.inRefresh.get())
					{
						this.fireEvent(4, iOIDataRecord);
					}
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				161,
				131,
				141,
				161,
				139,
				110
			})]
			private void doClearAll()
			{
				if (!this.unsubscribed.get())
				{
					// Clears the stored records and fires event 8192 with no record, and this
					// happens even during a refresh.
					this.masterData.clear();
					this.fireEvent(8192, null);
				}
			}

			[LineNumberTable(new byte[]
			{
				161,
				143,
				141,
				161,
				110
			}), MethodImpl(MethodImplOptions.NoInlining)]
			private void doRefreshComplete()
			{
				// Fires event 4096. fireEvent attaches a sorted snapshot of all records to this
				// event type only.
				if (!this.unsubscribed.get())
				{
					this.fireEvent(4096, null);
				}
			}

			[LineNumberTable(new byte[]
			{
				161,
				154,
				141,
				161,
				98,
				130,
				136,
				108,
				108,
				103,
				162,
				172,
				117,
				237,
				69,
				127,
				4,
				98,
				130,
				127,
				0,
				102,
				135
			}), MethodImpl(MethodImplOptions.NoInlining)]
			private void fireEvent(int eventType, IOIDataRecord iOIData)
			{
				// Builds an IOIResultsEvent and hands it to the shared executor, so the listener
				// is called on the executor thread and never on the thread that calls
				// messageChanged.
				if (!this.unsubscribed.get())
				{
					List list = null;
					// Only the refresh-complete event carries the full sorted list; all other
					// event types pass a null list and rely on the single record.
					if (eventType == 4096)
					{
						list = this.masterData.getIOIListSnapshot();
						Collections.sort(list, this.comparator);
						list.size();
					}
					else
					{
						this.masterData.getIOIListCount();
					}
					IOIResultsEvent iori = new IOIResultsEvent(eventType, iOIData, list, this.queryFilter, this.subscriptionKey);
					IOIResultsEventRunnable runner = new IOIResultsEventRunnable(iori, this.listener);
					try
					{
						// The executor has one worker and a bounded queue of 1000, so events reach
						// listeners one at a time in submission order. When the queue is full, or
						// after the executor is shut down, execute throws
						// RejectedExecutionException.
						this.service.eventExecutor.execute(runner);
					}
					catch (RejectedExecutionException tde)
					{
						// A rejected event is logged, disposed and dropped; the listener is not
						// told and later events still go through.
						StringOut.println("Error! - IOI Event Queue is full - event discarded: " + iori);
						iori.dispose();
						tde.printStackTrace();
					}
				}
			}

			[LineNumberTable(new byte[]
			{
				160,
				251,
				141,
				135,
				131,
				169
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void subCollectionSubscribed(IOISubCollection subCollection)
			{
				// Records the sub-collection so that dispose can detach from it later; a null
				// sub-collection is stored but nothing is registered.
				if (!this.unsubscribed.get())
				{
					this.subCollection = subCollection;
					if (subCollection != null)
					{
						subCollection.addSubCollectionChangedListener(this);
					}
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				161,
				11,
				144,
				103,
				154,
				103,
				131,
				171,
				231,
				71,
				255,
				18,
				69,
				114,
				194,
				114,
				194,
				114,
				194,
				108,
				194,
				108,
				194,
				102,
				226,
				69,
				108,
				200
			})]
			public void messageChanged(IOISubCollectionChangedEvent evt)
			{
				// Entry point for changes from the IOI collection. It maps each action code to an
				// add, remove, update, clear or refresh-state change, and it ignores unknown
				// codes.
				if (!this.unsubscribed.get())
				{
					string text = evt.getActionDisplayString();
					IOIServiceImpl.debug("IOISubCollectionChangedEvent." + text);
					IOIMessage iOIMessage = evt.getMessage();
					if (iOIMessage != null)
					{
						IOIServiceImpl.debug(iOIMessage.messageFieldsToString());
					}
					// Action 1 and action 5 are both stored as adds, and the current refresh flag
					// is passed along to the do-methods.
					switch (evt.getAction())
					{
					case 1:
					case 5:
						this.doAdd(iOIMessage, this.inRefresh.get());
						return;
					case 2:
						this.doRemove(iOIMessage, this.inRefresh.get());
						return;
					case 3:
						this.doUpdate(iOIMessage, this.inRefresh.get());
						return;
					case 4:
						this.doClearAll();
						return;
					case 7:
						// Actions 7 and 8 both start a refresh window. They only raise the flag,
						// so records already stored are not cleared here.
						this.inRefresh.set(true);
						return;
					case 8:
						this.inRefresh.set(true);
						return;
					case 6:
					case 9:
						// The flag is cleared before doRefreshComplete so that its event is not
						// suppressed and so that messages after this point fire events again.
						this.inRefresh.set(false);
						this.doRefreshComplete();
						break;
					default:
						break;
					}
				}
			}
		}

		
		// Thread-safe store of IOI records keyed by each record's getKey value. Every access goes
		// through dataLock, and readers get copies, not the live map.
		[InnerClass(null, Modifiers.Public), SourceFile("IOIServiceImpl.java")]
		public class IOIMasterData : Object
		{
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private object dataLock;

			/// <summary>
			/// A HashMap holds one record per key, so an add or update with an existing key
			/// replaces the older record.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Final), Signature("Ljava/util/Map<Ljava/lang/Object;Lcom/telnenix/api/ioi/IOIDataRecord;>;")]
			private Map dataMap;

			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal IOIServiceImpl service;

			[LineNumberTable(new byte[]
			{
				161,
				200,
				39,
				232,
				61,
				107,
				203
			}), MethodImpl(MethodImplOptions.NoInlining)]
			internal IOIMasterData(IOIServiceImpl service)
			{
				this.service = service;
				this.dataLock = new Object();
				this.dataMap = new HashMap();
			}

			/// <summary>
			/// Holds the lock only long enough to read the size, so the count can be stale by the
			/// time the caller uses it.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				161,
				205,
				130,
				141,
				12,
				245,
				69
			})]
			internal virtual int getIOIListCount()
			{
				object obj = this.dataLock;
				int size;
				lock (obj)
				{
					size = this.dataMap.size();
				}
				return size;
			}

			[LineNumberTable(new byte[]
			{
				161,
				224,
				141,
				113,
				242,
				61,
				245,
				70
			}), MethodImpl(MethodImplOptions.NoInlining), Signature("()Ljava/util/List<Lcom/telnenix/api/ioi/IOIDataRecord;>;")]
			internal virtual List getIOIListSnapshot()
			{
				object obj = this.dataLock;
				List arrayList;
				lock (obj)
				{
					// Copies the values under the lock into a new list sized to the map. The
					// caller can then sort or iterate it without locking, and later changes do not
					// affect it.
					arrayList = new ArrayList(this.dataMap.size());
					arrayList.addAll(this.dataMap.values());
				}
				return arrayList;
			}

			[LineNumberTable(new byte[]
			{
				161,
				241,
				131,
				162,
				135,
				141,
				14,
				245,
				69
			}), MethodImpl(MethodImplOptions.NoInlining)]
			internal virtual bool addMessage(IOIDataRecord iOIData)
			{
				bool result;
				if (iOIData == null)
				{
					result = false;
				}
				else
				{
					object key = iOIData.getKey();
					object obj = this.dataLock;
					lock (obj)
					{
						// Returns true for any non-null record, whether the key was new or already
						// present; false only for null.
						this.dataMap.put(key, iOIData);
					}
					result = true;
				}
				return result;
			}

			[LineNumberTable(new byte[]
			{
				162,
				4,
				131,
				162,
				135,
				141,
				14,
				245,
				69
			}), MethodImpl(MethodImplOptions.NoInlining)]
			internal virtual bool updateMessage(IOIDataRecord iOIData)
			{
				bool result;
				if (iOIData == null)
				{
					result = false;
				}
				else
				{
					object key = iOIData.getKey();
					object obj = this.dataLock;
					lock (obj)
					{
						// Same storage as addMessage: put inserts the record when its key is not
						// yet present, so an update for an unknown key adds it.
						this.dataMap.put(key, iOIData);
					}
					result = true;
				}
				return result;
			}

			[LineNumberTable(new byte[]
			{
				162,
				23,
				131,
				162,
				135,
				141,
				13,
				245,
				69
			}), MethodImpl(MethodImplOptions.NoInlining)]
			internal virtual bool removeMessage(IOIDataRecord iOIData)
			{
				bool result;
				if (iOIData == null)
				{
					result = false;
				}
				else
				{
					object key = iOIData.getKey();
					object obj = this.dataLock;
					lock (obj)
					{
						// Returns true even when no record had this key, so callers fire a remove
						// event whether or not anything was removed.
						this.dataMap.remove(key);
					}
					result = true;
				}
				return result;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				162,
				42,
				141,
				11,
				213
			})]
			internal virtual void clear()
			{
				object obj = this.dataLock;
				lock (obj)
				{
					this.dataMap.clear();
				}
			}
		}

		
		// Orders IOI records by transaction time ascending, then by a message-type rank when the
		// types differ ignoring case, then by symbol. Nulls sort first.
		[InnerClass(null, Modifiers.Private | Modifiers.Static | Modifiers.Final), Implements(new string[]
		{
			"java.util.Comparator"
		}), Signature("Ljava/lang/Object;Ljava/util/Comparator<Lcom/telnenix/api/ioi/IOIDataRecord;>;"), SourceFile("IOIServiceImpl.java")]
		internal sealed class IOISortComparator : Object, Comparator
		{
			[LineNumberTable(new byte[]
			{
				162,
				196,
				139,
				162,
				136,
				138,
				162,
				138,
				162
			})]
			private int getMsgTypeSortIndex(string msgType)
			{
				int result;
				if (msgType == null || msgType.Length == 0)
				{
					result = -1;
				}
				else
				{
					// Ranks by the first character only: codes 78 or 110 rank 0, codes 82 or 114
					// rank 2, any other character ranks 1, and a null or empty type ranks -1.
					int num = (int)msgType[0];
					if (num == 78 || num == 110)
					{
						result = 0;
					}
					else
					{
						if (num == 82 || num == 114)
						{
							result = 2;
						}
						else
						{
							result = 1;
						}
					}
				}
				return result;
			}

			
			[LineNumberTable(new byte[]
			{
				162,
				143,
				131,
				168,
				131,
				162,
				103,
				135,
				132,
				130,
				132,
				226,
				69,
				103,
				135,
				143,
				105,
				137,
				135,
				133,
				162,
				133,
				194,
				104,
				136
			})]
			public int compare(IOIDataRecord x, IOIDataRecord y)
			{
				int result;
				if (x == null)
				{
					// Null records sort before non-null ones, and two nulls compare equal.
					result = ((y != null) ? -1 : 0);
				}
				else
				{
					if (y == null)
					{
						result = 1;
					}
					else
					{
						// Earlier transaction time wins outright. Example: times 100 and 200
						// return -1 with no look at type or symbol.
						long transactionTime = x.getTransactionTime();
						long transactionTime2 = y.getTransactionTime();
						if (transactionTime < transactionTime2)
						{
							result = -1;
						}
						else
						{
							if (transactionTime > transactionTime2)
							{
								result = 1;
							}
							else
							{
								string msgType = x.getMsgType();
								string msgType2 = y.getMsgType();
								// The rank is consulted only when both types are non-null and
								// differ ignoring case. Example: equal times with ranks 0 and 2
								// give 0 - 2 = -2, so the result is -1. Equal ranks fall through
								// to the symbol comparison.
								if (msgType != null && msgType2 != null && !java.lang.String.instancehelper_equalsIgnoreCase(msgType, msgType2))
								{
									int msgTypeSortIndex = this.getMsgTypeSortIndex(msgType);
									int msgTypeSortIndex2 = this.getMsgTypeSortIndex(msgType2);
									int num = msgTypeSortIndex - msgTypeSortIndex2;
									if (num < 0)
									{
										result = -1;
										return result;
									}
									if (num > 0)
									{
										result = 1;
										return result;
									}
								}
								// Final tie-break on symbol through StringComparator, whose null
								// handling decides how records with missing symbols order.
								string symbol = x.getSymbol();
								string symbol2 = y.getSymbol();
								result = this.stringComparator.compare(symbol, symbol2);
							}
						}
					}
				}
				return result;
			}

			[LineNumberTable(new byte[]
			{
				162,
				134,
				136,
				11
			}), MethodImpl(MethodImplOptions.NoInlining)]
			internal IOISortComparator()
			{
				this.stringComparator = new StringComparator();
			}

			
			// Untyped entry used by Collections.sort; a non-IOIDataRecord argument makes the cast
			// throw.
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			public int compare(object x, object y)
			{
				return this.compare((IOIDataRecord)x, (IOIDataRecord)y);
			}

			
			[HideFromJava]
			bool Comparator.equals(object obj)
			{
				return this.equals(obj);
			}

			// Created once per comparator in the constructor and reused for every symbol
			// comparison.
			internal StringComparator stringComparator;
		}

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private object subscriptionLock;

		[Modifiers(Modifiers.Private | Modifiers.Final), Signature("Ljava/util/Map<Lcom/telnenix/api/ioi/IOIServiceImpl$SubcriptionKey;Lcom/telnenix/api/ioi/IOIServiceImpl$Subscription;>;")]
		private Map subscriptionMap;

		// Shared by every subscription for event delivery; it is stopped in shutdown.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ExecutorService eventExecutor;

		private bool ioiViewInitialized;

		// getAndSet on this flag lets shutdown run its cleanup only once. Public methods check it
		// and refuse work after shutdown.
		private AtomicBoolean isShutdown;

		[LineNumberTable(new byte[]
		{
			1,
			233,
			53,
			107,
			139,
			65,
			110,
			159,
			29,
			103,
			236,
			69,
			104
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public IOIServiceImpl(SDKServiceFactory factory) : base(factory)
		{
			this.subscriptionLock = new Object();
			this.subscriptionMap = new HashMap();
			// Exactly one worker thread and a queue of 1000 pending events. A zero keep-alive has
			// no effect, since the pool never grows past its single core thread.
			this.eventExecutor = new ThreadPoolExecutor(1, 1, 0L, TimeUnit.SECONDS, new LinkedBlockingQueue(1000), ThreadFactories.newFactory(ClassLiteral<SDKIOIService>.Value.getSimpleName() + "PostEvent"));
			this.ioiViewInitialized = false;
			this.isShutdown = new AtomicBoolean(false);
			// Runs during construction, so the collection's account filter may be reset before any
			// client has subscribed.
			this.initEventListeners();
		}

		[LineNumberTable(new byte[]
		{
			7,
			119,
			139,
			232,
			80,
			167,
			137
		}), MethodImpl(MethodImplOptions.NoInlining)]
		private void initEventListeners()
		{
			// The handler choice depends on whether a master-user feature is enabled. Nothing
			// further happens unless a handler exists and reports that it is connected.
			IOIMessageHandler handler = IOIMessageHandlerFactory.getHandler(UserData.getMasterUser().isFeatureEnabled(Integer.valueOf(51)));
			if (handler != null && handler.isConnected())
			{
				if (!this.ioiViewInitialized)
				{
					this.ioiViewInitialized = true;
				}
				// A null account list clears the collection's account filter.
				this.setAccountFilterInternal(null);
			}
		}

		
		[Signature("(Ljava/util/List<Lcom/telnenix/api/account/AccountRecord;>;)V"), LineNumberTable(new byte[]
		{
			89,
			104,
			139,
			107,
			162,
			141
		}), MethodImpl(MethodImplOptions.NoInlining)]
		private void setAccountFilterInternal(List accounts)
		{
			List list = this.toOEMessageAccountList(accounts);
			// A null list and an empty converted list are treated alike: both clear the account
			// filter instead of applying an empty one.
			if (list == null || list.size() == 0)
			{
				IOICollection.getInstance().updateAccountFilter(null);
			}
			else
			{
				IOICollection.getInstance().updateAccountFilter(list);
			}
		}

		
		[LineNumberTable(new byte[]
		{
			160,
			154,
			131,
			102,
			141
		}), MethodImpl(MethodImplOptions.NoInlining)]
		private void unsubscribeIOI(IOIServiceImpl.Subscription subscription)
		{
			// Disposes first so that the subscription ignores any callbacks that still arrive,
			// then removes it from the shared collection. A null subscription is ignored.
			if (subscription != null)
			{
				subscription.dispose();
				IOICollection.getInstance().unregisterSubscriber(subscription);
			}
		}

		
		[LineNumberTable(new byte[]
		{
			102,
			139,
			162,
			134,
			149,
			108,
			136,
			237,
			59,
			232,
			73
		}), MethodImpl(MethodImplOptions.NoInlining), Signature("(Ljava/util/List<Lcom/telnenix/api/account/AccountRecord;>;)Ljava/util/List<Lcom/telnenix/fa/data/oe/OEMessageAccount;>;")]
		private List toOEMessageAccountList(List accounts)
		{
			List result;
			// Null or empty input returns null, not an empty list.
			if (accounts == null || accounts.size() == 0)
			{
				result = null;
			}
			else
			{
				List arrayList = new ArrayList();
				Iterator iterator = accounts.iterator();
			    while (iterator.hasNext())
			    {
			        AccountRecord account = (AccountRecord)iterator.next();
			        object oEMessageObj = account.getOEMessage();
			        OEMessage oe = (OEMessage) oEMessageObj;
			        // Keeps only accounts whose OE message is an OEMessageAccount. If none match,
			        // the result is an empty list, which the caller treats as no filter.
			        if (oe is OEMessageAccount)
			        {
			            arrayList.add((OEMessageAccount) oe);
			        }
				}
				result = arrayList;
			}
			return result;
		}

		private static void debug(string s)
		{
		}

		
		[LineNumberTable(new byte[]
		{
			36,
			145,
			139,
			134,
			141,
			136,
			114,
			235,
			59,
			245,
			73,
			149,
			7,
			232,
			69,
			134
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override void shutdown()
		{
			// Later calls are no-ops.
			if (!this.isShutdown.getAndSet(true))
			{
				// Stops accepting new events first; events already queued are still run by the
				// executor.
				this.eventExecutor.shutdown();
				List arrayList = new ArrayList();
				// Moves all subscriptions out of the map under the lock, then unsubscribes them
				// after the lock is released, so dispose and unregister calls never run while the
				// lock is held.
				object obj = this.subscriptionLock;
				lock (obj)
				{
					if (this.subscriptionMap != null)
					{
						arrayList.addAll(this.subscriptionMap.values());
						this.subscriptionMap.clear();
					}
				}
				Iterator iterator = arrayList.iterator();
                while (iterator.hasNext())
                {
                    IOIServiceImpl.Subscription subscription = (IOIServiceImpl.Subscription) iterator.next();
                    unsubscribeIOI(subscription);
                }
				// Base-class shutdown runs last, after every subscription is detached.
				base.shutdown();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(116)]
		public virtual object allocateSubscriptionKey()
		{
			// subscribeIOI accepts only keys created here. The key has no effect until it is
			// passed to subscribeIOI.
			return new IOIServiceImpl.SubcriptionKey();
		}

		[LineNumberTable(new byte[]
		{
			127,
			106,
			107
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void refresh()
		{
			// Clears the shared collection first and then asks it to reload; subscriptions see
			// this as their own messageChanged actions.
			IOICollection.getInstance().clearAll();
			IOICollection.getInstance().refreshData();
		}

		
		[LineNumberTable(new byte[]
		{
			160,
			73,
			141,
			106,
			161,
			136,
			106,
			161,
			98,
			138,
			141,
			114,
			243,
			61,
			245,
			70,
			131,
			198,
			102,
			142,
			104,
			132,
			135,
			104,
			114,
			114,
			114,
			109,
			135,
			131,
			171,
			103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void subscribeIOI(object subscriptionKey, IOIQueryFilter queryFilter, IOIResultsListener listener)
		{
			// After shutdown, subscribing only logs a stack trace and returns without registering
			// anything.
			if (this.isShutdown.get())
			{
				StringOut.stackTrace("IOI subscribe called after service was shutdown.");
			}
			else
			{
				// Keys from anywhere else are rejected with a log line instead of an exception.
				if (!(subscriptionKey is IOIServiceImpl.SubcriptionKey))
				{
					StringOut.println("IOI subscribe must provide a " + "subscriptionKey" + " returned from " + "allocateSubscriptionKey" + "().");
				}
				else
				{
					// queryFilter must be non-null, because its getters are called below without a
					// check.
					IOIServiceImpl.Subscription subscription = new IOIServiceImpl.Subscription(this, subscriptionKey, queryFilter, listener);
					object obj = this.subscriptionLock;
					IOIServiceImpl.Subscription subscription2;
                    // Swapping the map entry under the lock means a key maps to at most one
                    // subscription. Any older subscription under the same key is returned so that
                    // it can be retired.
                    lock (obj)
                    {
                        subscription2 = (IOIServiceImpl.Subscription)this.subscriptionMap.remove(subscriptionKey);
                        this.subscriptionMap.put((IOIServiceImpl.SubcriptionKey)subscriptionKey, subscription);
                    }
					// The old subscription is disposed at once so that it stops firing events. Its
					// unregistration from the collection is left until after the new one is
					// registered.
					if (subscription2 != null)
					{
						subscription2.dispose();
					}
					// The filter object is passed to registerSubscriber and then filled in. Its
					// settings take effect before getFilteredData is called at the end.
					MMIOIFilter mMIOIFilter = new MMIOIFilter();
					IOISubCollection iOISubCollection = IOICollection.getInstance().registerSubscriber(subscription, mMIOIFilter);
					// A null symbol filter is passed on as an empty string.
					string text = queryFilter.getSymbolFilter();
					if (text == null)
					{
						text = "";
					}
					mMIOIFilter.setSymbolFilter(text);
					mMIOIFilter.setBrokerFilterList(queryFilter.getBrokerFilter(), queryFilter.isDisplayAllBrokers());
					mMIOIFilter.setSectorFilterList(queryFilter.getSectorFilter(), queryFilter.isDisplayAllSectors());
					mMIOIFilter.setExchangeFilterList(queryFilter.getExchangeFilter(), queryFilter.isDisplayAllExchanges());
					mMIOIFilter.setMsgTypesFilter(queryFilter.getMsgTypeBitMask());
					// Cancels are always allowed, whatever the query filter says.
					mMIOIFilter.setAllowCancels(true);
					if (subscription2 != null)
					{
						IOICollection.getInstance().unregisterSubscriber(subscription2);
					}
					// Called last, once the filter is complete, so the data for the new
					// subscription is drawn with its final settings.
					iOISubCollection.getFilteredData();
				}
			}
		}

		
		[LineNumberTable(new byte[]
		{
			160,
			129,
			141,
			106,
			161,
			130,
			141,
			18,
			245,
			69,
			131,
			103,
			162,
			154
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsubscribeIOI(object subscriptionKey)
		{
			// Removes the key under the lock and does the dispose and unregister work outside it.
			// An unknown key is only logged.
			if (this.isShutdown.get())
			{
				StringOut.stackTrace("IOI unsubscribe called after service was shutdown.");
			}
			else
			{
				object obj = this.subscriptionLock;
				IOIServiceImpl.Subscription subscription;
			    lock (obj)
			    {
			        subscription = (IOIServiceImpl.Subscription)this.subscriptionMap.remove(subscriptionKey);
			    }
				if (subscription != null)
				{
					this.unsubscribeIOI(subscription);
				}
				else
				{
					StringOut.println("IOI unsubscribe could not find the specified subscription key: " + subscriptionKey);
				}
			}
		}

		
		[LineNumberTable(new byte[]
		{
			160,
			167,
			141,
			106,
			162,
			130,
			141,
			18,
			245,
			69,
			131,
			167,
			122
		}), MethodImpl(MethodImplOptions.NoInlining), Signature("(Ljava/lang/Object;)Ljava/util/List<Lcom/telnenix/api/ioi/IOIDataRecord;>;")]
		public virtual List getIOIDataList(object subscriptionKey)
		{
			List result;
			if (this.isShutdown.get())
			{
				StringOut.stackTrace("IOI getIOIDataList called after service was shutdown.");
				result = null;
			}
			else
			{
				object obj = this.subscriptionLock;
			    IOIServiceImpl.Subscription subscription;
				// Only a lookup; the subscription stays in the map.
				lock (obj)
				{
					subscription = (IOIServiceImpl.Subscription)this.subscriptionMap.get(subscriptionKey);
				}
				if (subscription != null)
				{
					// Returns a new sorted snapshot on each call, or null if the subscription was
					// disposed in the meantime.
					result = subscription.getIOIDataList();
				}
				else
				{
					StringOut.println("IOI unsubscribe could not find the specified subscription key: " + subscriptionKey);
					result = null;
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(757), Signature("()Ljava/util/Comparator<Lcom/telnenix/api/ioi/IOIDataRecord;>;")]
		public static Comparator getIOISortComparator()
		{
			// Returns a new comparator on each call, so callers never share one.
			return new IOIServiceImpl.IOISortComparator();
		}
	}
}
