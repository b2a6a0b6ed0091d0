/*
 * Keeps one shared depth collection per resolved symbol and ties client depth subscriptions to it.
 * addDepthChangedListener registers a nested listener. Once the symbol resolves, that listener
 * gets or creates the MMCollectionData and adds its own subcollection; for the first subscriber of
 * a non-OPRA symbol it also requests depth from the server. putMMEntry and updateMMEntry feed
 * entries in, and SubCollectionListener forwards subcollection events to the client. Removing a
 * subscription drops its subcollection; when none remain, the collection is discarded and, unless
 * a similar symbol still has subscribers, the server subscription is cancelled.
 */
using System.Threading;
using java.lang;
using java.util;
using java.util.concurrent;
using com;
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.@event;
using com.telnenix.fa.@event.mm;
using com.telnenix.fa.data;
using com.telnenix.fa.data.mm;
using com.telnenix.fa.data.oc;
using com.telnenix.util;
using IKVM.Attributes;
using IKVM.Runtime;
namespace com.telnenix.fa.data.mm
{
	[Implements(new string[]
	{
		"com.telnenix.fa.data.Subscriber"
	})]
	public class NDepthPortfolio : Object, Subscriber
	{
		[Modifiers(Modifiers.Private | Modifiers.Final), Signature("Ljava/util/Map<Lcom/telnenix/fa/data/SymbolData;Lcom/telnenix/fa/data/mm/MMCollectionData;>;")]
		private Map mmCollectionTable;
		[Signature("Ljava/util/Map<Lcom/telnenix/fa/data/mm/NDepthSubscriptionID;Lcom/telnenix/fa/data/mm/NDepthPortfolio$DepthSymbolChangedListener;>;")]
		private Map subscriptionMap;
		// Same value that getUserDataKey returns and that getMasterUserPortfolio looks up.
		public const string userDataKey = "DepthPortfolio";
		protected internal DataSource userData;
		// Sent with every depth subscribe and unsubscribe request this class makes; the
		// constructor sets its starting value.
		private int depthOfBookMaximumMask;
		private bool topOfBookOnly;
		// Its single entry is the only value serviceTypeSupported accepts.
		private int[] servicesSupported;
		[LineNumberTable(new byte[]
		{
			116,
			98,
			131,
			146
		})]
		public virtual MMCollectionData getCollectionData(SymbolData symbolData)
		{
			// Returns null for a null symbol or for one with no collection yet; the read goes to
			// the concurrent map without taking the table lock.
			MMCollectionData result = null;
			if (symbolData != null)
			{
				result = (MMCollectionData)this.mmCollectionTable.get(symbolData);
			}
			return result;
		}
		public virtual int getDepthOfBookMaximumMask()
		{
			return this.depthOfBookMaximumMask;
		}
		[LineNumberTable(new byte[]
		{
			161,
			81,
			47,
			166
		})]
		public static NDepthPortfolio getMasterUserPortfolio()
		{
			// The cast relies on the master user having registered this class under the key
			// getUserDataKey returns.
			return (NDepthPortfolio)UserData.getMasterUser().getSubscriber("DepthPortfolio");
		}
		[LineNumberTable(new byte[]
		{
			159,
			183,
			108,
			111,
			115
		})]
		public virtual void addDepthChangedListener(SymbologyInfo symbologyInfo, NDepthSubscription subscriptionInfo, NDepthChangedListener listener, NDepthSubscriptionID subscriptionID, NDepthSubscriptionID oldSubscriptionID)
		{
			// The old ID is handed to the listener so that the subscription it replaces is dropped
			// only after this one resolves; the listener is stored under the new ID before it is
			// registered for symbol changes.
			NDepthPortfolio.DepthSymbolChangedListener symbolChangedListener = new NDepthPortfolio.DepthSymbolChangedListener(this, symbologyInfo, subscriptionInfo, listener, oldSubscriptionID);
			this.subscriptionMap.put(subscriptionID, symbolChangedListener);
			this.userData.getPortfolio().addSymbolChangedListener(symbologyInfo, symbolChangedListener);
		}
		[LineNumberTable(new byte[]
		{
			159,
			190,
			131,
			114,
			131,
			168
		})]
		public virtual void removeDepthChangedListener(NDepthSubscriptionID subscriptionID)
		{
			if (subscriptionID != null)
			{
				// Taking the listener out of the map first means a second removal with the same ID
				// finds nothing and cleans up nothing twice.
				NDepthPortfolio.DepthSymbolChangedListener depthScl = (NDepthPortfolio.DepthSymbolChangedListener)this.subscriptionMap.remove(subscriptionID);
				if (depthScl != null)
				{
					depthScl.cleanup();
				}
			}
		}
		[LineNumberTable(new byte[]
		{
			97,
			98,
			141,
			104,
			131,
			114,
			110,
			144,
			245,
			55,
			245,
			77
		})]
		public virtual MMCollectionData getOrCreateCollectionData(SymbolData symbolData)
		{
			Map obj;
			// The table lock makes lookup and insert one step, so two threads asking for the same
			// new symbol get the same collection. The flag releases the lock exactly once: early
			// on success, or in finally if an exception escapes.
			Monitor.Enter(obj = this.mmCollectionTable);
			bool flag = false;
			MMCollectionData result;
			try
			{
				MMCollectionData collectionData = this.getCollectionData(symbolData);
				if (collectionData == null)
				{
					MMCollectionData.PrepareStatics();
					collectionData = new MMCollectionData(symbolData, this.userData);
					this.mmCollectionTable.put(symbolData, collectionData);
					// Symbols subscribed or requested through Talrotro also get level II fields
					// added on the current Talrotro connection.
					if (symbolData.isSubscribedThroughTalrotro() || symbolData.isRequestedThroughTalrotro())
					{
						((UserDataImpl)UserData.getMasterUser()).getCurrentTalrotroConnection().addLevel2Fields(symbolData);
					}
				}
				Monitor.Exit(obj);
				flag = true;
				result = collectionData;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}
		public virtual void setDepthOfBookMaximumMask(int depthOfBookMaximumMask)
		{
			this.depthOfBookMaximumMask = depthOfBookMaximumMask;
		}
		[LineNumberTable(new byte[]
		{
			32,
			98,
			104,
			131,
			135
		})]
		private int getSubscriptionCount(SymbolData symbolData)
		{
			// Zero when the symbol has no collection, so an absent symbol counts as having no
			// subscribers.
			int result = 0;
			MMCollectionData collectionData = this.getCollectionData(symbolData);
			if (collectionData != null)
			{
				result = collectionData.getSubcollectionCount();
			}
			return result;
		}
		[LineNumberTable(new byte[]
		{
			161,
			45,
			102,
			108,
			159,
			17,
			159,
			3,
			131,
			103,
			131,
			255,
			44,
			57,
			235,
			75,
			140
		})]
		public virtual string getSubscriptions()
		{
			StringBuilder subString = new StringBuilder();
			subString.append("\n==================== START DOB ===========================\n");
			// The symbol count is the table size, so collections skipped below for missing symbol
			// data are still counted.
			subString.append(new StringBuilder().append("Number of symbols: ").append(this.mmCollectionTable.size()).append("\n").toString());
			for (Iterator i = this.mmCollectionTable.values().iterator(); i.hasNext();)
			{
				MMCollectionData d = (MMCollectionData)i.next();
				if (d != null)
				{
					SymbolData sData = d.getSymbolData();
					if (sData != null)
					{
						subString.append(new StringBuilder().append(sData.getSubscribedSymbolString()).append("\t").append("count:").append(this.getSubscriptionCount(d.getSymbolData())).append("\n").toString());
					}
				}
			}
			subString.append("\n==================== END DOB ===========================\n");
			return subString.toString();
		}
		[LineNumberTable(new byte[]
		{
			80,
			200,
			131,
			136,
			149,
			102,
			141
		})]
		private void stopMM(SymbolData symbolData)
		{
			// Cleans the collection and removes it from the table; cancelling the server
			// subscription is decided separately by the caller.
			MMCollectionData mmCollectionData = this.getCollectionData(symbolData);
			if (mmCollectionData != null)
			{
				// The isRequestedThroughTalrotro flag is not checked here, so fields added only
				// for a requested symbol are not removed on this path.
				if (symbolData.isSubscribedThroughTalrotro())
				{
					((UserDataImpl)UserData.getMasterUser()).getCurrentTalrotroConnection().removeLevel2Fields(symbolData);
				}
				mmCollectionData.cleanup();
				this.mmCollectionTable.remove(symbolData);
			}
		}
		[LineNumberTable(new byte[]
		{
			15,
			130,
			153,
			108,
			131,
			104,
			228,
			58,
			232,
			74
		})]
		private int similarMMCount(SymbolData symbolData)
		{
			int count = 0;
			// Sums subcollection counts over every SymbolData the portfolio holds for the same
			// TSymInfo, and symbols with no collection add zero. For example, counts 0, 2 and 1
			// give 3, which keeps the server subscription alive.
			Iterator tsi = this.userData.getPortfolio().getSymbolDatas(symbolData.getTSymInfo());
			while (tsi.hasNext())
			{
				SymbolData similarSymbol = (SymbolData)tsi.next();
				if (similarSymbol != null)
				{
					int tmpcount = this.getSubscriptionCount(similarSymbol);
					count += tmpcount;
				}
			}
			return count;
		}
		[LineNumberTable(new byte[]
		{
			159,
			173,
			232,
			57,
			107,
			139,
			135,
			240,
			161,
			156,
			241,
			158,
			104,
			136,
			137
		})]
		public NDepthPortfolio()
		{
			this.mmCollectionTable = new ConcurrentHashMap();
			this.subscriptionMap = new ConcurrentHashMap();
			// -1 has every bit set; if the topOfBookOnly system property is true, the constructor
			// narrows it to 1.
			this.depthOfBookMaximumMask = -1;
			this.topOfBookOnly = Boolean.getBoolean("topOfBookOnly");
			this.servicesSupported = new int[]
			{
				24
			};
			if (this.topOfBookOnly)
			{
				this.setDepthOfBookMaximumMask(1);
			}
		}
		public virtual void setUserData(DataSource newUserData)
		{
			this.userData = newUserData;
		}
		[LineNumberTable(new byte[]
		{
			43,
			104,
			131,
			136
		})]
		public virtual void runMMCleanup(SymbolData symbolData)
		{
			// Does nothing when the symbol has no collection, because this method never creates
			// one.
			MMCollectionData mmData = this.getCollectionData(symbolData);
			if (mmData != null)
			{
				mmData.runClipping();
			}
		}
		[LineNumberTable(new byte[]
		{
			52,
			104,
			131,
			233,
			71
		})]
		public virtual void putMMEntry(SymbolData symbolData, MMEntry entry)
		{
			// An entry for a symbol with no collection is dropped, because no collection is
			// created here.
			MMCollectionData mmData = this.getCollectionData(symbolData);
			if (mmData != null)
			{
				mmData.putMMEntry(entry);
			}
		}
		[LineNumberTable(new byte[]
		{
			66,
			104,
			131,
			103,
			238,
			70
		})]
		public virtual void updateMMEntry(SymbolData symbolData, object aggrNum, int subTypeMask, long size, int tickTime)
		{
			MMCollectionData mmData = this.getCollectionData(symbolData);
			if (mmData != null)
			{
				// Replaces the collection's stored SymbolData with the caller's instance before
				// applying the update.
				mmData.setSymbolData(symbolData);
				mmData.updateMMEntry(aggrNum, subTypeMask, size, tickTime);
			}
		}
		public virtual object getUserDataKey()
		{
			return "DepthPortfolio";
		}
		[LineNumberTable(new byte[]
		{
			160,
			68,
			159,
			0,
			131,
			103,
			131,
			136,
			102,
			249,
			54,
			232,
			79,
			114
		})]
		public virtual void renewSubscriptions(int serviceType)
		{
			// Clears and re-requests depth for each non-option symbol in the table, then flushes
			// the connection once. Option symbols keep their entries and get no new request.
			for (Iterator ii = this.mmCollectionTable.values().iterator(); ii.hasNext();)
			{
				MMCollectionData mmData = (MMCollectionData)ii.next();
				if (mmData != null)
				{
					SymbolData symbolData = mmData.getSymbolData();
					if (symbolData != null && !symbolData.isOption())
					{
						mmData.clearAllEntries();
						MMRequester.subscribeDepthOfBook(symbolData, this.depthOfBookMaximumMask, false, this.userData.getCurrentServerConnection());
					}
				}
			}
			MMRequester.flush(this.userData.getCurrentServerConnection());
		}
		[LineNumberTable(new byte[]
		{
			161,
			40,
			109
		})]
		public virtual void printSubscriptions()
		{
			StringOut.println(this.getSubscriptions());
		}
		public virtual bool serviceTypeSupported(int serviceType)
		{
			// Accepts only 24, the single value held in servicesSupported.
			return serviceType == 24;
		}
		public virtual int[] getServiceTypesSupported()
		{
			return this.servicesSupported;
		}
		[LineNumberTable(new byte[]
		{
			161,
			90,
			159,
			0,
			6,
			200
		})]
		public virtual void cleanup()
		{
			// Cleans every collection but leaves each one in the table and sends no unsubscribe
			// request.
			Iterator i = this.mmCollectionTable.values().iterator();
			while (i.hasNext())
			{
				MMCollectionData m = (MMCollectionData)i.next();
				m.cleanup();
			}
		}
		// Ties one client subscription to the symbol it names. It holds the client listener until
		// the symbol resolves, then owns one subcollection of that symbol's shared collection
		// until cleanup.
		[Implements(new string[]
		{
			"com.telnenix.fa.data.NSymbolChangedListener"
		}), Modifiers(Modifiers.Super), SourceFile("NDepthPortfolio.java")]
		internal sealed class DepthSymbolChangedListener : Object, NSymbolChangedListener
		{
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal NDepthPortfolio portfolio;
			private SymbologyInfo symbologyInfo;
			private NDepthSubscription subscriptionInfo;
			private NDepthChangedListener listener;
			private MMEntryChangedListener subCollectionListener;
			private SymbolData symbolData;
			private MMSubCollectionData subCollectionData;
			// Guards symbolData, subscriptionComplete and unsubscribeAfterSymbolComplete so that
			// resolution and cleanup cannot interleave.
			private object subscribeSemaphore = new Object();
			// Set when cleanup runs before the symbol has resolved; symbolChanged then calls
			// cleanup once resolution has been recorded.
			private bool unsubscribeAfterSymbolComplete = false;
			// Once true, later symbol-changed events are ignored, so the subscription is set up at
			// most once.
			private bool subscriptionComplete = false;
			// The subscription this one replaces, removed only after this one has resolved or
			// failed.
			private NDepthSubscriptionID oldSubscriptionID;
			[LineNumberTable(new byte[]
			{
				160,
				110,
				39,
				232,
				59,
				107,
				103,
				231,
				69,
				103,
				103,
				104,
				108,
				104
			})]
			public DepthSymbolChangedListener(NDepthPortfolio paramNDepthPortfolio, SymbologyInfo symbologyInfo, NDepthSubscription subscriptionInfo, NDepthChangedListener listener, NDepthSubscriptionID oldSubscriptionID)
				: base()
			{
				this.portfolio = paramNDepthPortfolio;
				this.symbologyInfo = symbologyInfo;
				this.subscriptionInfo = subscriptionInfo;
				this.listener = listener;
				// One forwarding listener per subscription, used both when the subcollection is
				// created and when it is removed in cleanup.
				this.subCollectionListener = new NDepthPortfolio.DepthSymbolChangedListener.SubCollectionListener(this);
				this.oldSubscriptionID = oldSubscriptionID;
			}
			[LineNumberTable(new byte[]
			{
				160,
				209,
				141,
				139,
				114,
				142,
				136,
				177,
				98,
				136,
				108,
				231,
				61,
				255,
				45,
				69,
				135,
				113,
				151,
				144,
				127,
				7,
				191,
				41,
				98,
				141,
				191,
				54,
				124,
				173,
				244,
				25,
				245,
				106
			})]
			public void cleanup()
			{
				// Holds subscribeSemaphore so that cleanup cannot run between symbolChanged
				// recording symbolData and finishing setup.
				lock (this.subscribeSemaphore)
				{
					// With no symbol yet there is nothing to detach, so the work is deferred
					// through unsubscribeAfterSymbolComplete.
					if (this.symbolData != null)
					{
						MMCollectionData mmData = this.portfolio.getCollectionData(this.getSymbolData());
						if (mmData != null && this.subCollectionData != null)
						{
							if (this.subCollectionListener != null)
							{
								this.subCollectionData.removeChangedListener(this.subCollectionListener);
							}
							int count;
							// Removal and count read happen under the collection lock, the same
							// lock addSubcollection holds, so the count cannot change in between.
							// For example, with two subscribers one leaves, the count becomes 1,
							// the collection stays and only a removal is logged.
							lock (mmData)
							{
								mmData.removeSubCollection(this.subCollectionData);
								count = mmData.getSubcollectionCount();
							}
							if (count <= 0)
							{
								this.portfolio.stopMM(this.symbolData);
								// The server request is dropped only when no similar symbol still
								// has subscribers and Talrotro does not supply the data.
								if (this.portfolio.similarMMCount(this.symbolData) <= 0 && !this.symbolData.isSubscribedThroughTalrotro())
								{
									MMRequester.unSubscribeDepthOfBook(this.symbolData, this.portfolio.depthOfBookMaximumMask, this.portfolio.userData.getCurrentServerConnection());
									StringOut.println(new StringBuilder().append("Unubscribe Depth Of Book ").append(this.symbolData.toString()).append(" (").append(this.subscriptionInfo.toString()).append(")").toString());
								}
							}
							else if (!this.symbolData.isSubscribedThroughTalrotro())
							{
								StringOut.println(new StringBuilder().append("Remove Depth Of Book ").append(this.symbolData.toString()).append(" (").append(this.subscriptionInfo.toString()).append(")").toString());
							}
						}
						// Unregisters from symbol notifications whether or not a subcollection
						// existed, for example after a resolve error.
						this.portfolio.userData.getPortfolio().removeSymbolChangedListener(this.symbolData, this);
					}
					else
					{
						this.unsubscribeAfterSymbolComplete = true;
					}
				}
			}
			[LineNumberTable(new byte[]
			{
				160,
				127,
				141,
				136,
				139,
				141,
				108,
				114,
				98,
				137,
				108,
				146,
				135,
				103,
				136,
				241,
				43,
				246,
				88,
				136,
				134
			})]
			public void symbolChanged(SymbologyInfo newSymbologyInfo, NSymbolChangedEvent evt)
			{
				object obj;
				Monitor.Enter(obj = this.subscribeSemaphore);
				bool flag = false;
				try
				{
					// Only the first resolution event is acted on. The early return releases the
					// lock itself and sets the flag, so finally does not release it again.
					if (this.subscriptionComplete)
					{
						Monitor.Exit(obj);
						flag = true;
						return;
					}
					if (evt.getSymbolData().getResolveErrorCode() != 0)
					{
						// A resolve error still records symbolData, so a later cleanup unregisters
						// this listener instead of deferring again.
						this.symbolData = evt.getSymbolData();
						this.listener.receivedError(newSymbologyInfo, evt.getError());
					}
					else if (evt.getType() == 1)
					{
						// Only event type 1 builds the subscription, the same value
						// getChangeTypeMask returns.
						this.symbolData = evt.getSymbolData();
						MMCollectionData mmData = this.portfolio.getOrCreateCollectionData(evt.getSymbolData());
						this.addSubcollection(mmData);
					}
					this.subscriptionComplete = true;
					// The replaced subscription is dropped only now, after this one has resolved
					// or failed.
					if (this.oldSubscriptionID != null)
					{
						this.portfolio.removeDepthChangedListener(this.oldSubscriptionID);
					}
					Monitor.Exit(obj);
					flag = true;
				}
				finally
				{
					if (!flag)
					{
						Monitor.Exit(obj);
					}
				}
				// Checked after the lock is released; cleanup takes the lock again itself.
				if (this.unsubscribeAfterSymbolComplete)
				{
					this.cleanup();
				}
			}
			[LineNumberTable(new byte[]
			{
				160,
				159,
				152,
				98,
				136,
				120,
				231,
				61,
				245,
				69,
				118,
				150,
				118,
				139,
				141,
				117,
				134,
				108,
				139,
				165,
				132,
				127,
				8,
				127,
				41,
				162,
				107,
				191,
				41
			})]
			private void addSubcollection(MMCollectionData mmData)
			{
				// Pending subscription handling runs before the subcollection is created and
				// outside the collection lock.
				mmData.doPendingSubscription(this.subscriptionInfo, this.symbolData, mmData.getPendingQuery());
				MMCollectionData sync = mmData;
				int num;
				// Creation and count read share the collection lock, so num shows whether this is
				// the first subcollection.
				Monitor.Enter(sync);
				bool flag = false;
				try
				{
					this.subCollectionData = mmData.createSubCollection(this.subscriptionInfo, this.subCollectionListener);
					num = mmData.getSubcollectionCount();
					Monitor.Exit(sync);
					flag = true;
				}
				finally
				{
					if (!flag)
					{
						Monitor.Exit(sync);
					}
				}
				// The subscription's options are applied and the subcollection is sorted before
				// any refresh is signalled or requested.
				this.subCollectionData.setAsianMontage(this.subscriptionInfo.isAsianMontage());
				this.subCollectionData.setFieldsEnabled(this.subscriptionInfo.getFieldsEnabled());
				this.subCollectionData.setEntryOptions(this.subscriptionInfo.getEntryOptions());
				this.subCollectionData.sortCollection();
				// OPRA options get their montage from OCPortfolio and are never requested from the
				// server here; if no OCPortfolio is registered, no refresh is signalled.
				if (this.symbolData.isOptionOPRA())
				{
					OCPortfolio ocPortfolio = (OCPortfolio)UserData.getMasterUser().getSubscriber("OCPortfolio");
					if (ocPortfolio != null)
					{
						ocPortfolio.createOptionMontage(this.symbolData);
						this.subCollectionData.notifyListenersRefreshComplete();
					}
				}
				else if (num <= 1)
				{
					// A first subscriber sees num equal to 1, so depth is requested from the
					// server.
					MMRequester.subscribeDepthOfBook(this.symbolData, this.portfolio.depthOfBookMaximumMask, this.portfolio.userData.getCurrentServerConnection());
					StringOut.println(new StringBuilder().append("Subscribe Depth Of Book ").append(this.symbolData.toString()).append(" (").append(this.subscriptionInfo.toString()).append(")").toString());
				}
				else
				{
					// An earlier subscriber has already brought in the data, so refresh is
					// signalled at once; for example, a second subscriber sees num 2 and sends no
					// new request.
					this.subCollectionData.notifyListenersRefreshComplete();
					StringOut.println(new StringBuilder().append("Adding to Depth Of Book ").append(this.symbolData.toString()).append(" (").append(this.subscriptionInfo.toString()).append(")").toString());
				}
			}
			public int getChangeTypeMask()
			{
				return 1;
			}
			public SymbolData getSymbolData()
			{
				return this.symbolData;
			}
			public NDepthChangedListener getDepthChangedListener()
			{
				return this.listener;
			}
			// Forwards subcollection events to the client listener. Clear and entry events also
			// carry the SymbologyInfo the subscription was made with, while sort and refresh
			// events pass through unchanged.
			[Implements(new string[]
			{
				"com.telnenix.fa.data.mm.MMEntryChangedListener"
			}), Modifiers(Modifiers.Super), SourceFile("NDepthPortfolio.java")]
			internal sealed class SubCollectionListener : Object, MMEntryChangedListener
			{
				[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
				internal NDepthPortfolio.DepthSymbolChangedListener ParentListener;
				[LineNumberTable(367)]
				internal SubCollectionListener(NDepthPortfolio.DepthSymbolChangedListener paramDepthSymbolChangedListener)
					: base()
				{
					this.ParentListener = paramDepthSymbolChangedListener;
				}
				[LineNumberTable(new byte[]
				{
					161,
					2,
					125
				})]
				public void clearAllEntries()
				{
					this.ParentListener.listener.clearAllEntries(this.ParentListener.symbologyInfo);
				}
				[LineNumberTable(new byte[]
				{
					161,
					8,
					126
				})]
				public void entryChanged(MontageEntry me)
				{
					this.ParentListener.listener.entryChanged(this.ParentListener.symbologyInfo, me);
				}
				[LineNumberTable(new byte[]
				{
					161,
					14,
					126
				})]
				public void entryPut(MontageEntry me)
				{
					this.ParentListener.listener.entryPut(this.ParentListener.symbologyInfo, me);
				}
				[LineNumberTable(new byte[]
				{
					161,
					20,
					126
				})]
				public void entryRemoved(MontageEntry me)
				{
					this.ParentListener.listener.entryRemoved(this.ParentListener.symbologyInfo, me);
				}
				[LineNumberTable(new byte[]
				{
					161,
					26,
					115
				})]
				public void collectionSorted(MMSortInfo sortInfo)
				{
					this.ParentListener.listener.collectionSorted(sortInfo);
				}
				[LineNumberTable(new byte[]
				{
					161,
					32,
					147
				})]
				public void refreshComplete(MMSubCollectionData subCollectionData)
				{
					this.ParentListener.listener.refreshComplete(subCollectionData);
				}
			}
		}
	}
}
