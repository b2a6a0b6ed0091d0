/*
 * Keeps a symbol's current montage entries in a table keyed by aggregate number and mirrors every
 * put, update and remove into each registered sub collection. Entries removed by clipping go to a
 * second table, so a later positive update can restore them. Updates, and puts not flagged as
 * refresh, are dropped until setRefreshCompleted(true). A shared static timer runs one DeadMMTask
 * per instance, and that task calls checkIntegrity. While the market is open it clips stale or
 * self-crossed entries priced through the best bid or ask; while it is closed it clips crossed ECN
 * entries. A pending-order query for the subscription's accounts feeds the nested listener, which
 * merges those orders into the sub collections and is rebuilt after each logon.
 */
using System;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.pending;
using com.telnenix.fa.data.oe.pending.server;
using com.telnenix.util;
using Exception = java.lang.Exception;

namespace com.telnenix.fa.data.mm
{
	/// <summary>
	/// Provides a storage area for the most current montage entries (aggregate orders) of a symbol.
	/// It stores montage data, keeps the sub collections of the montage in step, merges in the user's
	/// pending orders and clips dead or crossed entries.
	/// </summary>
	public class MMCollectionData : Object, OELogonDoneNotifier
	{
		// Static-initialization trigger called from other classes' static constructors; touching it
		// runs this class's static constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void PrepareStatics()
		{
		}

		/// <summary>
		/// File in the startup directory that lists exchange numbers, one per line; symbols on
		/// these exchanges get no clipping task.
		/// </summary>
		private const string skipClipExchangesName = "skipClipExchanges.txt";

		/// <summary>
		/// Period in milliseconds of the clipping task after a run that found a best price to check
		/// against. The default is 15000, and the clipsleeptime system property overrides it.
		/// </summary>
		private static readonly int DEAD_SLEEP_TIME;

		/// <summary>
		/// Period used for the first schedule and after any run where neither best price was
		/// available, so the check retries sooner.
		/// </summary>
		private const int FAST_DEAD_SLEEP_TIME = 500;

		/// <summary>
		/// Key looked up both in the startup properties and as a system Boolean property; a true
		/// value turns clipping off for the task.
		/// </summary>
		private const string CLIP_OFF_NAME = "clipoff";

		/// <summary>
		/// Seconds an entry may go without a new tick before it counts as dead; compared against
		/// server seconds, default 15, overridable with the cliptimeout system property.
		/// </summary>
		private static int MM_DEAD_TICK_TIMEOUT;

		/// <summary>
		/// One timer thread shared by every instance; each instance schedules its own DeadMMTask on
		/// it.
		/// </summary>
		private static java.util.Timer mainTimer;

		private OELogonDoneSubscriber logonDoneSubscriber;

		/// <summary>
		/// Exchange numbers read from the skip file; null when the file could not be read, in which
		/// case no symbol is skipped.
		/// </summary>
		private static readonly int[] skipClipExchanges;

		/// <summary>
		/// Live entries keyed by aggregate number; this table is also the lock that guards both it
		/// and clippedEntries.
		/// </summary>
		private readonly java.util.Hashtable entries = new java.util.Hashtable();

		/// <summary>
		/// Entries taken out by clipping, keyed by aggregate number, so updateMMEntry can move one
		/// back when it receives a positive size.
		/// </summary>
		private readonly java.util.Hashtable clippedEntries = new java.util.Hashtable();

		private SymbolData symbolData;

		/// <summary>
		/// When true, cleanup() also calls cleanup on every live entry.
		/// </summary>
		private bool entryCleanup;

		/// <summary>
		/// While false, updateMMEntry and non-refresh puts are ignored; clearAllEntries sets it
		/// back to false.
		/// </summary>
		private bool refreshCompleted;

		/// <summary>
		/// Last change time in milliseconds for each of the 32 bits of a sub type mask; bit i maps
		/// to index i.
		/// </summary>
		private readonly long[] timeChanged = new long[32];

		/// <summary>
		/// Copy-on-write list, so the many loops over it iterate a snapshot while sub collections
		/// are added or removed.
		/// </summary>
		private readonly java.util.List subCollections = new java.util.concurrent.CopyOnWriteArrayList();

		/// <summary>
		/// The task currently scheduled on mainTimer; it is replaced whenever the period changes
		/// and is null when clipping is not scheduled.
		/// </summary>
		private DeadMMTask deadMMThread;

		private readonly DataSource userData;

		/// <summary>
		/// The query last submitted for pending orders; getQueryType on the listener reports 0
		/// while it is null.
		/// </summary>
		private PendingQuery pendingQuery;

		/// <summary>
		/// Non-null only while a pending subscription is active; unsubscribePendingSubscription
		/// resets it to null.
		/// </summary>
		private MontagePendingDataListener pendingListener;

		static MMCollectionData()
		{
			// Runs once per class. The timer must exist before any constructor schedules a task on
			// it.
			DEAD_SLEEP_TIME = getDeadTickSleepTime();
			MM_DEAD_TICK_TIMEOUT = getDeadTickTimeout();
			mainTimer = new java.util.Timer("MMCollectionData DeadMM");
			// Reading the skip list may create the file with default contents when it is absent.
			skipClipExchanges = getSkipClipExchanges();
		}

		public MMCollectionData(SymbolData symbolData, DataSource userData) : this(symbolData, userData, true)
		{
		}

		public MMCollectionData(SymbolData symbolData, DataSource userData, bool createDeadMMThread)
		{
			this.userData = userData;
			this.symbolData = symbolData;
			// Clipping starts on the fast 500 ms period; the first run switches to DEAD_SLEEP_TIME
			// once a best price is available. With no task, isClipOff reports true.
			if (createDeadMMThread && !isSymbolInSkipClipExchangeList(symbolData))
			{
				scheduleClippingTaskTime(FAST_DEAD_SLEEP_TIME);
			}
			// Registers for logon notifications; notifyLogonDone rebuilds the pending-order query
			// after each logon.
			logonDoneSubscriber = new OELogonDoneSubscriber(this);
			logonDoneSubscriber.subscribe();
		}

		private static int getDeadTickSleepTime()
		{
			int sleepTime = 15000;
			// Integer.getInteger returns null when the property is unset or not a valid integer,
			// which keeps the default.
			java.lang.Integer configured = java.lang.Integer.getInteger("clipsleeptime");
			if (configured != null)
			{
				sleepTime = configured.intValue();
			}
			return sleepTime;
		}

		private static int getDeadTickTimeout()
		{
			int timeout = 15;
			java.lang.Integer configured = java.lang.Integer.getInteger("cliptimeout");
			if (configured != null)
			{
				timeout = configured.intValue();
			}
			return timeout;
		}

		private bool isSymbolInSkipClipExchangeList(SymbolData symbolData)
		{
			bool result = false;
			if (skipClipExchanges != null)
			{
				int exchange = symbolData.getExchangeInt();
				// Linear search of the skip list for the symbol's exchange number.
				result = com.google.common.primitives.Ints.contains(skipClipExchanges, exchange);
			}
			return result;
		}

		public virtual void notifyLogonFailed(OEMessage message)
		{
		}

		public virtual void notifyDisconnect(OEMessage message)
		{
		}

		public virtual int getSubcollectionCount()
		{
			return subCollections.size();
		}

		private double calcRoundedAskPrice(MMEntry entry)
		{
			// Prices of 1 or less, or a missing symbolData, return the raw price.
			double price = entry.getPriceDoubleValue();
			double result = price;
			SymbolData symbolData = this.getSymbolData();
			if (symbolData != null && price > 1f)
			{
				double priceBy100 = price * 100d;
				// Adding 0.04 cents before rounding pushes fractions of 0.46 cent and above up.
				// For example, 10.1251 becomes 1012.51 + 0.04 = 1012.55, which rounds to 1013,
				// giving 10.13.
				priceBy100 += 0.04;
				long rounded = java.lang.Math.round(priceBy100);
				long size = entry.getSize();
				if (size < 100L && symbolData.isStock())
				{
					// For a stock with size under 100 the price is raised one cent, so checkAsk,
					// which clips asks rounded below the best ask, clips it less readily; 10.12
					// becomes 10.13.
					rounded += 1;
				}
				result = rounded / 100d;
			}
			return result;
		}

		private MMEntry findBestMM(String id, MMEntry[] entries)
		{
			// Returns the first entry whose ID equals id, or null. id must not be null. Used to
			// find the same participant's quote on the opposite side.
			MMEntry found = null;
			for (int i = 0; i < entries.Length && found == null; i++)
			{
				MMEntry candidate = entries[i];
				String candidateId = candidate.getID();
				if (id.Equals(candidateId))
				{
					found = candidate;
				}
			}
			return found;
		}

		public virtual void clearAllEntries()
		{
			// Sub collections are emptied first, outside the lock, then both tables under it.
			java.util.Iterator iterator = subCollections.iterator();
			MMSubCollectionData subCollection;
			while (iterator.hasNext())
			{
				subCollection = (MMSubCollectionData)iterator.next();
				subCollection.removeAllMMEntries();
			}
			MMDebugUtil.println("Clearing all entries: " + symbolData.getSubscribedSymbolString());
			lock (entries)
			{
				entries.clear();
				clippedEntries.clear();
				// Passing false sends no refresh notification, and later updates are dropped until
				// a new refresh completes.
				this.setRefreshCompleted(false);
			}
		}

		private double calcRoundedBidPrice(MMEntry entry)
		{
			// Truncates to whole cents instead of rounding. For example, 10.129 gives 1012.9,
			// which truncates to 1012, giving 10.12.
			double price = entry.getPriceDoubleValue();
			double result = price;
			SymbolData symbolData = this.getSymbolData();
			if (symbolData != null && price > 1f)
			{
				double priceBy100 = price * 100d;
				long truncated = (long)priceBy100;
				long size = entry.getSize();
				if (size < 100L && symbolData.isStock())
				{
					// A stock entry under 100 shares is lowered one cent (10.12 becomes 10.11), so
					// checkBid, which clips bids rounded above the best bid, clips it less
					// readily.
					truncated -= 1;
				}
				result = truncated / 100d;
			}
			return result;
		}

		public static void stopDeadMMTimer()
		{
			// Stops the shared timer for every instance and drops pending tasks; purge clears
			// cancelled tasks from its queue.
			if (mainTimer != null)
			{
				mainTimer.cancel();
				mainTimer.purge();
				mainTimer = null;
			}
		}

		public virtual void setRefreshCompleted(bool refreshCompleted)
		{
			// Only a true value notifies the sub collections, and each true call notifies again.
			var shouldNotifyRefreshCompleted = (refreshCompleted) ? true : false;
			this.refreshCompleted = refreshCompleted;
			if (shouldNotifyRefreshCompleted)
			{
				notifyRefreshComplete();
			}
		}

		public virtual MMEntry[] getBidSort()
		{
			// The array is built under the lock and is separate from the table, so callers can
			// walk and clip from it while the table changes.
			MMEntry[] bidSort = getEntryArray(false);
			MMSubCollectionData.bidSort(bidSort, null, false);
			return bidSort;
		}

		public virtual MMEntry[] getAskSort()
		{
			MMEntry[] askSort = getEntryArray(true);
			MMSubCollectionData.askSort(askSort, null);
			return askSort;
		}

		private MMEntry[] getEntryArray(bool isSell)
		{
			lock (entries)
			{
				java.util.ArrayList list = new java.util.ArrayList();
				java.util.Iterator iterator = entries.values().iterator();
				while (iterator.hasNext())
				{
					MontageEntry montageEntry = (MontageEntry)iterator.next();
					if (montageEntry.getIsSell() == isSell)
					{
						list.add(montageEntry.copy());
					}
				}
				return (MMEntry[])list.toArray(new MMEntry[list.size()]);
			}
		}

		private bool checkForDeadMM(MMEntry[] bidSort, MMEntry[] askSort)
		{
			bool isChecked = false;
			// Current time in server seconds, the same unit as entry tick times and
			// MM_DEAD_TICK_TIMEOUT.
			int currentTime = getUserData().getCurrentServerConnection().calcCurrentServerSeconds();
			// Attribute 35 is read as the best bid price and attribute 34 as the best ask price; a
			// missing or zero value skips that side.
			PriceAD bidAttribute = (PriceAD)symbolData.getAttribute(35);
			if (bidAttribute != null)
			{
				double bidPrice = (double)bidAttribute.getDoubleValue();
				if (bidPrice != 0)
				{
					isChecked = true;
					checkBid(bidSort, askSort, bidPrice, currentTime);
				}
			}
			PriceAD askAttribute = (PriceAD)symbolData.getAttribute(34);
			if (askAttribute != null)
			{
				double askPrice = (double)askAttribute.getDoubleValue();
				if (askPrice != 0)
				{
					isChecked = true;
					checkAsk(bidSort, askSort, askPrice, currentTime);
				}
			}
			// False means neither side was checked, which makes DeadMMTask switch to the fast
			// period.
			return isChecked;
		}

		private void checkIntegrityOfSubCollections(long bidPrice, long askPrice)
		{
			// Passes the raw top-of-book prices from the arrays, sorted before any clipping, to
			// each sub collection's own check.
			java.util.Iterator iterator = subCollections.iterator();
			while (iterator.hasNext())
			{
				MMSubCollectionData subCollection = (MMSubCollectionData)iterator.next();
				subCollection.checkIntegrity(bidPrice, askPrice);
			}
		}

		public static void checkForCrossedMarketAsian(MontageEntry[] bidSort, MontageEntry[] askSort)
		{
			// In this variant the best ask is taken from the end of the ask array, so it is
			// scanned backward from the last index.
			markAllUncrossed(bidSort, askSort);
			if (bidSort.Length > 0 && askSort.Length > 0)
			{
				int bidIndex = findNextClippableMMEntry(bidSort, 0);
				int firstBidIndex = bidIndex;
				int askIndex = findNextClippableMMEntryAsianAsk(askSort, askSort.Length - 1);
				// The market is crossed only when the first clippable bid is priced above the last
				// clippable ask.
				if (bidIndex != -1 && askIndex != -1 && bidSort[bidIndex].getPrice() > askSort[askIndex].getPrice())
				{
					int latestBidTime = 0;
					// Advances past every bid priced above that ask, keeping the newest tick time
					// among the clippable bids passed.
					while (bidIndex < bidSort.Length && askSort[askIndex].getPrice() < bidSort[bidIndex].getPrice())
					{
						if (bidSort[bidIndex].isClippable())
						{
							latestBidTime = Math.Max(latestBidTime, bidSort[bidIndex].getTime());
						}
						bidIndex++;
					}
					int latestAskTime = 0;
					// Walks asks backward while they are priced below the first bid, keeping the
					// newest clippable ask time.
					while (askIndex >= 0)
					{
						if (askSort[askIndex].getPrice() >= bidSort[firstBidIndex].getPrice())
						{
							break;
						}
						if (askSort[askIndex].isClippable())
						{
							latestAskTime = Math.Max(latestAskTime, askSort[askIndex].getTime());
						}
						askIndex--;
					}
					// The side whose newest tick is older is marked. Asks are marked from askIndex
					// to the end (askIndex may be -1), and bids at indexes 0 through bidIndex.
					if (latestBidTime > latestAskTime)
					{
						markCrossedAsianAsk(askSort, askIndex);
					}
					else
					{
						markCrossed(bidSort, bidIndex);
					}
				}
			}
		}

		public static void checkForCrossedMarket(MontageEntry[] bidSort, MontageEntry[] askSort)
		{
			// Resets every flag, so only this pass's marks decide what clipCrossedEntries removes.
			markAllUncrossed(bidSort, askSort);
			if (bidSort.Length > 0 && askSort.Length > 0)
			{
				int bidIndex = findNextClippableMMEntry(bidSort, 0);
				int firstBidIndex = bidIndex;
				int askIndex = findNextClippableMMEntry(askSort, 0);
				// Example with bids 105 (time 100), 102 (time 90), 99 and asks 100 (time 80), 103
				// (time 70), 110: the first bid, 105, is above the first ask, 100, so the market
				// is crossed.
				if (bidIndex != -1 && askIndex != -1 && bidSort[bidIndex].getPrice() > askSort[askIndex].getPrice())
				{
					int latestBidTime = 0;
					// In the example, bids 105 and 102 exceed ask 100, latestBidTime becomes 100
					// and the loop stops at bidIndex 2, where 99 is not above 100.
					while (bidIndex < bidSort.Length && askSort[askIndex].getPrice() < bidSort[bidIndex].getPrice())
					{
						if (bidSort[bidIndex].isClippable())
						{
							latestBidTime = Math.Max(latestBidTime, bidSort[bidIndex].getTime());
						}
						bidIndex++;
					}
					int latestAskTime = 0;
					// In the example, asks 100 and 103 are below bid 105, latestAskTime becomes
					// 80, and the loop breaks at askIndex 2 on ask 110.
					while (askIndex < askSort.Length)
					{
						if (askSort[askIndex].getPrice() >= bidSort[firstBidIndex].getPrice())
						{
							break;
						}
						if (askSort[askIndex].isClippable())
						{
							latestAskTime = Math.Max(latestAskTime, askSort[askIndex].getTime());
						}
						askIndex++;
					}
					// In the example, 100 > 80, so the asks are older and the clippable asks at
					// indexes 0 through 2 are marked crossed.
					if (latestBidTime > latestAskTime)
					{
						markCrossed(askSort, askIndex);
					}
					else
					{
						markCrossed(bidSort, bidIndex);
					}
				}
			}
		}

		public static void checkForCrossedMarketIgnoreMM(MontageEntry[] bidSort, MontageEntry[] askSort)
		{
			markAllUncrossed(bidSort, askSort);
			if (bidSort.Length > 0 && askSort.Length > 0)
			{
				// Only ECN entries decide whether the market is crossed and which times count. Any
				// clippable entry inside the marked range, ECN or not, is still marked.
				int firstBidIndex = findNextECN(bidSort, 0);
				int firstAskIndex = findNextECN(askSort, 0);
				if (firstBidIndex != -1 && firstAskIndex != -1 && bidSort[firstBidIndex].getPrice() > askSort[firstAskIndex].getPrice())
				{
					int latestBidTime = 0;
					int bidIndex = firstBidIndex;
					for (; bidIndex != -1; bidIndex = findNextECN(bidSort, bidIndex + 1))
					{
						if (bidSort[bidIndex].getPrice() <= askSort[firstAskIndex].getPrice())
						{
							break;
						}
						if (bidSort[bidIndex].isClippable())
						{
							latestBidTime = Math.Max(latestBidTime, bidSort[bidIndex].getTime());
						}
					}
					// When the scan runs past the last ECN bid, the index is set to the array
					// length, so markCrossed covers the whole array.
					if (bidIndex == -1)
					{
						bidIndex = bidSort.Length;
					}
					int latestAskTime = 0;
					int askIndex = firstAskIndex;
					for (; askIndex != -1; askIndex = findNextECN(askSort, askIndex + 1))
					{
						if (askSort[askIndex].getPrice() >= bidSort[firstBidIndex].getPrice())
						{
							break;
						}
						if (askSort[askIndex].isClippable())
						{
							latestAskTime = Math.Max(latestAskTime, askSort[askIndex].getTime());
						}
					}
					if (askIndex == -1)
					{
						askIndex = askSort.Length;
					}
					if (latestBidTime > latestAskTime)
					{
						markCrossed(askSort, askIndex);
					}
					else
					{
						markCrossed(bidSort, bidIndex);
					}
				}
			}
		}

		public virtual PendingQuery getPendingQuery()
		{
			return this.pendingQuery;
		}

		public virtual void doPendingSubscription(NDepthSubscription subscriptionInfo, SymbolData symbolData, PendingQuery oldPendingQuery)
		{
			// An earlier query and a live listener mean a subscription is running, so the code
			// only widens it when new accounts appear.
			if (oldPendingQuery != null && this.pendingListener != null)
			{
				StringOut.println("** PENDING QUERY IS NOT NULL 1 " + symbolData.getSubscribedSymbolString() + " **");
				if (subscriptionInfo.isShowOrders())
				{
					java.util.ArrayList list = getAccountList(subscriptionInfo);
					OEMessage queryMessage = oldPendingQuery.getQueryMessage();
					// The long fields numbered 60 in the old query are account numbers already
					// subscribed; they are removed from the new list to see what is new.
					java.util.Vector vector = queryMessage.findFieldsVector(60);
					java.util.Iterator iterator = vector.iterator();
					while (iterator.hasNext())
					{
						OEField oEField = (OEField)iterator.next();
						if (oEField is OEFieldLong)
						{
							list.remove(java.lang.Integer.valueOf(((OEFieldLong) oEField).getInteger()));
						}
					}
					// New accounts exist, so the old subscription is dropped and a query for the
					// union of old and new accounts is submitted.
					if (list.size() > 0)
					{
						unsubscribePendingSubscription();
						iterator = vector.iterator();
						while (iterator.hasNext())
						{
							OEField oEField = (OEField)iterator.next();
							if (oEField is OEFieldLong)
							{
								list.add(java.lang.Integer.valueOf(((OEFieldLong)oEField).getInteger()));
							}
						}
						var symbols = new java.util.ArrayList();
						symbols.add(symbolData.getTelnenixSymbol());
						var exchanges = new java.util.ArrayList();
						exchanges.add(java.lang.Integer.valueOf(symbolData.getExchangeInt()));
						pendingQuery = this.createMontagePendingQuery(list, symbols, exchanges);
						pendingListener = new MontagePendingDataListener(this, subscriptionInfo, symbolData);
						PendingDataCollection.getInstance().submitQuery(pendingQuery, pendingListener);
					}
					else
					{
						// No new accounts. resubscribe unsubscribes first, which clears
						// pendingListener, so its nested call rebuilds the query through the else
						// branch below.
						resubscribePendingSubscription();
					}
				}
			}
			else
			{
				if (subscriptionInfo.isShowOrders())
				{
					java.util.ArrayList list = getAccountList(subscriptionInfo);
					// An empty account list submits nothing and leaves pendingQuery unchanged.
					if (list.size() > 0)
					{
						var symbols = new java.util.ArrayList();
						symbols.add(symbolData.getTelnenixSymbol());
						var exchanges = new java.util.ArrayList();
						exchanges.add(java.lang.Integer.valueOf(symbolData.getExchangeInt()));
						pendingQuery = createMontagePendingQuery(list, symbols, exchanges);
						pendingListener = new MontagePendingDataListener(this, subscriptionInfo, symbolData);
						PendingDataCollection.getInstance().submitQuery(pendingQuery, pendingListener);
					}
				}
				else
				{
					// Without show-orders, no pending orders are merged into this montage.
					pendingQuery = null;
				}
			}
		}

		public virtual MMSubCollectionData createSubCollection(NDepthSubscription subscriptionInfo, MMEntryChangedListener listener)
		{
			// The new sub collection is registered first, then seeded with every current entry
			// under the lock.
			MMSubCollectionData mmSubCollectionData = new MMSubCollectionData(this, subscriptionInfo);
			subCollections.add(mmSubCollectionData);
			if (listener != null)
			{
				mmSubCollectionData.addChangedListener(listener);
			}
			lock (entries)
			{
				java.util.Iterator iterator = entries.values().iterator();
				while (iterator.hasNext())
				{
					MontageEntry montageEntry = (MontageEntry)iterator.next();
					mmSubCollectionData.put(montageEntry);
				}
			}
			return mmSubCollectionData;
		}

		public virtual void removeSubCollection(MMSubCollectionData subCollection)
		{
			if (subCollection != null && subCollections != null)
			{
				// The sub collection is cleaned before it leaves the list.
				subCollection.cleanup();
				subCollections.remove((object)subCollection);
			}
		}

		public virtual void setSymbolData(SymbolData symbolData)
		{
			this.symbolData = symbolData;
		}

		public virtual SymbolData getSymbolData()
		{
			return symbolData;
		}

		public virtual void cleanup()
		{
			// Teardown order: stop logon notifications, drop the pending subscription (which also
			// clears pending entries from the sub collections), clean each sub collection,
			// optionally clean the entries, then cancel the clipping task. Neither the tables nor
			// the sub collection list is emptied.
			if (logonDoneSubscriber != null)
			{
				logonDoneSubscriber.unsubscribe();
			}
			this.unsubscribePendingSubscription();
			java.util.Iterator iterator = subCollections.iterator();
			while (iterator.hasNext())
			{
				MMSubCollectionData mmSubCollectionData = (MMSubCollectionData)iterator.next();
				mmSubCollectionData.cleanup();
			}
			this.doEntryCleanup();
			this.cleanupClippingTask();
		}

		public virtual DataSource getUserData()
		{
			return this.userData;
		}

		public virtual void runClipping()
		{
			// Runs one clipping pass on the caller's thread; it does nothing when no task is
			// scheduled.
			if (deadMMThread != null)
			{
				deadMMThread.run();
			}
		}

		public virtual void updateMMEntry(object aggrNum, int subTypeMask, long size, int tickTime)
		{
			// Passes 0 as the order count.
			updateMMEntry(aggrNum, subTypeMask, size, tickTime, 0);
		}

		public virtual void putMMEntry(MMEntry inEntry)
		{
			putMMEntry(inEntry, true);
		}

		public virtual void putMMEntry(MMEntry inEntry, bool isRefresh)
		{
			// Refresh puts are always accepted; others arrive through this path only once the
			// refresh has completed.
			var shouldRefresh = (isRefresh) ? true : false;
			if (!isRefreshCompleted() && !shouldRefresh)
			{
				MMDebugUtil.println("Received put before refresh complete: " + symbolData.getSubscribedSymbolString() + "\t" + "aggrNum: " + inEntry.getAggrNum() + " subTypeMask: " + inEntry.getSubTypeMask() + " size: " + inEntry.getSize() + " tickTime: " + inEntry.getTime() + " numOrders:" + inEntry.getNumOrders());
				return;
			}
			// The change time is stamped for the entry's sub type bits before the entry is stored
			// or removed.
			updateTimeChanged(inEntry);
			if (!inEntry.isRemoveRequest())
			{
				put(inEntry);
			}
			else
			{
				remove(inEntry);
			}
		}

		public virtual void updateMMEntry(Object aggrNum, int subTypeMask, long size, int tickTime, int numOrders)
		{
			// Both tables are read and changed under the lock, so a clipping pass cannot run in
			// between.
			lock (entries)
			{
				if (!isRefreshCompleted())
				{
					MMDebugUtil.println("Received update before refresh complete: " + symbolData.getSubscribedSymbolString() + "\t" + "aggrNum: " + aggrNum + " subTypeMask: " + subTypeMask + " size: " + size + " tickTime: " + tickTime + " numOrders:" + numOrders);
					return;
				}
				int restoreFromClipped = 0;
				// An unknown aggregate number falls back to the clipped table, so an update can
				// bring a clipped entry back.
				MMEntry mmEntry = (MMEntry)entries.get(aggrNum);
				if (mmEntry == null)
				{
					mmEntry = (MMEntry)clippedEntries.get(aggrNum);
					restoreFromClipped = 1;
				}
				if (mmEntry != null)
				{
					if (size > 0)
					{
						mmEntry.setSize(size);
						mmEntry.setNumOrders(numOrders);
						mmEntry.setSubTypeMask(subTypeMask);
						// A tick time of 0 keeps the entry's previous time, which the dead-entry
						// check compares against.
						if (tickTime != 0)
						{
							mmEntry.setTime(tickTime);
						}
						MMDebugUtil.println("Updating MM entry: " + symbolData.getSubscribedSymbolString() + "\t" + mmEntry.ToString());
						if (restoreFromClipped != 0)
						{
							MMDebugUtil.println("Moved from clipped cache: " + symbolData.getSubscribedSymbolString() + "\t" + mmEntry.ToString());
							clippedEntries.remove(aggrNum);
							// A restored entry goes through put, so it returns to the live table
							// and is added to every sub collection again.
							put(mmEntry);
						}
						else
						{
							updateSubcollections(mmEntry);
						}
					}
					else
					{
						// A size of 0 or less removes the entry from both tables and from every
						// sub collection.
						remove(mmEntry);
					}
					updateTimeChanged(mmEntry);
				}
				else
				{
					MMDebugUtil.println("Received update for non-existent MM entry: " + symbolData.getSubscribedSymbolString() + "\t" + "aggrNum: " + aggrNum + " subTypeMask: " + subTypeMask + " size: " + size + " tickTime: " + tickTime + " numOrders:" + numOrders);
				}
			}
		}

		public virtual bool hasChanged(long time, int subTypeMask)
		{
			// True when any bit set in subTypeMask has a change time later than time. For example,
			// mask 5 with timeChanged[0] = 900 and timeChanged[2] = 1200 and time 1000: bit 0
			// gives false, bit 2 gives true.
			bool flag = false;
			int i = 1;
			for (int j = 0; j < timeChanged.Length && !flag; j++)
			{
				if ((subTypeMask & i) != 0)
				{
					flag = time < timeChanged[j];
				}
				i <<= 1;
			}
			return flag;
		}

		private void doEntryCleanup()
		{
			// Entry cleanup runs only when setEntryCleanup(true) was called.
			if (this.entryCleanup)
			{
				lock (entries)
				{
					java.util.Iterator iterator = entries.values().iterator();
					while (iterator.hasNext())
					{
						MontageEntry montageEntry = (MontageEntry)iterator.next();
						montageEntry.cleanup();
					}
				}
			}
		}

		private void cleanupClippingTask()
		{
			if (deadMMThread != null)
			{
				// A cancelled task does not run again, and purge removes it from the shared
				// timer's queue.
				deadMMThread.cancel();
				deadMMThread = null;
				mainTimer.purge();
			}
		}

		public virtual bool isClipOff()
		{
			// Clipping counts as off when no task is scheduled or when the task has latched its
			// off flag.
			return this.deadMMThread == null || deadMMThread.isClipOff();
		}

		public virtual void notifyLogonDone(OEMessage message)
		{
			// Each logon rebuilds the pending-order query from scratch.
			resubscribePendingSubscription();
		}

		public virtual void setEntryCleanup(bool entryCleanup)
		{
			var isCleanupRequired = (entryCleanup) ? true : false;
			// Stored as given; doEntryCleanup reads it during cleanup().
			this.entryCleanup = isCleanupRequired;
		}

		/// <summary>
		/// Checks orders for integrity: while the market is open dead and self-crossed entries are clipped,
		/// while it is closed crossed ECN entries are clipped. Integrity is not checked if there is no
		/// symbolData object or if the symbolData is Talrotro.
		/// </summary>
		private bool checkIntegrity()
		{
			var hasIntegrity = false;
			// Returning false here makes the task poll on the fast period.
			if (symbolData != null && !symbolData.isSubscribedThroughTalrotro())
			{
				var isMarketOpen = (symbolData.isMarketOpen()) ? true : false;
				var entriesObserverFavorite = entries;
				// The lock is re-entrant, so the nested locks in getBidSort, getAskSort and
				// checkBid/checkAsk do not block.
				lock (entriesObserverFavorite)
				{
					MMEntry[] bidSort1 = getBidSort();
					MMEntry[] askSort = getAskSort();
					if (isMarketOpen)
					{
						hasIntegrity = checkForDeadMM(bidSort1, askSort);
						if (bidSort1.Length > 0 && askSort.Length > 0)
						{
							long bidPrice = bidSort1[0].getPrice();
							long askPrice = askSort[0].getPrice();
							// Uses the top prices from the arrays as sorted before clipping, so an
							// entry clipped just above may still set these values.
							checkIntegrityOfSubCollections(bidPrice, askPrice);
						}
						// The market-open path returns whether a best price was found to check
						// against.
						return hasIntegrity;
					}
					// When the market is closed, crossed ECN ranges are marked and then clipped
					// from the front of each side.
					checkForCrossedMarketIgnoreMM(bidSort1, askSort);
					clipCrossedEntries(bidSort1);
					clipCrossedEntries(askSort);
					hasIntegrity = true;
				}
			}

			return hasIntegrity;
		}

		private void clipCrossedEntries(MontageEntry[] sortedEntries)
		{
			// Walks from the best price and stops at the first entry not marked crossed, since
			// marking starts at index 0. A non-clippable entry, which is never marked, ends the
			// walk even if marked entries follow it.
			for (int i = 1, j = 0; j < sortedEntries.Length && i != 0; j++)
			{
				if (sortedEntries[j].isCrossed())
				{
					remove((MMEntry)sortedEntries[j]);
					// The entry moves to the clipped table so a later positive update can restore
					// it.
					clippedEntries.put(sortedEntries[j].getAggrNum(), sortedEntries[j]);
					MMDebugUtil.println("CLIPPING : " + getSymbolData().getSubscribedSymbolString() + "\t" + sortedEntries[j]);
				}
				else
				{
					i = 0;
				}
			}
		}

		private void rescheduleClippingTaskTime(int sleepTimeInMilliseconds)
		{
			if (deadMMThread != null)
			{
				// The old task is cancelled before a new one is scheduled, so only one task per
				// instance runs.
				deadMMThread.cancel();
				deadMMThread = null;
			}

			scheduleClippingTaskTime(sleepTimeInMilliseconds);
		}

		private void scheduleClippingTaskTime(int sleepTimeInMilliseconds)
		{
			deadMMThread = new DeadMMTask(this, sleepTimeInMilliseconds);
			// The first run comes one period after scheduling, and later runs follow at the same
			// fixed rate.
			mainTimer.scheduleAtFixedRate(deadMMThread, (long)sleepTimeInMilliseconds, (long)sleepTimeInMilliseconds);
		}

		public virtual void resubscribePendingSubscription()
		{
			// Rebuilds only when both a listener and a query exist; otherwise there is nothing to
			// resubscribe.
			if (this.pendingListener != null)
			{
				NDepthSubscription subscriptionInfo = this.pendingListener.getSubscriptionInfo();
				// The subscription and symbol are taken from the listener, because unsubscribing
				// clears the listener.
				var symbolData = this.pendingListener.getSymbolData();
				if (this.pendingQuery != null)
				{
					var pendingQuery = this.pendingQuery;
					unsubscribePendingSubscription();
					StringOut.println("** NULLING PENDING QUERY 2" + symbolData.getSubscribedSymbolString()+ " **");
					this.pendingQuery = null;
					// The listener is null after unsubscribing, so doPendingSubscription builds a
					// fresh query from the current account list.
					doPendingSubscription(subscriptionInfo, symbolData, pendingQuery);
				}
			}
		}

		/// <summary>
		/// Removes an entry from the montage
		/// </summary>
		/// <param name="aggrNum">The aggregate number of the entry that is being removed.</param>
		private MMEntry remove(System.Object aggrNum)
		{
			MMEntry mMEntry;
			lock (entries)
			{
				// When the number is not live, any clipped entry with that number is discarded as
				// well and null is returned. Sub collections are not touched here.
				mMEntry = (MMEntry)entries.remove(aggrNum);
				if (mMEntry == null)
				{
					clippedEntries.remove(aggrNum);
				}
			}
			if (mMEntry != null)
			{
				MMDebugUtil.println("Removed MM entry: " + symbolData.getSubscribedSymbolString() + "\t" + mMEntry.ToString());
			}
			else
			{
				MMDebugUtil.println("Remove MM entry not found: " + symbolData.getSubscribedSymbolString() + "\t" + "aggrNum: " + aggrNum);
			}
			return mMEntry;
		}

		/// <summary>
		/// Removes the given entry from all subCollections.
		/// </summary>
		private void removeFromSubcollections(MMEntry entry)
		{
			// Removes the entry from each sub collection, whether or not it was found in the
			// tables.
			java.util.Iterator iterator = subCollections.iterator();
			while (iterator.hasNext())
			{
				MMSubCollectionData mmSubCollectionData = (MMSubCollectionData)iterator.next();
				mmSubCollectionData.remove(entry);
			}
		}

		private void addToSubcollections(MMEntry entry)
		{
			java.util.Iterator iterator = subCollections.iterator();
			while (iterator.hasNext())
			{
				MMSubCollectionData mmSubCollectionData = (MMSubCollectionData)iterator.next();
				mmSubCollectionData.put(entry);
			}
		}

		private bool isRefreshCompleted()
		{
			return refreshCompleted;
		}

		private void put(MMEntry entry)
		{
			MMDebugUtil.println("Putting MM entry: " + symbolData.getSubscribedSymbolString() + "\t" + entry.ToString());
			// Replaces any entry with the same aggregate number in the live table, then adds the
			// entry to every sub collection.
			entries.put(entry.getAggrNum(), entry);
			addToSubcollections(entry);
		}

		private void updateSubcollections(MMEntry entry)
		{
			java.util.Iterator iterator = subCollections.iterator();
			while (iterator.hasNext())
			{
				MMSubCollectionData mmSubCollectionData = (MMSubCollectionData)iterator.next();
				// Sends the changed entry to each sub collection, which applies it to the entry it
				// already holds.
				mmSubCollectionData.update(entry);
			}
		}

		/// <summary>
		/// Removes an entry from the montage
		/// </summary>
		/// <param name="entry">A MMEntry that should be removed from the montage.</param>
		private MMEntry remove(MMEntry entry)
		{
			// The entry is removed from the sub collections even when neither table held it.
			MMEntry mMEntry = remove(entry.getAggrNum());
			removeFromSubcollections(entry);
			return mMEntry;
		}

		private void updateTimeChanged(MMEntry entry)
		{
			// Wall-clock milliseconds; hasChanged compares the time it receives against these
			// values.
			long now = java.lang.System.currentTimeMillis();
			int subTypeMask = entry.getSubTypeMask();
			int bit = 1;
			for (int i = 0; i < timeChanged.Length; i++)
			{
				if ((subTypeMask & bit) != 0)
				{
					// Stamps index i for each set bit i. For example, mask 6 stamps indexes 1 and
					// 2.
					timeChanged[i] = now;
				}
				bit <<= 1;
			}
		}

		/// <summary>
		/// Collects the numbers of the accounts whose pending orders the subscription wants to see.
		/// </summary>
		/// <param name="subscriptionInfo">Information from the Telnenix Montage subscription, specifying which accounts the montage would like to see.</param>
		/// <returns>The account numbers as integers.</returns>
		private java.util.ArrayList getAccountList(NDepthSubscription subscriptionInfo)
		{
			var result = new java.util.ArrayList();

			// With show-all, every account in the collection is used; otherwise only the named
			// accounts that resolve by display name are used.
			if (subscriptionInfo.isShowAllAccounts())
			{
				var oeAccountCollection = OEServerConnectionImpl.getAccountCollection();
				java.util.Iterator accounts = oeAccountCollection.getAccountList().iterator();
				while (accounts.hasNext())
				{
					var account = (OEMessageAccount)accounts.next();
					try
					{
						result.add(java.lang.Integer.valueOf(account.getAccountNumber()));
					}
					catch (Exception)
					{
						// Ignore invalid account numbers.
					}
				}
			}
			else if (subscriptionInfo.getAccounts() != null && subscriptionInfo.getAccounts().size() > 0)
			{
				var oeAccountCollection = OEServerConnectionImpl.getAccountCollection();
				java.util.Iterator accounts = subscriptionInfo.getAccounts().iterator();
				while (accounts.hasNext())
				{
					var account = (string)accounts.next();
					var accountObject = oeAccountCollection.getAccountByDisplayName(account);
					// Names with no matching account are skipped.
					if (accountObject != null)
					{
						try
						{
							result.add(java.lang.Integer.valueOf(accountObject.getAccountNumber()));
						}
						catch (Exception)
						{
							// Ignore invalid account numbers.
						}
					}
				}
			}

			// An empty result means doPendingSubscription submits no query.
			return result;
		}

		/// <summary>
		/// Stops listening to the pending orders server and removes the pending order entries
		/// from all sub collections.
		/// </summary>
		public virtual void unsubscribePendingSubscription()
		{
			// A local copy is read once, so the null check and the use refer to the same object.
			// pendingQuery is left as it is.
			var pendingListener = this.pendingListener;
			if (pendingListener != null)
			{
				PendingDataCollection.getInstance().removeListener(pendingListener);
				java.util.Iterator iterator = subCollections.iterator();
				while (iterator.hasNext())
				{
					MMSubCollectionData mmSubCollectionData = (MMSubCollectionData)iterator.next();
					// Only pending-order entries are cleared from the sub collections; montage
					// entries stay.
					mmSubCollectionData.removeAllOEMontageEntries();
				}
				this.pendingListener = null;
			}
		}

		/// <summary>
		/// Creates a telnenix pending query message to send to the pending server.
		/// </summary>
		/// <returns>The telnenix pending query message to send to the pending server.</returns>
		private PendingQuery createMontagePendingQuery(java.util.List accounts, java.util.List symbols, java.util.List exchanges)
		{
			OEMessage message = OEMessageFactory.createPendingQueryMessage(accounts, null, null, symbols, exchanges, null, 1);
			// Turn on the LOW_PRIORITY flag.
			int LOW_PRIORITY = 2;
			// Field 26929 carries the flag value 2.
			var field = new OEFieldLong(26929, LOW_PRIORITY);
			message.addField(field);
			return PendingQuery.newQuery(message, 1);
		}

		/// <summary>
		/// An object used for subscribing to pending orders for a symbol. It implements an interface
		/// that the pending server requires, as well as a queryUpdate method which processes query responses.
		/// </summary>
		internal sealed class MontagePendingDataListener : Object, PendingDataListener, com.telnenix.fa.data.oe.positions.QueryListener
		{
			public NDepthSubscription getSubscriptionInfo()
			{
				return subscriptionInfo;
			}

			public SymbolData getSymbolData()
			{
				return symbolData;
			}

			public MontagePendingDataListener(MMCollectionData collection, NDepthSubscription subscriptionInfo, SymbolData symbolData)
			{
				this.collection = collection;
				this.subscriptionInfo = subscriptionInfo;
				this.symbolData = symbolData;
			}

			public void queryUpdate(com.telnenix.fa.@event.oe.PendingEvent arg)
			{
				var pendingEvent = arg;
				// Events are handled one at a time for each listener instance.
				lock (this)
				{
					OEMessage orderMessage = pendingEvent.getOrderMessage();
					if (orderMessage != null)
					{
						java.util.Iterator iterator;
						switch (orderMessage.getID())
						{
							// These message IDs are received but change nothing.
							case 7:
							case 12:
							case 26918:
							case 26923:
							case 26930:
							case 26932:
								break;
							// Montage Entry messages arrive.
							case 26928:
								iterator = collection.subCollections.iterator();
								while (iterator.hasNext())
								{
									MMSubCollectionData subCollection = (MMSubCollectionData)iterator.next();
									var options = subCollection.getEntryOptions();
									// The account from long field 60, when present, is converted
									// to its display name and replaces the string from field 24,
									// so isValidAccount always compares display names.
									var validAccounts = orderMessage.getStringValue(24);
									var account = orderMessage.findField(60);
									if (account is OEFieldLong)
									{
										var accountNumber = ((OEFieldLong) account).getInteger();
										var accountObject = OEServerConnectionImpl.getAccountCollection()
											.findAccount(accountNumber);
										validAccounts = accountObject.getDisplayName();
									}
									// Skips sub collections that do not show orders or whose
									// subscription excludes this account.
									if (options == null || !options.isShowOrders() || !options.isValidAccount(validAccounts))
									{
										continue;
									}
									// Matches an existing pending entry by the string in field 253
									// and by side.
									var montageEntry = (OEMontageEntry) subCollection.@get(orderMessage.getString(253),
										OEMontageEntry.getIsSell(orderMessage));
									if (montageEntry != null)
									{
										montageEntry.setMessage(orderMessage);
										subCollection.updateLastChangedTime();
									}
									else if (pendingEvent.getEventType() == 1)
									{
										subCollection.put(new OEMontageEntry(orderMessage));
									}
								}
								break;
							// Montage Entry messages are removed.
							case 26927:
								// Removal goes to every sub collection without the account filter
								// used above.
								iterator = collection.subCollections.iterator();
								while (iterator.hasNext())
								{
									MMSubCollectionData subCollection = (MMSubCollectionData)iterator.next();
									subCollection.remove(new OEMontageEntry(orderMessage));
								}
								break;
							default:
								break;
						}
					}
				}
			}

			public void queryUpdate(object update)
			{
				queryUpdate((com.telnenix.fa.@event.oe.PendingEvent)update);
			}

			public int getQueryType()
			{
				int result;
				// Reports 0 while no query is active.
				if (collection.pendingQuery == null)
				{
					result = 0;
				}
				else
				{
					result = collection.pendingQuery.getQueryType();
				}
				return result;
			}

			public void lostConnection()
			{
				// Clears pending entries after a lost connection but keeps the listener
				// registered.
				java.util.Iterator iterator = collection.subCollections.iterator();
				while (iterator.hasNext())
				{
					MMSubCollectionData subCollection = (MMSubCollectionData)iterator.next();
					subCollection.removeAllOEMontageEntries();
				}
			}

			public bool validateMessage(OEMessage message)
			{
				// Accepts every message.
				return true;
			}

			private NDepthSubscription subscriptionInfo;
			
			private SymbolData symbolData;

			/// <summary>
			/// Back reference used to reach the owner's sub collections and its current query.
			/// </summary>
			internal MMCollectionData collection;
		}

		private void checkBid(MMEntry[] bidSort, MMEntry[] askSort, double bestBid, int currentTime)
		{
			// The best bid is rounded to the symbol's price-base digits; a result of 0 skips the
			// check.
			bestBid = roundBestPrice(bestBid);
			if (bestBid == 0)
			{
				return;
			}
			lock (entries)
			{
				int done = 0;
				// Bids are walked from the best down. The walk stops at the first non-clippable
				// entry or the first entry whose cent-rounded price does not exceed the best bid.
				for (int j = 0; done == 0 && j < bidSort.Length; j++)
				{
					var mmEntry = bidSort[j];
					if (mmEntry == null)
					{
						continue;
					}
					if (!mmEntry.isClippable())
					{
						done = 1;
						continue;
					}

					var clipTolerance = 0;
					var calcRoundedBidPriceResult = calcRoundedBidPrice(mmEntry);
					if (calcRoundedBidPriceResult <= bestBid && clipTolerance == 0)
					{
						done = 1;
						continue;
					}
					var id = mmEntry.getID();
					long time = mmEntry.getTime();
					double priceDoubleValue = mmEntry.getPriceDoubleValue();
					var shouldClip = false;
					// Dead check: with currentTime 1000, a timeout of 15 and an entry time of 980,
					// 985 > 980, so the entry is clipped 5 seconds over the timeout.
					if (currentTime - MM_DEAD_TICK_TIMEOUT > time)
					{
						shouldClip = true;
						long secondsOverTimeout = currentTime - MM_DEAD_TICK_TIMEOUT - time;
						MMDebugUtil.println("DEAD MM bid -- L2 price :" + calcRoundedBidPriceResult + " is greater than L1 BBID: " + bestBid + " : " + getSymbolData().getSubscribedSymbolString() + "\t" + mmEntry.ToString() + " currentTime: " + currentTime + " sec over timeout: " + secondsOverTimeout);
					}
					else
					{
						// A live entry is clipped only when the same ID also asks at or below this
						// bid and that ask's tick is the same age or newer.
						var mmEntry2 = findBestMM(id, askSort);
						if (mmEntry2 != null && mmEntry2.getPrice() <= mmEntry.getPrice())
						{
							long time2 = mmEntry2.getTime();
							MMDebugUtil.println("SELF CROSSED MM: " + getSymbolData().getSubscribedSymbolString() + "\t" + mmEntry.ToString() + " " + id + " has crossed itself. bid:" + priceDoubleValue + " ask:" + mmEntry2.getPriceDoubleValue() + " bid : " + mmEntry.ToString() + " ask : " + mmEntry2.ToString());
							if (time2 >= time)
							{
								shouldClip = true;
							}
						}
					}
					if (shouldClip)
					{
						// Removal goes through the tables and all sub collections; only an entry
						// actually found is moved to the clipped table.
						MMEntry mmEntry2 = remove(mmEntry);
						if (mmEntry2 != null)
						{
							MMDebugUtil.println("CLIPPING : " + getSymbolData().getSubscribedSymbolString() + "\t" + mmEntry2.ToString());
							clippedEntries.put(mmEntry2.getAggrNum(), mmEntry2);
						}
					}
				}
			}
		}

		private void checkAsk(MMEntry[] bidSort, MMEntry[] askSort, double bestAsk, int currentTime)
		{
			// Mirrors checkBid for asks: the walk stops at the first entry whose rounded price is
			// not below the best ask.
			bestAsk = roundBestPrice(bestAsk);
			if (bestAsk == 0)
			{
				return;
			}
			lock (entries)
			{
				int done = 0;
				for (int j = 0; done == 0 && j < askSort.Length; j++)
				{
					MMEntry mmEntry = askSort[j];
					if (mmEntry == null)
					{
						continue;
					}
					if (!mmEntry.isClippable())
					{
						done = 1;
						continue;
					}

					int clipTolerance = 0;
					double calcRoundedAskPriceResult = calcRoundedAskPrice(mmEntry);
					if (!(calcRoundedAskPriceResult < bestAsk) && clipTolerance == 0)
					{
						done = 1;
						continue;
					}
					String mmEntryId = mmEntry.getID();
					long time = mmEntry.getTime();
					bool shouldClip = false;

					if (currentTime - MM_DEAD_TICK_TIMEOUT > time)
					{
						shouldClip = true;
						long numSecondsOverTimeOut = currentTime - MM_DEAD_TICK_TIMEOUT - time;
						MMDebugUtil.println("DEAD MM ask -- L2 price :" + calcRoundedAskPriceResult + " is less than L1 BASK: " + bestAsk + " : " + getSymbolData().getSubscribedSymbolString() + "\t" + mmEntry.ToString() + " currentTime: " + currentTime + " sec over timeout: " + numSecondsOverTimeOut);
					}
					else
					{
						var foundBestMM = findBestMM(mmEntryId, bidSort);
						// Self-cross on the ask side: the same ID bids at or above this ask price.
						if (foundBestMM != null && foundBestMM.getPrice() >= mmEntry.getPrice())
						{
							var time2 = foundBestMM.getTime();
							MMDebugUtil.println("SELF CROSSED MM: " + this.getSymbolData().getSubscribedSymbolString() + "\t" + mmEntry.ToString() + " " + mmEntryId + " has crossed itself. askPrice:" + mmEntry.getPriceDoubleValue() + " bidPrice:" + foundBestMM.getPriceDoubleValue() + " ask : " + mmEntry.ToString() + " bid : " + foundBestMM.ToString());
							if (time2 >= time)
							{
								shouldClip = true;
							}
						}
					}
					if (shouldClip)
					{
						MMEntry foundMM = remove(mmEntry);
						if (foundMM != null)
						{
							MMDebugUtil.println("CLIPPING : " + getSymbolData().getSubscribedSymbolString() + "\t" + foundMM.ToString());
							clippedEntries.put(foundMM.getAggrNum(), foundMM);
						}
					}
				}
			}
		}

		private static void markAllUncrossed(MontageEntry[] bidSort, MontageEntry[] askSort)
		{
			// Flags live on the entries, so they are reset before each pass marks crossings anew.
			for (int i = 0; i < bidSort.Length; i++)
			{
				bidSort[i].setCrossed(false);
			}
			for (int i = 0; i < askSort.Length; i++)
			{
				askSort[i].setCrossed(false);
			}
		}

		private static int findNextECN(MontageEntry[] sortedEntries, int start)
		{
			// Returns the index of the first ECN entry at or after start, or -1 when there is
			// none.
			var result = -1;
			for (int i = start; i < sortedEntries.Length && result == -1; i++)
			{
				if (sortedEntries[i].getIsECN())
				{
					result = i;
				}
			}
			return result;
		}

		private static void markCrossed(MontageEntry[] sortedEntries, int last)
		{
			// Marks clippable entries at indexes 0 through last inclusive; last may equal the
			// length, which the second bound caps.
			for (int i = 0; i <= last && i < sortedEntries.Length; i++)
			{
				if (sortedEntries[i].isClippable())
				{
					sortedEntries[i].setCrossed(true);
				}
			}
		}

		private static int findNextClippableMMEntry(MontageEntry[] sortedEntries, int start)
		{
			// Returns the index of the first clippable entry at or after start, or -1.
			var result = -1;
			for (int i = start; i < sortedEntries.Length && result == -1; i++)
			{
				if (sortedEntries[i].isClippable())
				{
					result = i;
				}
			}
			return result;
		}

		private static int findNextClippableMMEntryAsianAsk(MontageEntry[] sortedEntries, int start)
		{
			// Searches backward from start and returns the highest clippable index at or below it,
			// or -1.
			int result = -1;
			for (int i = start; i >= 0 && result == -1; i--)
			{
				if (sortedEntries[i].isClippable())
				{
					result = i;
				}
			}
			return result;
		}

		private static void markCrossedAsianAsk(MontageEntry[] sortedEntries, int first)
		{
			// Marks clippable entries from first to the end; first may be -1, which the i > -1
			// test skips.
			for (int i = first; i < sortedEntries.Length; i++)
			{
				if (i > -1 && sortedEntries[i].isClippable())
				{
					sortedEntries[i].setCrossed(true);
				}
			}
		}

		private void notifyRefreshComplete()
		{
			// Tells each sub collection that the refresh is complete.
			java.util.Iterator iterator = subCollections.iterator();
			while (iterator.hasNext())
			{
				MMSubCollectionData mmSubCollectionData = (MMSubCollectionData)iterator.next();
				mmSubCollectionData.refreshComplete();
			}
		}

		internal sealed class DeadMMTask : java.util.TimerTask
		{
			/// <summary>
			/// The period this task was scheduled with; run compares it to the wanted period to
			/// decide whether to reschedule.
			/// </summary>
			private int sleepTime;

			/// <summary>
			/// Once true it stays true for the life of this task.
			/// </summary>
			internal bool clipOff;

			internal MMCollectionData owner;

			public bool isClipOff()
			{
				// Attribute 1809 read as true latches clipping off for this task.
				if (!this.clipOff && owner.symbolData != null)
				{
					SymbolAttributeData attribute = owner.symbolData.getAttribute(1809);
					if (attribute != null && ((BooleanAD) attribute).getBooleanValue())
					{
						this.clipOff = true;
					}
				}
				return this.clipOff;
			}

			public DeadMMTask(MMCollectionData owner, int sleepTime)
			{
				this.owner = owner;
				this.sleepTime = sleepTime;
				this.clipOff = false;
				// The startup property and system property checks apply only when the owner's data
				// source is a UserData; otherwise clipping starts enabled.
				if (owner.getUserData() is UserData)
				{
					java.util.Properties startupProperties = UserDataImpl.getStartupProperties();
					String text = startupProperties.getProperty(CLIP_OFF_NAME);
					if (text != null)
					{
						// Any value other than "true", ignoring case, leaves clipping on here, and
						// the system property is then checked.
						this.clipOff = "true".Equals(text, StringComparison.OrdinalIgnoreCase) ? true : false;
					}
					if (!this.clipOff)
					{
						this.clipOff = java.lang.Boolean.getBoolean(CLIP_OFF_NAME);
					}
				}
				StringOut.println("clipoff:" + this.clipOff);
			}

			public override void run()
			{
				try
				{
					if (!isClipOff())
					{
						// Switches to the slow period after a run that checked something, and to
						// the fast period otherwise.
						int newSleepTime = DEAD_SLEEP_TIME;
						// This is a minimal run, and the three examples are correct, so it looks
						// finished. Is the example trace ok? Example: a task scheduled at 500 ms
						// whose check returns true wants 15000, so the owner replaces it with a
						// 15000 ms task, and that task does not reschedule while checks keep
						// succeeding.
						bool isChecked = owner.checkIntegrity();
						if (!isChecked)
						{
							newSleepTime = FAST_DEAD_SLEEP_TIME;
						}
						if (newSleepTime != this.sleepTime)
						{
							// Rescheduling cancels this task and schedules a new one with the new
							// period.
							owner.rescheduleClippingTaskTime(newSleepTime);
						}
					}
				}
				catch (Exception ex)
				{
					ex.printStackTrace();
				}
				catch (java.lang.Error error)
				{
					error.printStackTrace();
				}
			}
		}

		private static int[] getSkipClipExchanges()
		{
			int[] array = null;
			java.io.File startupDirectory = HomeDirectoryUtil.findStartupDirectory();
			java.io.File file = new java.io.File(startupDirectory, skipClipExchangesName);
			// A missing file is created with a default line before it is read.
			if (!file.exists())
			{
				try
				{
					java.io.FileWriter writer = new java.io.FileWriter(file);
					writer.write("50");
					writer.close();
				}
				catch (Exception ex)
				{
					ex.printStackTrace();
				}
			}
			if (file.exists())
			{
				try
				{
					java.util.ArrayList arrayList = new java.util.ArrayList();
					java.io.BufferedReader bufferedReader = new java.io.BufferedReader(new java.io.FileReader(file));
					string text;
					// Lines are trimmed and blank lines skipped; a line that does not parse is
					// printed and skipped.
					while ((text = bufferedReader.readLine()) != null)
					{
						text = text.Trim();
						if (text.Length > 0)
						{
							try
							{
								int exchange = java.lang.Integer.parseInt(text);
								arrayList.add(java.lang.Integer.valueOf(exchange));
							}
							catch (Exception ex)
							{
								ex.printStackTrace();
							}
						}
					}
					bufferedReader.close();
					array = new int[arrayList.size()];
					int index = 0;
					java.util.Iterator iterator = arrayList.iterator();
					while (iterator.hasNext())
					{
						java.lang.Integer integer = (java.lang.Integer)iterator.next();
						array[index++] = integer.intValue();
					}
				}
				catch (Exception ex)
				{
					// Any read failure leaves the array null, so no exchange is skipped.
					ex.printStackTrace();
				}
			}
			return array;
		}

		private double roundBestPrice(double price)
		{
			double num = price;
			if (symbolData != null)
			{
				// Rounds to the largest number of fraction digits the symbol's server price base
				// uses; without symbolData the price is returned unchanged.
				int maxNumFractionDigits = NumberFormatUtil.getMaxNumFractionDigits(symbolData.getServerPriceBase());
				num = Util.strictRound(price, maxNumFractionDigits);
			}
			return num;
		}
	}
}
