/*
 * Keeps one filtered view of a market-depth collection. Entries accepted by the subscription
 * filter are stored by aggregate number in separate bid and ask tables, and a third table holds
 * market-data rows built from symbol attributes. Every store, replace or removal stamps
 * lastChangedTime and notifies the registered listeners. When a sort thread is requested, a
 * SortTask on the shared static timer checks at a fixed rate whether this view or the main
 * collection has changed. If so, doSort copies the tables, attaches implied calendar-spread prices
 * for complex symbols, orders both sides, trims crossed entries and hands the sorted arrays to the
 * listeners. cleanup must be called to cancel that task.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

using com.telnenix.fa.data;
using com.telnenix.fa.data.mm;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.pending;
using com.telnenix.fa.@event.mm;
using com.telnenix.fa.util;
using java.lang;
using java.util;

namespace com.telnenix.fa.data.mm
{
	
	/// <summary>
	/// Each instance owns three hashtables keyed by aggregate number and a listener list. Writers
	/// lock the table they change, and getEntryArray takes the same lock to copy a table.
	/// </summary>
	[Implements(new System.String[]{ "com.telnenix.fa.data.MontageSubCollection" })]
	public class MMSubCollectionData:java.lang.Object, MontageSubCollection
	{
		// Fallback flag, taken from the subscription in the constructor; isAsianMontage ignores it
		// once entryOptions is set.
		private bool asianMontage = false;
		
		// Lower bound passed to UserDataImpl.getSleepTime when no fixed interval is configured.
		private const int SORT_MIN_SLEEP_TIME = 1;
		// Upper bound for the same call; note the argument order is max first, then min.
		private const int SORT_MAX_SLEEP_TIME = 600;
		// Zero means the period comes from user data. The constructor only overwrites it when the
		// subscription gives a positive interval.
		private int sortInterval = 0;
		
		// Parent collection; it supplies the symbol data for sorting and a second change test in
		// hasChanged.
		protected internal MMCollectionData mainCollection;
		[Signature("Ljava/util/Hashtable<Ljava/lang/Object;Lcom/telnenix/fa/data/MontageEntry;>;" )]
		private Hashtable bidEntries = new Hashtable();
		[Signature("Ljava/util/Hashtable<Ljava/lang/Object;Lcom/telnenix/fa/data/MontageEntry;>;" )]
		private Hashtable askEntries = new Hashtable();
		[Signature("Ljava/util/Hashtable<Ljava/lang/Object;Lcom/telnenix/fa/data/MontageEntry;>;" )]
		private Hashtable dataEntries = new Hashtable();
		// Wall-clock milliseconds of the last change; SortTask compares it with its own last sort
		// time through hasChanged.
		protected internal long lastChangedTime;
		// Null when the subscription asked for no sort thread, and again after cleanup;
		// rescheduleTaskTime replaces it.
		internal MMSubCollectionData.SortTask sortTimerTask;
		private System.String key;
		protected internal int nonMMEntryBidCount = 0;
		protected internal int nonMMEntryAskCount = 0;
		// Sort and display options passed to every entry comparison; null also makes
		// isAsianMontage use the stored flag.
		protected internal MontageEntryOptions entryOptions;
		private NDepthSubscription subscriptionInfo;
		
		// Aggregate numbers of the optional data rows. Index i pairs with fieldsToInsert[i], and
		// getLabelValue and getFieldValue switch on exactly these values.
		private static int[] SYMBOL_FIELDS = new int[]{65285, 45258, 45160, 45164, 45167, 45177, 46886, 46887};
		// Per-field switches, copied in by setFieldsEnabled; false rows are never created or
		// refreshed.
		private bool[] fieldsToInsert = new bool[SYMBOL_FIELDS.Length];
		// Becomes true the first time setFieldsEnabled accepts an array and is never cleared, so
		// every later doSort refreshes the data rows.
		private bool symbolField = false;
		
		// -------------------------------------------------------------------
		private static Timer mainTimer = new Timer("MMSubCollectionData Sorter");						// Singleton
		// -------------------------------------------------------------------
		private bool disposed = false;
		
		// A copy-on-write list lets the notify loops iterate a snapshot. Listeners can therefore
		// be added or removed from the timer thread or inside a callback without breaking an
		// ongoing notification.
		private readonly List listeners = new java.util.concurrent.CopyOnWriteArrayList();
		
		// Cancels the shared timer, which discards the queued sort task of every instance, and
		// drops the static reference. The null check makes a second call do nothing.
		public static void  stopSortTimer()
		{
			if (mainTimer != null)
			{
				mainTimer.cancel();
				mainTimer.purge();
				mainTimer = null;
			}
		}


		// True when this view changed at or after the given time, or the main collection reports a
		// change for the subscription's sub-type mask. With time 0, as after resetLastSortTime,
		// any stamp of 0 or more passes, so the next run always sorts.
		virtual public bool hasChanged(long time)
		{
			return time <= lastChangedTime || mainCollection.hasChanged(time, subscriptionInfo.getSubTypeMask());
		}
		
		// Does nothing once cleanup has run, since the task may still fire one last time.
		public virtual void  doSort()
		{
			if (disposed)
				return ;
			
			// get the bid & ask information
			// turning AD subscriptions off has exposed an intermittent NPE bug that I can't track down
			// putting in a null check just stops the errors from flooding the logs
			SymbolData symbolData = mainCollection.getSymbolData();
			// The arrays hold copies made under each table's lock, so calendar prices and sorting
			// below never touch the stored entries.
			MontageEntry[] bidArray = getEntryArray(bidEntries);
			MontageEntry[] askArray = getEntryArray(askEntries);
			
			bool bestBidAsk = false;
			
			if (symbolData != null)
			{
				// Crossed-market trimming later runs only when both of these attributes exist and
				// are non-zero.
				PriceAD bid = (PriceAD) symbolData.getAttribute(34);

                PriceAD ask = (PriceAD)symbolData.getAttribute(35);
				if (bid != null && ask != null)
				{
					double value_Renamed = bid.getDoubleValue();
					double askValue = ask.getDoubleValue();
					
					if (value_Renamed != 0 && askValue != 0)
					{
						bestBidAsk = true;
					}
				}
				
				// Implied prices are added only when the subscription asks for them and the symbol
				// is a spread or multi-leg type.
				if (subscriptionInfo.isShowImplied())
				{
					bool isComplex = SymbolDataUtil.isSpreadOrMultiLegType(symbolData);
					
					// first create new synthetic prices for calendar spreads
					if (isComplex)
					{
						// clear existing implied prices
						for (int i = 0; i < bidArray.Length; i++)
						{
							MontageEntry entry = bidArray[i];
							// Each copy is cleared before this pass attaches the current implied
							// prices, so prices from an earlier source cannot remain attached.
							entry.clearCalendarSpreadPrice();
						}
						Vector calendarPrices = MMCalendarSpreadData.getImpliedPriceData(symbolData, true);
						for (int i = 0; i < calendarPrices.size(); i++)
						{
							bool match = false;
							MMCalendarSpreadPrice cPrice = (MMCalendarSpreadPrice) calendarPrices.get(i);
							for (int j = 0; j < bidArray.Length; j++)
							{
								MontageEntry entry = bidArray[j];
								// Exact double equality; the implied price attaches to the first
								// entry at that price and the search stops.
								if (entry.getPriceDoubleValue() == cPrice.getPrice())
								{
									match = true;
									entry.addCalendarSpreadPrice(cPrice);
									break;
								}
							}
							// if no match was found, create a synthetic calendar spread entry
							if (!match)
							{
								// With no entry at that price, a synthetic entry is built. Its
								// price is converted to the server base and truncated, e.g. 101.25
								// with a multiplier of 100 gives 10125. It is made non-clippable
								// so checkIntegrity never removes it.
								MMEntry entry = new MMEntry();
								entry.addCalendarSpreadPrice(cPrice);
								entry.setServerPriceBase(symbolData.getServerPriceBase());
								entry.setDisplayPriceBase(symbolData.getDisplayPriceBase());
								entry.setID("SYNTHETIC");
								entry.setPrice((long) (cPrice.getPrice() * NumberFormatUtil.getPriceBaseMultiplier(symbolData.getServerPriceBase())));
								entry.setClippable(false);
							
								// The array is rebuilt one slot larger. A later implied price in
								// the same loop at the same value then matches this synthetic
								// entry and joins it instead of creating another.
								Vector list = new Vector();
								for (int j = 0; j < bidArray.Length; j++)
								{
									list.add(bidArray[j]);
								}
								
								// add the new entry
								list.add(entry);
								bidArray = new MontageEntry[list.size()];
								list.copyInto(bidArray);
								
							}
						}
					}
					
					if (isComplex)
					{
						// Same steps for the sell side; the false argument selects the ask-side
						// implied prices.
						Vector calendarPrices = MMCalendarSpreadData.getImpliedPriceData(symbolData, false);
						for (int i = 0; i < askArray.Length; i++)
						{
							MontageEntry entry = askArray[i];
							entry.clearCalendarSpreadPrice();
						}
						for (int i = 0; i < calendarPrices.size(); i++)
						{
							bool match = false;
							MMCalendarSpreadPrice cPrice = (MMCalendarSpreadPrice) calendarPrices.get(i);
							for (int j = 0; j < askArray.Length; j++)
							{
								MontageEntry entry = askArray[j];
								if (entry.getPriceDoubleValue() == cPrice.getPrice())
								{
									match = true;
									entry.addCalendarSpreadPrice(cPrice);
									break;
								}
							}
							// if no match was found, create a synthetic calendar spread entry
							if (!match)
							{
								MMEntry entry = new MMEntry();
								entry.addCalendarSpreadPrice(cPrice);
								entry.setServerPriceBase(symbolData.getServerPriceBase());
								entry.setDisplayPriceBase(symbolData.getDisplayPriceBase());
								entry.setID("SYNTHETIC");
								// Marks the synthetic entry as an ask so it sorts and displays on
								// the sell side.
								entry.setIsSell(true);
								entry.setPrice((long) (cPrice.getPrice() * NumberFormatUtil.getPriceBaseMultiplier(symbolData.getServerPriceBase())));
								entry.setClippable(false);
							
								Vector list = new Vector();
								for (int j = 0; j < askArray.Length; j++)
								{
									list.add(askArray[j]);
								}
								
								// add the new entry
								list.add(entry);
								askArray = new MontageEntry[list.size()];
								list.copyInto(askArray);
								
							}
						}
						
					}
				}
			}
			
			// get the list of bid entries
			MontageEntry[] bidEntryArray = calcBidSort(entryOptions, bidArray);

			// get the list of ask entries
			MontageEntry[] askEntryArray = calcAskSort(entryOptions, askArray);

			// If there is a known crossed market, remove entries that are crossed
			if (bestBidAsk)
			{
				// The crossed-market check follows the same Asian choice that decided how the asks
				// were ordered.
				if (isAsianMontage())
				{
					MMCollectionData.checkForCrossedMarketAsian(bidEntryArray, askEntryArray);
				}
				else
				{
					MMCollectionData.checkForCrossedMarket(bidEntryArray, askEntryArray);
				}
			}
			
			// Data rows are built or refreshed only after setFieldsEnabled has been called.
			if (symbolField)
				updateStockFieldData();
			
			// sort any data fields
			MontageEntry[] dataEntryArray = getEntryArray(dataEntries);
			// Data rows use the bid ordering, greater entries first; zero or one row needs no
			// sort.
			if (dataEntryArray != null && dataEntryArray.Length > 1)
			{
				bidSort(dataEntryArray, entryOptions, false);
			}
			
			// notify any listeners of the sort event
			MMSortInfo mmEvent = new MMSortInfo(bidEntryArray, askEntryArray, dataEntryArray, symbolData != null ? symbolData.getSubscribedSymbolString() : null);
			notifyListenersSort(mmEvent);
		}
		
		// used by sortTask
		public virtual int calculateSleepTime()
		{
			// Called in the constructor and on every task run; a result that differs from the
			// task's period makes the task reschedule itself.
			int pollTime;
			
			if (sortInterval != 0)
			{
				pollTime = sortInterval;
			}
			else
			{
				// changed to get it from the user data class
				pollTime = UserDataImpl.getSleepTime(SORT_MAX_SLEEP_TIME, SORT_MIN_SLEEP_TIME);
			}
			
			return pollTime;
		}
		
		public virtual void  setAsianMontage(bool asianMontage)
		{
			this.asianMontage = asianMontage;
		}
		
		// The same value is both the initial delay and the fixed-rate period, in java.util.Timer
		// milliseconds. A disposed instance schedules nothing.
		private void  scheduleTaskTime(int sleepTime)
		{
			if (!disposed)
			{
				sortTimerTask = new MMSubCollectionData.SortTask(this, sleepTime);
				mainTimer.scheduleAtFixedRate((TimerTask) sortTimerTask, sleepTime, sleepTime);
			}
		}
		
		// Called from put when the aggregate number was not yet in the table. Listeners run on the
		// caller's thread in registration order.
		protected internal virtual void  notifyListenersPut(MontageEntry entry)
		{
			if (listeners != null)
			{
				Iterator iter = listeners.iterator();
				while ((iter.hasNext()))
				{
					MMEntryChangedListener listener = (MMEntryChangedListener) iter.next();
					listener.entryPut(entry);
				}
			}
		}
		
		// Called from put when an entry replaced one with the same aggregate number, and from
		// update on every call.
		protected internal virtual void  notifyListenersChanged(MontageEntry entry)
		{
			if (listeners != null)
			{
				Iterator iter = listeners.iterator();
				while ((iter.hasNext()))
				{
					MMEntryChangedListener listener = (MMEntryChangedListener) iter.next();
					listener.entryChanged(entry);
				}
			}
		}
		
		[Signature("(Ljava/util/Hashtable<Ljava/lang/Object;Lcom/telnenix/fa/data/MontageEntry;>;)V")]
		private void  clearTableOfMMEntries(Hashtable entries)
		{
			lock (entries)
			{
				ArrayList mainEntries = new ArrayList();
				Iterator iter = entries.values().iterator();
				while (iter.hasNext())
				{
					MontageEntry entry = (MontageEntry) iter.next();
					if (!(entry is MMEntry))
					{
						mainEntries.add(entry);
					}
				}

                entries.clear();

				iter = mainEntries.iterator();
				while (iter.hasNext())
				{
					MontageEntry entry = (MontageEntry) iter.next();
					entries.put(entry.getAggrNum(), entry);
				}
				updateLastChangedTime();
			}
		}
		
		// -------------------------------------------------------------------
		// listeners
		// -------------------------------------------------------------------
		protected internal virtual void  notifyListenersClear()
		{
			// Sent once after all three tables have been cleared, not once per table.
			if (listeners != null)
			{
				Iterator iter = listeners.iterator();
				while ((iter.hasNext()))
				{
					MMEntryChangedListener listener = (MMEntryChangedListener) iter.next();
					listener.clearAllEntries();
				}
			}
		}
		
		[Signature("(Ljava/util/Hashtable<Ljava/lang/Object;Lcom/telnenix/fa/data/MontageEntry;>;)V")]
		private void  clearTableOfOEMontageEntries(Hashtable entries)
		{
			lock (entries)
			{
                ArrayList noneOMontageEntries = new ArrayList();
                Iterator iter = entries.values().iterator();
                while (iter.hasNext())
                {
                    MontageEntry entry = (MontageEntry)iter.next();
                    if (!(entry is OEMontageEntry))
                    {
                        noneOMontageEntries.add(entry);
                    }
                }


                entries.clear();

                iter = noneOMontageEntries.iterator();
                while (iter.hasNext())
                {
                    MontageEntry entry = (MontageEntry)iter.next();
                    if (entry.getAggrNum() != null)
                        entries.put(entry.getAggrNum(), entry);
                }
                updateLastChangedTime();
			}
		}
		
		// The new stamp makes the next SortTask run see hasChanged as true.
		public virtual void  updateLastChangedTime()
		{
			lastChangedTime = java.lang.System.currentTimeMillis();
		}

        // Called from remove with the entry passed in, whether or not a stored entry was actually
        // found.
        protected internal virtual void notifyListenersRemove(MontageEntry entry)
        {
            if (listeners != null)
            {
                Iterator iter = listeners.iterator();
                while ((iter.hasNext()))
                {
                    MMEntryChangedListener listener = (MMEntryChangedListener)iter.next();
                    listener.entryRemoved(entry);
                }
            }
        }
		
		// -------------------------------------------------------------------
		// sorting
		// -------------------------------------------------------------------
		[Signature("(Ljava/util/Hashtable<*Lcom/telnenix/fa/data/MontageEntry;>;)[Lcom/telnenix/fa/data/MontageEntry;" )]
		protected internal virtual MontageEntry[] getEntryArray(Hashtable entries)
		{
            lock (entries)
            {
                Collection values = entries.values();
                MontageEntry[] entryArray = new MontageEntry[values.size()];
                int index = 0;
                Iterator iter = values.iterator();
                while (iter.hasNext())
                {
                    MontageEntry entry = (MontageEntry)iter.next();
                    entryArray[index++] = entry.copy();
                }
                return entryArray;
            }
		}
		
		// Sorts the given array in place and returns that same array.
		public virtual MontageEntry[] calcBidSort(MontageEntryOptions entryOptions, MontageEntry[] entryArray)
		{
			// no change to bid sort
			bidSort(entryArray, entryOptions, false);
			return entryArray;
		}
		
		/// <summary> Bid sort is also used for the asian montages</summary>
		protected internal static void  bidSort(MontageEntry[] userArray, MontageEntryOptions entryOptions, bool askSort)
		{
			// convert boolean to int for comparison speed
			int compareAsk = askSort?1:0;
			
			// this is supposedly the best increment according to the documentation
			int increment = 1;
			// Shell sort with gaps 1, 4, 13, and so on. This loop stops at the first gap at or
			// above the length; for five entries it stops at 13, and the passes then use gaps 4, 1
			// and 0. The gap-0 pass compares each entry only with itself, so it leaves the array
			// as is provided no entry is greater than itself. An empty array makes no pass.
			for (; increment < userArray.Length; increment = 3 * increment + 1)
				;
			while (increment > 0)
			{
				increment = (increment - 1) / 3;
				for (int outer = increment; outer < userArray.Length; outer++)
				{
					MontageEntry tempEntry = userArray[outer];
					int inner = outer - increment;
					// An entry moves ahead while it compares greater, so greater entries end up
					// first. The flag tells the comparison which side it is ordering. Strict
					// comparison keeps equal entries in place within a pass.
					while (inner >= 0 && tempEntry.isGreaterThan(userArray[inner], entryOptions, compareAsk != 0))
					{
						userArray[inner + increment] = userArray[inner];
						inner -= increment;
					}
					userArray[inner + increment] = tempEntry;
				}
			}
		}
		
		// Asian montages order asks greater-first through bidSort with the ask flag; otherwise
		// asks go in ascending order.
		public virtual MontageEntry[] calcAskSort(MontageEntryOptions entryOptions, MontageEntry[] entryArray)
		{
			if (isAsianMontage())
			{
				bidSort(entryArray, entryOptions, true);
			}
			else
			{
				askSort(entryArray, entryOptions);
			}
			return entryArray;
		}
		
		/// <summary> uses preferred Options if they have been set for this user.
		/// 
		/// </summary>
		/// <returns> true if asian montage, false otherwise
		/// </returns>
		virtual public bool isAsianMontage()
		{
			// Options set for the user override the flag taken from the subscription.
			if (entryOptions == null)
				return asianMontage;
			else
				return entryOptions.isAsianMontage();
		}
		
		/// <summary> In ascending order</summary>
		protected internal static void  askSort(MontageEntry[] userArray, MontageEntryOptions entryOptions)
		{
			// this is supposedly the best increment according to the documentation
			int increment = 1;
			// Same gap sequence as bidSort, but entries move ahead while they compare less, giving
			// ascending order.
			for (; increment < userArray.Length; increment = 3 * increment + 1)
				;
			
			while (increment > 0)
			{
				increment = (increment - 1) / 3;
				for (int outer = increment; outer < userArray.Length; outer++)
				{
					MontageEntry tempEntry = userArray[outer];
					int inner = outer - increment;
					while (inner >= 0 && tempEntry.isLessThan(userArray[inner], entryOptions))
					{
						userArray[inner + increment] = userArray[inner];
						inner -= increment;
					}
					userArray[inner + increment] = tempEntry;
				}
			}
		}
		
		/// <summary> This is a utility method to take the data entries stored in this
		/// sub collection and update their values.
		/// </summary>
		private void  updateStockFieldData()
		{
			// Creates each enabled data row on the first call and afterwards only updates its
			// price.
			SymbolData symbolData = mainCollection.getSymbolData();
			for (int i = 0; i < SYMBOL_FIELDS.Length; i++)
			{
				if (fieldsToInsert[i])
				{
					// Keys are boxed field numbers, matching the aggregate number set on the new
					// row.
					MontageEntry entry = (MontageEntry) dataEntries.get(Integer.valueOf(SYMBOL_FIELDS[i]));
					if (entry == null)
					{
						// create a data field entry
						MMEntryMarketData newEntry = new MMEntryMarketData(getLabelValue(SYMBOL_FIELDS[i]));
						newEntry.setAggrNum(Integer.valueOf(SYMBOL_FIELDS[i]));
						newEntry.setPrice(getFieldValue(SYMBOL_FIELDS[i], symbolData));
						newEntry.setServerPriceBase(symbolData.getServerPriceBase());
						newEntry.setDisplayPriceBase(symbolData.getDisplayPriceBase());
						newEntry.setIsPlaced(false);
						dataEntries.put(Integer.valueOf(SYMBOL_FIELDS[i]), newEntry);
					}
					else
					{
						// An entry of another type stored under the same key is left unchanged.
						if (entry is MMEntryMarketData)
						{
							MMEntryMarketData dataEntry = (MMEntryMarketData) entry;
							dataEntry.setPrice(getFieldValue(SYMBOL_FIELDS[i], symbolData));
							dataEntry.setIsPlaced(false);
						}
					}
				}
			}
		}
		
		// Each listener gets the same MMSortInfo instance.
		protected internal virtual void  notifyListenersSort(MMSortInfo mmEvent)
		{
			if (listeners != null)
			{
				Iterator iter = listeners.iterator();
				while ((iter.hasNext()))
				{
					MMEntryChangedListener listener = (MMEntryChangedListener) iter.next();
					listener.collectionSorted(mmEvent);
				}
			}
		}
		
		/// <summary> This is a utility method to quickly map an {@link AggregatedEntry#getAggrNum()} to
		/// a String representation that can be used as the price field when creating a
		/// {@link MMEntryMarketData}
		/// </summary>
		/// <param name="num">The aggregate number
		/// </param>
		/// <returns> String representation of the value
		/// </returns>
		private System.String getLabelValue(int num)
		{
			// Returns null for any number outside SYMBOL_FIELDS.
			switch (num)
			{
				
				case 65285:  return OrderEntryStrings.ALABEL_ExchangeVolume.ToUpper();
				
				case 45258:  return OrderEntryStrings.ALABEL_dOpenInterest.ToUpper();
				
				case 45160:  return OrderEntryStrings.ALABEL_OpenPrice.ToUpper();
				
				case 45164:  return OrderEntryStrings.ALABEL_HighPrice.ToUpper();
				
				case 45167:  return OrderEntryStrings.ALABEL_LowPrice.ToUpper();
				
				case 45177:  return OrderEntryStrings.ALABEL_ClosePrice.ToUpper();
				
				case 46886:  return OrderEntryStrings.CALABEL_InstinetAdTitle.ToUpper();
				
				case 46887:  return OrderEntryStrings.CALABEL_CBOTAdTitle.ToUpper();
				}
			return null;
		}
		
		/// <summary> This is a utility method to quickly map an {@link AggregatedEntry#getAggrNum()} to
		/// a {@link PriceAD} value for use when creating a {@link MMEntryMarketData}
        /// object.
		/// 
		/// </summary>
		/// <param name="num">The aggregate number
		/// </param>
		/// <param name="symbolData">The {@link SymbolData} to query for valued
		/// </param>
		/// <returns> Value as a primitive long.
		/// </returns>
		private long getFieldValue(int num, SymbolData symbolData)
		{
			// Each field number reads one symbol attribute; the result is 0 when the attribute is
			// missing or the number is unknown.
			PriceAD adValue = null;
			switch (num)
			{
				
				case 65285:
					adValue = (PriceAD) symbolData.getAttribute(116);
					break;
				
				case 45258:
					adValue = (PriceAD) symbolData.getAttribute(202);
					break;
				
				case 45160:
					adValue = (PriceAD) symbolData.getAttribute(104);
					break;
				
				case 45164:
					adValue = (PriceAD) symbolData.getAttribute(108);
					break;
				
				case 45167:
					adValue = (PriceAD) symbolData.getAttribute(111);
					break;
				
				case 45177:
					adValue = (PriceAD) symbolData.getAttribute(121);
					break;
				
				case 46886:
					adValue = (PriceAD) symbolData.getAttribute(1830);
					break;
				
				case 46887:
					adValue = (PriceAD) symbolData.getAttribute(1831);
					break;
				}
			
			return (adValue != null) ? adValue.getLongValue() : 0;
		}
		
		// Tries the bid table first and the ask table only if nothing was removed from bids.
		// Returns the stored entry that was removed, or null.
		public virtual MontageEntry remove(MontageEntry entry)
		{
			MontageEntry oldEntry = null;
            lock (bidEntries)
            {
                // With a null aggregate number, the entry itself is used as the key and oldEntry
                // stays null. Both tables are then tried and the method returns null.
                if (entry.getAggrNum() == null)
                    bidEntries.remove(entry);
                else
                {
                    oldEntry = (MontageEntry)bidEntries.remove(entry.getAggrNum());
                    if (oldEntry != null)
                        lastChangedTime = java.lang.System.currentTimeMillis();
                }
            }

			// only remove the item from one side (either bid or ask)
			// we can just assume that it was on one side or another
			if (oldEntry == null)
			{
                lock (askEntries)
                {
                    if (entry.getAggrNum() == null)
                        askEntries.remove(entry);
                    else
                    {
                        oldEntry = (MontageEntry)askEntries.remove(entry.getAggrNum());
                        if (oldEntry != null)
                            lastChangedTime = java.lang.System.currentTimeMillis();
                    }
                }
			}
			notifyListenersRemove(entry);
			return oldEntry;
		}

        // Passes this view so listeners know which sub collection finished its refresh.
        protected internal virtual void notifyListenersRefreshComplete()
        {
            if (listeners != null)
            {
                Iterator iter = listeners.iterator();
                while ((iter.hasNext()))
                {
                    MMEntryChangedListener listener = (MMEntryChangedListener)iter.next();
                    listener.refreshComplete(this);
                }
            }
        }
		
		// Cancels the current task and purges it from the shared queue before scheduling a new
		// one. The new task starts with lastSortTime 0, so its first run sorts.
		private void  rescheduleTaskTime(int sleepTime)
		{
			if (!disposed)
			{
				sortTimerTask.cancel();
				sortTimerTask = null;
				mainTimer.purge();
				scheduleTaskTime(sleepTime);
			}
		}

		// -------------------------------------------------------------------
		// MontageSubCollection implementation
		// -------------------------------------------------------------------

        public MMSubCollectionData(MMCollectionData mainCollection, NDepthSubscription subscriptionInfo)
        {
            // Both fields are set before the task is scheduled, because the task's first run reads
            // them through hasChanged.
            this.subscriptionInfo = subscriptionInfo;
            this.mainCollection = mainCollection;
            // Seeds the Asian flag; entryOptions set later takes precedence.
            setAsianMontage(subscriptionInfo.isAsianMontage());
            if (subscriptionInfo.getSortInterval() > 0)
            {
                sortInterval = subscriptionInfo.getSortInterval();
            }
            // Without a sort thread no task exists, sortCollection does nothing and sorting
            // happens only when doSort is called directly.
            if (subscriptionInfo.isUseSortThread())
            {
                scheduleTaskTime(calculateSleepTime());
            }
        }

		public virtual void  setKey(System.String eventKey)
		{
			key = eventKey;
		}
		
		public virtual System.String getKey()
		{
			return key;
		}
		
		public virtual MMCollectionData getMainCollection()
		{
			return mainCollection;
		}
		
		// Entries the subscription filter rejects are ignored. The side is chosen by getIsSell,
		// and the entry is stored under its aggregate number, replacing any earlier one.
		public virtual void  put(MontageEntry entry)
		{
			if (subscriptionInfo.matches(entry))
			{
				// figure out if this is a sell entry or a bid entry
				Hashtable whichHash = bidEntries;
				if (entry.getIsSell())
					whichHash = askEntries;
				
				bool isNewEntry = true;
				
				bool changed = true;
				// check to see if this is an OE message
				if (entry is OEMontageEntry)
				{
					// The earlier entry is looked up before the lock is taken, so only its message
					// can be updated below.
					MontageEntry oldEntry = (MontageEntry) whichHash.get(entry.getAggrNum());
					OEMessage oeMessage = ((OEMontageEntry) entry).getMessage();
					// changed in 2004 to forsake support for this request type
					if (oeMessage.isMLS())
						return ;
					
					// be sure to update the "action"
					OEField actionField = oeMessage.findField(25);
					// The row action decides the handling. For the two listed codes, an existing
					// OE entry takes the new message and storing depends on getNeedsPut. Any other
					// action leaves changed true, so the new entry replaces the stored one.
					int rowAction = ((OEFieldAction) actionField).getInteger();
					
					// change the existing (ORIGINAL) order to ACK
					// the same technique (overwriting the ORIGINAL message)
					// will work for PENDING and CLOSED orders
					// skip if the message is marked "needs put" FALSE
					if (oeMessage != null)
					{
						switch (rowAction)
						{
							
							// Falls through, so both action codes are handled the same way.
							case 65115: 
								
								
							case 65116: 
								
								if (oldEntry is OEMontageEntry)
								{
									// set the order message on the new entry
									((OEMontageEntry) oldEntry).setMessage(oeMessage);
                                    lastChangedTime = java.lang.System.currentTimeMillis();

								}
								
								// When false, the new entry is neither stored nor announced,
								// though the old entry's message was already replaced above.
								changed = ((OEMontageEntry) entry).getNeedsPut();
								break;
							
							}
						}
				}
				
				if (changed)
				{
					lock (whichHash)
					{
						// Hashtable.put returns the previous value; a non-null value means this
						// replaced an entry, so listeners get a change instead of a put.
						MontageEntry oldEntry = (MontageEntry) whichHash.put(entry.getAggrNum(), entry);
						if (oldEntry != null)
						{
							isNewEntry = false;
						}
					}
					
					lastChangedTime = java.lang.System.currentTimeMillis();
					
					if (isNewEntry)
					{
						notifyListenersPut(entry);
					}
					else
					{
						notifyListenersChanged(entry);
					}
				}
			}
		}
		
		// Reads without the table lock and returns the stored instance, not a copy.
		virtual public MontageEntry get(System.Object aggrNum, bool isSell)
		{
			Hashtable whichHash = bidEntries;
			if (isSell)
				whichHash = askEntries;
			MontageEntry entry = (MontageEntry) whichHash.get(aggrNum);
			return entry;
		}
		
		// Market-data rows in dataEntries are cleared by the same type test as the depth tables.
		protected internal virtual void  removeAllMMEntries()
		{
			clearTableOfMMEntries(bidEntries);
			clearTableOfMMEntries(askEntries);
			clearTableOfMMEntries(dataEntries);
			notifyListenersClear();
		}

        protected internal virtual void removeAllOEMontageEntries()
        {
            clearTableOfOEMontageEntries(bidEntries);
            clearTableOfOEMontageEntries(askEntries);
            clearTableOfOEMontageEntries(dataEntries);
            notifyListenersClear();
        }

        // Does not store the entry. It only stamps the change time when that aggregate number is
        // already in the table, and notifies listeners in every case.
        virtual public void update(MontageEntry entry)
        {
            // figure out if this is a sell entry or a bid entry
            Hashtable whichHash = bidEntries;
            if (entry.getIsSell())
                whichHash = askEntries;

            object aggrNum = entry.getAggrNum();

            object oldEntryO = whichHash.get(aggrNum);
            if (oldEntryO != null)
            {
                lastChangedTime = java.lang.System.currentTimeMillis();
            }

            notifyListenersChanged(entry);
        }

        // Does not sort now. Resetting the task's last sort time to 0 makes its next run sort
        // regardless of changes.
        virtual public void sortCollection()
        {
            if (sortTimerTask != null)
            {
                sortTimerTask.resetLastSortTime();
            }
        }

        // disposed is set first, so a run already queued returns early and doSort refuses to work.
        // The purge drops the cancelled task from the shared queue.
        virtual public void cleanup()
        {
            disposed = true;

            if (sortTimerTask != null)
            {
                sortTimerTask.cancel();
                sortTimerTask = null;
                mainTimer.purge();
            }
        }

        // API change 8/30/2004 -- to hide broken methods put here
        virtual public MontageEntry[] calcBidSort(MontageEntryOptions entryOptions)
        {
            // Sorts a fresh copy of the bid table with the given options instead of this view's
            // own entryOptions.
            return calcBidSort(entryOptions, getEntryArray(bidEntries));
        }

        // API change 8/30/2004 -- to hide broken methods put here
        virtual public MontageEntry[] calcAskSort(MontageEntryOptions entryOptions)
        {
            // Same for the ask table; the Asian choice still comes from isAsianMontage.
            return calcAskSort(entryOptions, getEntryArray(askEntries));
        }

        virtual public int numberOfBidEntries()
        {
                // Counts stored entries only; synthetic calendar-spread entries exist only in
                // doSort's copies.
                return bidEntries.size();
        }

        virtual public int numberOfAskEntries()
        {
            return askEntries.size();
        }

        virtual public MontageEntryOptions getEntryOptions()
        {
            return entryOptions;
        }

        virtual public void setEntryOptions(MontageEntryOptions entryOptions)
        {
            this.entryOptions = entryOptions;
        }

        [LineNumberTable(new byte[] { 162, 217, 121, 121, 132, 105, 132, 138, 234, 57, 
            238, 80, 132, 105, 132, 138, 234, 57, 238, 79 })]
        protected internal virtual void checkIntegrity(long bestBid, long bestAsk)
        {
            // Works on sorted copies, and remove finds the stored entries through each copy's
            // aggregate number. Bids are removed from the top until the first price at or below
            // bestBid; with bestBid 100 and bids 102, 101, 100, 99, only 102 and 101 go, and only
            // if clippable.
            MontageEntry[] bidEntryArray = calcBidSort(entryOptions, getEntryArray(bidEntries));
            MontageEntry[] askEntryArray = calcAskSort(entryOptions, getEntryArray(askEntries));
            // remove the bid entries that are actually inside the spread
            for (int i = 0; (bidEntryArray.Length > 0) && (i < bidEntryArray.Length); i++)
            {
                long vlength = bidEntryArray[i].getPrice();
                if (vlength <= bestBid)
                    break;
                // don't remove OE entries
                if (bidEntryArray[i].isClippable())
                {
                    remove(bidEntryArray[i]);
                }
            }

            // and the same for the ask entries
            for (int i = 0; (askEntryArray.Length > 0) && (i < askEntryArray.Length); i++)
            {
                // Asks are removed from the bottom until the first price at or above bestAsk; with
                // bestAsk 105 and asks 103, 104, 105, the entries at 103 and 104 are removed.
                long vlength = askEntryArray[i].getPrice();
                if (vlength >= bestAsk)
                    break;
                // don't remove OE entries
                if (askEntryArray[i].isClippable())
                {
                    remove(askEntryArray[i]);
                }
            }
        }
		
		// API change 11/15/2004
		public virtual NDepthSubscription getFilter()
		{
			// Returns the subscription this view filters with, the same object put uses in
			// matches.
			return subscriptionInfo;
		}
		
		virtual public void  addChangedListener(MMEntryChangedListener listener)
		{
			// Duplicates are allowed, so a listener added twice is notified twice.
			listeners.add(listener);
		}
		
		virtual public void  removeChangedListener(MMEntryChangedListener listener)
		{
			if (listeners != null)
			{
				// Removes only the first registration of the listener.
				listeners.remove(listener);
			}
		}
		
		// for debug 12/13/2004
		virtual public System.String getDisplayString(MontageEntry entry)
		{
			// Builds one tab-separated line of the entry's main fields; size is read with a null
			// argument.
			System.Text.StringBuilder buff = new System.Text.StringBuilder();
			buff.Append("\tid:" + entry.getID());
			buff.Append("\tsell:" + (entry.getIsSell() ? "true" : "false"));
			buff.Append("\tprice:" + entry.getPrice());
			buff.Append("\taggr:" + entry.getAggrNum());
			buff.Append("\tsize:" + entry.getSize(null));
			buff.Append("\tsubType:" + entry.getSubTypeMask());
			return buff.ToString();
		}

        [LineNumberTable(new byte[] { 163, 105, 142, 161, 228, 70, 235, 58, 233, 72, 
            103 })]
		virtual public void  setFieldsEnabled(bool[] fields)
		{
			// Ignored when null or when the length differs from SYMBOL_FIELDS, which has eight
			// entries. The values are copied, so later changes to the caller's array have no
			// effect.
			if (fields == null || fields.Length != fieldsToInsert.Length)
				return ;
			
			for (int i = 0; i < fields.Length; i++)
			{
				fieldsToInsert[i] = fields[i];
			}
			symbolField = true;
		}

        // Forwards the refresh-complete signal to every listener, passing this view.
        public virtual void refreshComplete()
        {
            notifyListenersRefreshComplete();
        }

        // Timer task bound to one sub collection; it sorts only when something changed since its
        // last sort and reschedules itself when the configured period changes.
        [SourceFile("MMSubCollectionData.java")]
        internal sealed class SortTask : TimerTask
        {
            public SortTask(MMSubCollectionData outer, int sleepTime)
            {
                outerInstance = outer;
                this.sleepTime = sleepTime;
            }

            /// <summary>
            /// Zero makes hasChanged true on the next run, forcing a sort.
            /// </summary>
            public void resetLastSortTime()
            {
                lastSortTime = 0;
            }

            [LineNumberTable(new byte[] { 162, 181, 208, 147, 107, 171, 108, 137, 159, 3, 
            98, 129, 166 })]
            public override void run()
            {
                // A disposed owner makes the run a no-op until the cancel takes effect.
                if (!outerInstance.disposed)
                {
                    try
                    {
                        if (outerInstance.hasChanged(lastSortTime))
                        {
                            // Stamped before sorting, so a change made during doSort carries a
                            // time at or after this one and triggers another sort on the next run.
                            lastSortTime = java.lang.System.currentTimeMillis();
                            outerInstance.doSort();
                        }
                        // The period is recomputed on every run; a new value cancels this task and
                        // schedules a replacement.
                        int currentSleepTime = outerInstance.calculateSleepTime();
                        if (currentSleepTime != sleepTime)
                        {
                            outerInstance.rescheduleTaskTime(currentSleepTime);
                        }
                    }
                    catch (System.Exception ex)
                    {
                        // Exceptions are caught and printed because an uncaught exception in a
                        // TimerTask kills the shared timer thread for every instance.
                        Throwable.instancehelper_printStackTrace(ex);
                    }
                }
            }
            
            /// <summary>
            /// Starts at 0, so the first run of a new task sorts.
            /// </summary>
            private long lastSortTime;
            internal MMSubCollectionData outerInstance;
            /// <summary>
            /// Period this task was scheduled with, compared with calculateSleepTime on every run.
            /// </summary>
            private int sleepTime;
        }
	}
}
