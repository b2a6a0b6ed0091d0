/*
 * Tracks reverse-filter subscriptions per symbol. Listeners register for a TSymInfo; the first
 * listener for a symbol sends a service-49 subscribe request, and removing the last one sends an
 * unsubscribe. Update and delete events from the reader are merged into a per-symbol cache of
 * FilterRanking objects keyed by filter id, then sent to every listener of that symbol. A listener
 * that joins an existing subscription gets a snapshot of the cache instead of a new request.
 * setUserData must be called before any subscribe or unsubscribe, because requests go out through
 * that data source's current server connection.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.util;
using java.util.concurrent;
using com.telnenix.common.data;
using com.telnenix.common.filter;
using com.telnenix.connection;
using com.telnenix.fa.data;
using com.telnenix.fa.@event.reversefilter;
using com.telnenix.util;
using Object = java.lang.Object;
using StringBuilder = java.lang.StringBuilder;
using Integer = java.lang.Integer;

namespace com.telnenix.fa.data.reversefilter
{
	[Implements(new string[]
	{
		"com.telnenix.fa.data.Subscriber"
	})]
	public class ReverseFilterRequester : Object, Subscriber
	{
		public ReverseFilterRequester()
		{
			// This monitor is shared by add and remove, so the listener-count check and the
			// resulting subscribe or unsubscribe request happen as one step.
			this.subscriptionMonitor = new Object();
			// This map is keyed by TSymInfo, so lookups from incoming events depend on TSymInfo
			// equality and hash codes.
			this.subscribedRFTSymInfos = new ConcurrentHashMap();
			this.servicesSupported = new int[]
			{
				49
			};
		}
		[LineNumberTable(new byte[]
		{
			159,
			186,
			141,
			105,
			132,
			103,
			162,
			232,
			55,
			245,
			76
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addReverseFilterChangedListener(TSymInfo symbol, ReverseFilterChangedListener listener)
		{
			lock (this.subscriptionMonitor)
			{
				// A count of 1 means this listener is the first for the symbol. Adding the same
				// listener twice gives 2, which leads to a refresh rather than a second subscribe.
				int num = this.addRFSymbolListener(symbol, listener);
				if (num == 1)
				{
					this.sendSubscribe(symbol);
				}
				else
				{
					// An existing subscription already holds cached rankings, so only this
					// listener is brought up to date from them.
					this.refreshListener(symbol, listener);
				}
			}
		}
		[LineNumberTable(new byte[]
		{
			18,
			141,
			105,
			131,
			231,
			59,
			245,
			72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeReverseFilterChangedListener(TSymInfo symbol, ReverseFilterChangedListener listener)
		{
			lock (this.subscriptionMonitor)
			{
				// A count of 0 also comes back when the symbol had no entry at all, so an
				// unsubscribe is still sent in that case.
				int num = this.removeRFSymbolListener(symbol, listener);
				if (num == 0)
				{
					this.sendUnsubscribe(symbol);
				}
			}
		}
		public virtual object getUserDataKey()
		{
			return ReverseFilterRequester.userDataKey;
		}
		public virtual void setUserData(DataSource userData)
		{
			this.userData = userData;
		}
		[LineNumberTable(new byte[]
		{
			51,
			102,
			131,
			141,
			113,
			130,
			108,
			231,
			61,
			232,
			61,
			245,
			74
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void renewSubscriptions(int serviceType)
		{
			// Subscribe requests are resent only when a master user exists. The serviceType
			// argument does not change which symbols are resent.
			DataSource masterUser = UserData.getMasterUser();
			if (masterUser != null)
			{
				// This locks the map object rather than subscriptionMonitor, so it does not block
				// add or remove. Iterating a ConcurrentHashMap key set does not throw on
				// concurrent changes.
				lock (this.subscribedRFTSymInfos)
				{
					Iterator iterator = this.subscribedRFTSymInfos.keySet().iterator();
					while (iterator.hasNext())
					{
						TSymInfo info_RF = (TSymInfo)iterator.next();
						this.sendSubscribe(info_RF);
					}
				}
			}
		}
		public virtual bool serviceTypeSupported(int serviceType)
		{
			return serviceType == 49;
		}
		public virtual int[] getServiceTypesSupported()
		{
			return this.servicesSupported;
		}
		public virtual void cleanup()
		{
		}
		[LineNumberTable(new byte[]
		{
			160,
			89,
			119,
			131,
			135,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateEvent(ReverseFilterUpdateEvent filterUpdateEvent)
		{
			// The cache is updated before listeners are notified. An event for a symbol with no
			// entry changes nothing and reaches no listener.
			RFListenersAndResults rFListenersAndResults = (RFListenersAndResults)this.subscribedRFTSymInfos.get(filterUpdateEvent.getSymbol());
			if (rFListenersAndResults != null)
			{
				rFListenersAndResults.addFilters(filterUpdateEvent);
			}
			this.notifyListeners(filterUpdateEvent);
		}
		[LineNumberTable(new byte[]
		{
			160,
			99,
			119,
			131,
			135,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void deleteEvent(ReverseFilterDeleteEvent filterDeleteEvent)
		{
			// Delete events follow the same path: the cache is trimmed first, then the listeners
			// are notified.
			RFListenersAndResults rFListenersAndResults = (RFListenersAndResults)this.subscribedRFTSymInfos.get(filterDeleteEvent.getSymbol());
			if (rFListenersAndResults != null)
			{
				rFListenersAndResults.deleteFilters(filterDeleteEvent);
			}
			this.notifyListeners(filterDeleteEvent);
		}
		[LineNumberTable(new byte[]
		{
			81,
			114,
			131,
			103,
			142,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private int addRFSymbolListener(TSymInfo symbolInfo, ReverseFilterChangedListener listener)
		{
			// The entry is created on first use. The get and put are not atomic, but this runs
			// only under subscriptionMonitor.
			RFListenersAndResults rFListenersAndResults = (RFListenersAndResults)this.subscribedRFTSymInfos.get(symbolInfo);
			if (rFListenersAndResults == null)
			{
				rFListenersAndResults = new RFListenersAndResults(this);
				this.subscribedRFTSymInfos.put(symbolInfo, rFListenersAndResults);
			}
			rFListenersAndResults.add(listener);
			return rFListenersAndResults.size();
		}
		[LineNumberTable(new byte[]
		{
			10,
			102,
			103,
			127,
			11,
			124
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void sendSubscribe(TSymInfo symInfo)
		{
			// Every request gets a fresh request id. Subscribe uses request code 1250 and
			// unsubscribe uses 1252, both on service 49 with the symbol's output buffer as
			// payload.
			int newRequestID = NServerConnection.getNewRequestID();
			byte[] outputBuffer = symInfo.getOutputBuffer();
			StringOut.println(new StringBuilder().append("Sending subscribe reverse filter : ").append(symInfo).append(" requestID: ").append(newRequestID).toString());
			this.userData.getCurrentServerConnection().send(49, 1250, newRequestID, outputBuffer, true);
		}
		[LineNumberTable(new byte[]
		{
			160,
			74,
			114,
			131,
			104,
			103,
			145,
			8,
			204,
			137
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void refreshListener(TSymInfo symInfo, ReverseFilterChangedListener listener)
		{
			RFListenersAndResults rFListenersAndResults = (RFListenersAndResults)this.subscribedRFTSymInfos.get(symInfo);
			if (rFListenersAndResults != null)
			{
				// The snapshot is built as an update event with id 0, the same id the reader uses,
				// and it goes only to the new listener.
				ReverseFilterUpdateEvent reverseFilterUpdateEvent = new ReverseFilterUpdateEvent(0, symInfo);
				FilterRanking[] filterRankings = rFListenersAndResults.getFilterRankings();
				FilterRanking[] array = filterRankings;
				for (int i = 0; i < array.Length; i++)
				{
					FilterRanking filterRanking = array[i];
					reverseFilterUpdateEvent.addFilterRanking(filterRanking);
				}
				listener.updateEvent(reverseFilterUpdateEvent);
			}
		}
		[LineNumberTable(new byte[]
		{
			93,
			98,
			114,
			131,
			103,
			135,
			131,
			173
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private int removeRFSymbolListener(TSymInfo info_RF, ReverseFilterChangedListener ear_RF)
		{
			int result = 0;
			RFListenersAndResults rFListenersAndResults = (RFListenersAndResults)this.subscribedRFTSymInfos.get(info_RF);
			if (rFListenersAndResults != null)
			{
				rFListenersAndResults.remove(ear_RF);
				result = rFListenersAndResults.size();
				// Removing the last listener drops the symbol's entry and its cached rankings, so
				// a later subscribe starts with an empty cache.
				if (result == 0)
				{
					this.subscribedRFTSymInfos.remove(info_RF);
				}
			}
			return result;
		}
		[LineNumberTable(new byte[]
		{
			30,
			103,
			102,
			127,
			0,
			124
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void sendUnsubscribe(TSymInfo symInfo)
		{
			byte[] outputBuffer = symInfo.getOutputBuffer();
			int newRequestID = NServerConnection.getNewRequestID();
			StringOut.println(new StringBuilder().append("Sending unsubscribe reverse filter : ").append(symInfo.getSymbol()).toString());
			this.userData.getCurrentServerConnection().send(49, 1252, newRequestID, outputBuffer, true);
		}
		[LineNumberTable(new byte[]
		{
			110,
			119,
			131,
			103,
			130,
			108,
			231,
			61,
			232,
			70
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void notifyListeners(ReverseFilterUpdateEvent filterUpdateEvent)
		{
			// Listeners are called in the order they were added, each with the same event object.
			RFListenersAndResults rFListenersAndResults = (RFListenersAndResults)this.subscribedRFTSymInfos.get(filterUpdateEvent.getSymbol());
			if (rFListenersAndResults != null)
			{
				Iterator listenerIterator = rFListenersAndResults.getListenerIterator();
				while (listenerIterator.hasNext())
				{
					ReverseFilterChangedListener reverseFilterChangedListener = (ReverseFilterChangedListener)listenerIterator.next();
					reverseFilterChangedListener.updateEvent(filterUpdateEvent);
				}
			}
		}
		[LineNumberTable(new byte[]
		{
			124,
			119,
			131,
			103,
			130,
			108,
			231,
			61,
			232,
			70
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void notifyListeners(ReverseFilterDeleteEvent filterDeleteEvent)
		{
			// This overload does the same as the update path but calls deleteEvent on each
			// listener.
			RFListenersAndResults rFListenersAndResults = (RFListenersAndResults)this.subscribedRFTSymInfos.get(filterDeleteEvent.getSymbol());
			if (rFListenersAndResults != null)
			{
				Iterator listenerIterator = rFListenersAndResults.getListenerIterator();
				while (listenerIterator.hasNext())
				{
					ReverseFilterChangedListener reverseFilterChangedListener = (ReverseFilterChangedListener)listenerIterator.next();
					reverseFilterChangedListener.deleteEvent(filterDeleteEvent);
				}
			}
		}
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		public const string userDataKey = "ReverseFilterRequester";
		private object subscriptionMonitor;
		[Signature("Ljava/util/Map<Lcom/telnenix/common/data/TSymInfo;Lcom/telnenix/fa/data/reversefilter/ReverseFilterRequester$RFListenersAndResults;>;")]
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private Map subscribedRFTSymInfos;
		private DataSource userData;
		private int[] servicesSupported;
		[Modifiers(Modifiers.Super)]
		[SourceFile("ReverseFilterRequester.java")]
		internal sealed class RFListenersAndResults : Object
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				160,
				112,
				39,
				8,
				107,
				203
			})]
			public RFListenersAndResults(ReverseFilterRequester requester)
			{
				this.requester = requester;
				this.filters = new HashMap();
				this.listenerList = new ArrayList();
			}
			[LineNumberTable(232)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()Ljava/util/Iterator<Lcom/telnenix/fa/data/reversefilter/ReverseFilterChangedListener;>;")]
			public Iterator getListenerIterator()
			{
				return this.listenerList.iterator();
			}
			[LineNumberTable(new byte[]
			{
				160,
				123,
				98,
				141,
				108,
				108,
				232,
				60,
				245,
				70
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public FilterRanking[] getFilterRankings()
			{
				FilterRanking[] result;
				// Locking filters keeps the snapshot consistent with concurrent addFilters and
				// deleteFilters calls.
				lock (this.filters)
				{
					Collection collection = this.filters.values();
					FilterRanking[] array = new FilterRanking[collection.size()];
					// The copy lets callers use the rankings without holding the lock. The order
					// follows the HashMap and is not fixed.
					collection.toArray(array);
					result = array;
				}
				return result;
			}
			[LineNumberTable(new byte[]
			{
				160,
				135,
				141,
				132,
				104,
				242,
				61,
				13,
				245,
				72
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void deleteFilters(ReverseFilterDeleteEvent deleteEvent)
			{
				lock (this.filters)
				{
					for (int i = 0; i < deleteEvent.getNumberRankings(); i++)
					{
						int num = deleteEvent.getFilterID(i);
						// Removing a filter id that is not in the cache has no effect.
						this.filters.remove(Integer.valueOf(num));
					}
				}
			}
			[LineNumberTable(new byte[]
			{
				160,
				147,
				141,
				132,
				104,
				248,
				61,
				13,
				245,
				72
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void addFilters(ReverseFilterUpdateEvent filtersEvent)
			{
				lock (this.filters)
				{
					for (int i = 0; i < filtersEvent.getNumberRankings(); i++)
					{
						FilterRanking filterRanking = filtersEvent.getFilterRanking(i);
						// The put replaces any ranking with the same filter id. For example, a
						// second ranking for id 17 replaces the first one.
						this.filters.put(Integer.valueOf(filterRanking.getFilterID()), filterRanking);
					}
				}
			}
			[LineNumberTable(new byte[]
			{
				160,
				159,
				109
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void remove(ReverseFilterChangedListener earToRemove_RF)
			{
				// ArrayList.remove drops only the first matching occurrence, so a listener added
				// twice needs two removals.
				this.listenerList.remove(earToRemove_RF);
			}
			[LineNumberTable(278)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public int size()
			{
				return this.listenerList.size();
			}
			[LineNumberTable(new byte[]
			{
				160,
				169,
				109
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void add(ReverseFilterChangedListener ear_RF)
			{
				this.listenerList.add(ear_RF);
			}
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal ReverseFilterRequester requester;
			[Signature("Ljava/util/HashMap<Ljava/lang/Integer;Lcom/telnenix/common/filter/FilterRanking;>;")]
			private HashMap filters;
			[Signature("Ljava/util/ArrayList<Lcom/telnenix/fa/data/reversefilter/ReverseFilterChangedListener;>;")]
			private ArrayList listenerList;
		}
	}
}
