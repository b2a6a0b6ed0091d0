/*
 * Manages market depth subscriptions. Each subscribeDepth call builds a depth-of-book feed for a
 * symbol and keeps it in a map keyed by the symbol's subscription key; unsubscribeDepth and
 * shutdown remove and unsubscribe these feeds. Updates come back through a nested
 * DepthSubscription, which takes each sorted bid and ask snapshot, drops crossed entries, trims
 * each side to the requested number of price levels and passes arrays of MarketDepthRecord to the
 * caller's listener. Every map change happens while subCollectionSync is held.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;

namespace com.telnenix.api.mdepth
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.telnenix.api.mdepth.SDKMarketDepthService"
	})]
	public class MarketDepthServiceImpl : global::com.telnenix.api.BaseServiceImpl, global::com.telnenix.api.mdepth.SDKMarketDepthService, global::com.telnenix.api.BaseService
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private object subCollectionSync;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final), global::IKVM.Attributes.Signature("Ljava/util/Map<Lcom/telnenix/api/symbol/SymbolSubcriptionKey;Lcom/telnenix/fa/data/dob/DepthOfBook;>;")]
		private global::java.util.Map subscriptionMap;

		// Overwritten by every subscribeDepth call, so every DepthSubscription trims with the
		// latest value; 0 means no trimming.
		private int numPricePoints;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			175,
			233,
			58,
			107,
			107,
			231,
			69
		})]
		public MarketDepthServiceImpl(global::com.telnenix.api.SDKServiceFactory factory) : base(factory)
		{
			this.subCollectionSync = new global::java.lang.Object();
			this.subscriptionMap = new global::java.util.HashMap();
			this.numPricePoints = 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			181,
			141,
			159,
			0,
			102,
			226,
			61,
			232,
			69,
			235,
			57,
			245,
			73,
			102
		})]
		public override void shutdown()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.subCollectionSync);
			// Exit is called inside try and recorded in exited, so the finally block releases the
			// lock only when an exception skipped that call; the other locked methods use the same
			// pattern.
			bool exited = false;
			try
			{
				global::java.util.Iterator iterator = this.subscriptionMap.values().iterator();
				while (iterator.hasNext())
				{
					global::com.telnenix.fa.data.dob.DepthOfBook depthOfBook = (global::com.telnenix.fa.data.dob.DepthOfBook)iterator.next();
					depthOfBook.unsubscribe();
				}
				// Cleared after every book is unsubscribed, so later unsubscribeDepth calls find
				// nothing to remove.
				this.subscriptionMap.clear();
				System.Threading.Monitor.Exit(obj);
				exited = true;
			}
			finally
			{
				if (!exited)
				{
					System.Threading.Monitor.Exit(obj);
				}
			}
			base.shutdown();
		}

		// Returns doing nothing when the record has no symbol data. A second subscribe for the
		// same key replaces the map entry and unsubscribes the old book.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			129,
			137,
			108,
			134,
			142,
			104,
			131,
			105,
			162,
			137,
			127,
			6,
			103,
			105,
			103,
			105,
			104,
			105,
			110,
			244,
			45,
			247,
			86
		})]
		public virtual void subscribeDepth(global::com.telnenix.api.symbol.SymbolRecord symbolRecord, global::com.telnenix.api.mdepth.MarketDepthListener listener, int subTypeMask, int numPricePoints, int updateInterval, bool showMM, bool showNYOB, bool showECN)
		{
			bool showNYOBBool = showNYOB;
			bool showMMBool = showMM;
			bool showECNBool = showECN;
			global::com.telnenix.fa.data.SymbolData symbolData = (global::com.telnenix.fa.data.SymbolData)symbolRecord.getSymbolData();
			if (symbolData != null)
			{
				object obj;
				System.Threading.Monitor.Enter(obj = this.subCollectionSync);
				bool exited = false;
				try
				{
					// Stored on the service rather than on this subscription, so it also changes
					// the limit for books subscribed earlier.
					this.numPricePoints = numPricePoints;
					// 1024 is DB_NYOB_MASK and -1025 is its complement. With subTypeMask 2,
					// showNYOB true gives 1026 and false keeps 2, whatever the caller had set that
					// bit to.
					if (showNYOBBool)
					{
						subTypeMask |= 1024;
					}
					else
					{
						subTypeMask &= -1025;
					}
					global::com.telnenix.fa.data.mm.NDepthSubscription nDepthSubscription = new global::com.telnenix.fa.data.mm.NDepthSubscription.Builder().showMM(showMMBool).showECN(showECNBool).subTypeMask(subTypeMask).sortInterval(updateInterval).build();
					global::com.telnenix.fa.data.mm.NDepthSubscriptionID subID = global::com.telnenix.fa.data.mm.NDepthSubscriptionID.getNextID();
					global::com.telnenix.api.mdepth.MarketDepthServiceImpl.DepthSubscription depthSubscription = new global::com.telnenix.api.mdepth.MarketDepthServiceImpl.DepthSubscription(this);
					global::com.telnenix.fa.data.dob.DepthOfBook depthOfBook = new global::com.telnenix.fa.data.dob.DepthOfBook();
					// The ID and the listener are set before depthOfBook.subscribe receives the
					// callback object, and the same ID goes in as the subscribe context.
					depthSubscription.setSubscriptionID(subID);
					depthSubscription.setListener(listener);
					global::com.google.common.@base.Optional context = global::com.google.common.@base.Optional.of(subID);
					depthOfBook.subscribe(symbolData, nDepthSubscription, depthSubscription, context);
					// The new book is subscribed before it goes into the map, so the old book for
					// the same key is unsubscribed only after its replacement is running.
					global::com.telnenix.fa.data.dob.DepthOfBook previous = (global::com.telnenix.fa.data.dob.DepthOfBook)this.subscriptionMap.put(symbolRecord.getSubscriptionKey(), depthOfBook);
					if (previous != null)
					{
						previous.unsubscribe();
					}
					System.Threading.Monitor.Exit(obj);
					exited = true;
				}
				finally
				{
					if (!exited)
					{
						System.Threading.Monitor.Exit(obj);
					}
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			34,
			141,
			119,
			131,
			230,
			59,
			245,
			72
		})]
		public virtual void unsubscribeDepth(global::com.telnenix.api.symbol.SymbolRecord symbolRecord)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.subCollectionSync);
			bool exited = false;
			try
			{
				// remove returns null when the key was never subscribed or was already removed,
				// and then nothing else happens.
				global::com.telnenix.fa.data.dob.DepthOfBook depthOfBook = (global::com.telnenix.fa.data.dob.DepthOfBook)this.subscriptionMap.remove(symbolRecord.getSubscriptionKey());
				if (depthOfBook != null)
				{
					depthOfBook.unsubscribe();
				}
				System.Threading.Monitor.Exit(obj);
				exited = true;
			}
			finally
			{
				if (!exited)
				{
					System.Threading.Monitor.Exit(obj);
				}
			}
		}

		// Receives depth callbacks for one book and turns each sorted snapshot into record arrays
		// for the caller's listener. Only collectionSorted does work; the per-entry and error
		// callbacks are empty, so the listener sees whole snapshots and never single changes.
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.telnenix.fa.data.mm.NDepthChangedListener"
		})]
		internal sealed class DepthSubscription : global::java.lang.Object, global::com.telnenix.fa.data.mm.NDepthChangedListener
		{
			private global::com.telnenix.fa.data.mm.NDepthSubscriptionID subscriptionID;

			private bool resubscribeOnRefresh;

			private global::com.telnenix.api.mdepth.MarketDepthListener listener;

			internal global::com.telnenix.api.mdepth.MarketDepthServiceImpl Owner;

			[MethodImpl(MethodImplOptions.NoInlining)]
			private global::com.telnenix.fa.data.MontageEntry[] removeCrossedMM(global::com.telnenix.fa.data.MontageEntry[] entries)
			{
				global::com.telnenix.fa.data.MontageEntry[] result = entries;
				int crossedCount = 0;
				bool crossed = true;
				// Counts crossed entries from the front, skipping OEMontageEntry items, and stops
				// at the first other entry that is not crossed. So [crossed, crossed, clean]
				// counts 2, while [clean, crossed] counts 0 and the input array is returned as it
				// is.
				for (int i = 0; i < entries.Length && crossed; i++)
				{
					if (!(entries[i] is global::com.telnenix.fa.data.oe.pending.OEMontageEntry))
					{
						crossed = entries[i].isCrossed();
						if (crossed)
						{
							crossedCount++;
						}
					}
				}
				if (crossedCount > 0)
				{
					global::com.telnenix.util.StringOut.println(new global::java.lang.StringBuilder("removed ").append(crossedCount).append(" crossed MM entries").toString());
					global::java.util.ArrayList remaining = new global::java.util.ArrayList();
					// Once the count is above zero, this filter keeps only entries whose isCrossed
					// is false across the whole array, OEMontageEntry items included; [crossed,
					// crossed, clean] becomes [clean].
					foreach (global::com.telnenix.fa.data.MontageEntry entry in entries)
					{
						if (!entry.isCrossed())
						{
							remaining.add(entry);
						}
					}
					result = new global::com.telnenix.fa.data.MontageEntry[remaining.size()];
					remaining.toArray(result);
				}
				return result;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private int findIndexLimit(global::com.telnenix.fa.data.MontageEntry[] entries)
			{
				int limit = entries.Length;
				// Trims only when a positive limit is set and is below the entry count, not the
				// count of distinct prices; otherwise every entry is kept.
				if (this.Owner.numPricePoints > 0 && this.Owner.numPricePoints < entries.Length)
				{
					long lastPrice = long.MinValue;
					int pricePoints = 0;
					int index = 0;
					// Walks entries in sorted order, counting price changes, and breaks at the
					// first entry that would start one level too many. Example: prices 10, 10, 9,
					// 8 with numPricePoints 2 count 10 and 9 and break at index 3, so the limit is
					// 3.
					for (; index < entries.Length; index++)
					{
						global::com.telnenix.fa.data.MontageEntry entry = entries[index];
						long price = entry.getPrice();
						if (price != lastPrice)
						{
							if (pricePoints >= this.Owner.numPricePoints)
							{
								break;
							}
							pricePoints++;
							lastPrice = price;
						}
					}
					limit = index;
				}
				return limit;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal DepthSubscription(global::com.telnenix.api.mdepth.MarketDepthServiceImpl owner)
			{
				this.Owner = owner;
				this.resubscribeOnRefresh = true;
				this.listener = null;
			}

			public object getSubscriptionID()
			{
				return this.subscriptionID;
			}

			public void setSubscriptionID(object subscriptionID)
			{
				// A value of any other type is ignored, and the stored ID stays as it was.
				if (subscriptionID is global::com.telnenix.fa.data.mm.NDepthSubscriptionID)
				{
					this.subscriptionID = (global::com.telnenix.fa.data.mm.NDepthSubscriptionID)subscriptionID;
				}
				this.resubscribeOnRefresh = true;
			}

			public void setListener(global::com.telnenix.api.mdepth.MarketDepthListener listener)
			{
				this.listener = listener;
			}

			public void clearAllEntries(global::com.telnenix.fa.@event.SymbologyInfo symbologyInfo)
			{
			}

			public void entryChanged(global::com.telnenix.fa.@event.SymbologyInfo symbologyInfo, global::com.telnenix.fa.data.MontageEntry entry)
			{
			}

			public void entryPut(global::com.telnenix.fa.@event.SymbologyInfo symbologyInfo, global::com.telnenix.fa.data.MontageEntry entry)
			{
			}

			public void entryRemoved(global::com.telnenix.fa.@event.SymbologyInfo symbologyInfo, global::com.telnenix.fa.data.MontageEntry entry)
			{
			}

			public void receivedError(global::com.telnenix.fa.@event.SymbologyInfo symbologyInfo, int errorCode)
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void collectionSorted(global::com.telnenix.fa.@event.mm.MMSortInfo sortInfo)
			{
				// A null snapshot is ignored, and the listener is not called.
				if (sortInfo != null)
				{
					global::com.telnenix.fa.data.MontageEntry[] bids = sortInfo.getBidSort();
					global::com.telnenix.fa.data.MontageEntry[] asks = sortInfo.getAskSort();
					// Crossed entries are removed before trimming, so price levels are counted
					// only among the entries that remain.
					bids = this.removeCrossedMM(bids);
					asks = this.removeCrossedMM(asks);
					int bidLimit = this.findIndexLimit(bids);
					int askLimit = this.findIndexLimit(asks);
					// The arrays are sized by the limits, so only the first bidLimit and askLimit
					// entries of each side are wrapped, in their sorted order.
					global::com.telnenix.api.mdepth.MarketDepthRecord[] bidRecords = new global::com.telnenix.api.mdepth.MarketDepthRecord[bidLimit];
					global::com.telnenix.api.mdepth.MarketDepthRecord[] askRecords = new global::com.telnenix.api.mdepth.MarketDepthRecord[askLimit];
					for (int i = 0; i < bidLimit; i++)
					{
						bidRecords[i] = new global::com.telnenix.api.mdepth.MarketDepthRecord(bids[i]);
					}
					for (int i = 0; i < askLimit; i++)
					{
						askRecords[i] = new global::com.telnenix.api.mdepth.MarketDepthRecord(asks[i]);
					}
					this.listener.recordsSorted(bidRecords, askRecords);
				}
			}

			public void refreshComplete(global::com.telnenix.fa.data.mm.MMSubCollectionData data)
			{
			}
		}
	}
}
