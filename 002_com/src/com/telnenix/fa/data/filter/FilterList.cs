/*
 * Keeps a set of named filters indexed three ways: by long name, by short name and by numeric
 * server ID, and stores the set as settings entries. The instance registered in the user data
 * under the FilterList key acts as the catalogue that other lists draw from. The server reader
 * fills it through addFilter(id, name, longName) and setFilterID, and other lists copy filters out
 * of it by long name or by ID. Subscription calls go to each Filter, and pending requests are
 * flushed through FilterRequester on the current server connection. The ID table is written and
 * read by the custom writeObject/readObject pair, while loadFilters rebuilds the name maps from
 * saved settings.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.data.filter
{
	
	[Serializable]
	public class FilterList : SettingsData, Subscriber, java.io.Serializable.__Interface
	{
		// Static-initialization trigger called from other classes' static constructors; touching it
		// runs this class's static constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureInitialized()
		{
		}

		/// <summary>
		/// Stays false until setFilterListInitialized is called; the server reader calls it after
		/// parsing a full filter list.
		/// </summary>
		public virtual bool isFilterListInitialized()
		{
			return filterListInitialized;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.List getFilters()
		{
			// Returns a fresh copy of the long-name map's values, so callers can change the
			// returned list without touching this one.
			java.util.ArrayList v = new java.util.ArrayList();
			java.util.Collection tempCollection = filtersNames.values();
			if (tempCollection != null)
				v.addAll(tempCollection);
			return v;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Filter subscribeFilter(System.String filterName, bool doFlush)
		{
			int localDoFlush = (doFlush)?1:0;
			Filter filter;
            // The lookup is by long name, the key of filtersNames. A short name is not found here,
            // and the method then prints a message and returns null.
            filter = getFilter(filterName);
			if (filter != null)
			{
				// Callers that batch several subscriptions can pass false and send them together
				// afterwards with flush(), as renewSubscriptions does through FilterRequester.
				filter.subscribe(localDoFlush != 0);
			}
			else
			{
				com.telnenix.util.StringOut.println("didn't find filter:" + filterName);
			}
			return filter;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Iterator iterator()
		{
			// Iterates the live values of the long-name map; ConcurrentHashMap iterators do not
			// throw on concurrent changes, but they may or may not reflect them.
			return filtersNames.values().iterator();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Filter getFilter(System.String filterName)
		{
            Filter filter = (Filter)filtersNames.get(filterName);
			return filter;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  addFilter(Filter inFilter)
		{
			// Registers only the two name keys, so the filter is not reachable through
			// getFilter(int) until setFilterID is called for it. A second filter with the same
			// long or short name replaces the earlier entry.
			filtersNames.put(inFilter.getLongName(), inFilter);
			shortNames.put(inFilter.getName(), inFilter);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Filter getFilter(int inID)
		{
			// Holds only filters registered through setFilterID or restored by readObject.
			Filter filter = (Filter)filters.get(inID);
			return filter;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  setFilterID(Filter filter, int inID)
		{
			// A null filter is ignored. Any earlier ID entry for the same filter is left in the
			// table.
			if (filter != null)
			{
				filter.setID(inID);
				filters.put(inID, filter);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int size()
		{
			// Counts long-name entries only, so two filters that share a short name but have
			// different long names both count.
			return filtersNames.size();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  addFilter(System.String inFilterName)
		{
			FilterList localFilterList;
            // Resolves the name in the list registered in the user data under userDataKey, not in
            // this list, so the Filter object is shared with that list. A name the registered list
            // lacks is silently skipped.
            localFilterList = (FilterList)((UserData)userData).getSubscriber(userDataKey);
			Filter filter = localFilterList.getFilter(inFilterName);
			if (filter != null)
			{
				addFilter(filter);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Filter getFilterFromShortName(System.String filterName)
		{
			Filter filter = (Filter) shortNames.get(filterName);
			return filter;
		}

        /// <summary>
        /// ID-to-filter table, kept out of default serialization and handled by writeObject and
        /// readObject instead.
        /// </summary>
        [NonSerialized]
        private com.telnenix.util.IntHashtable filters;
        
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FilterList():base(5, "", true)
		{
			// Both constructors set up the same empty state: not initialized, nothing to load, and
			// only service type 19 supported, which matches serviceTypeSupported.
			filtersNames = new java.util.concurrent.ConcurrentHashMap();
			shortNames = new java.util.concurrent.ConcurrentHashMap();
			filters = new com.telnenix.util.IntHashtable();
			filterListInitialized = false;
			needToLoadFromServer = false;
			servicesSupported = new int[]{19};
		}

		/// <summary>
		/// The list as SettingsData.createSettings makes it, under the given settings name.
		/// </summary>
		public FilterList(System.String name, bool createProperties) : base(5, name, createProperties)
		{
			filtersNames = new java.util.concurrent.ConcurrentHashMap();
			shortNames = new java.util.concurrent.ConcurrentHashMap();
			filters = new com.telnenix.util.IntHashtable();
			filterListInitialized = false;
			needToLoadFromServer = false;
			servicesSupported = new int[]{19};
		}

        public const System.String userDataKey = "FilterList";
        /// <summary>
        /// Keyed by long name; this map decides size, the order of iterator and getFilters, and
        /// what saveFilters writes.
        /// </summary>
        private java.util.Map filtersNames;
        /// <summary>
        /// Keyed by short name; read by getFilterFromShortName and contains.
        /// </summary>
        private java.util.Map shortNames;
        private bool filterListInitialized;
        private bool needToLoadFromServer;
        /// <summary>
        /// Saved and restored under MinNum; nothing else in this class reads it.
        /// </summary>
        private int minNumberFilters;
        private int[] servicesSupported;
        /// <summary>
        /// Settings keys: NumFil holds the count, Fil followed by an index (Fil0, Fil1, ...) holds
        /// each long name, and MinNum holds minNumberFilters.
        /// </summary>
        private const System.String NUM_FILTERS_LID = "NumFil";
        private const System.String FILTER_TITLE_LID = "Fil";
        private const System.String MIN_NUM_FILTERS_LID = "MinNum";
        
        public virtual void  setFilterListInitialized()
		{
			filterListInitialized = true;
		}
		
		public virtual System.Object getUserDataKey()
		{
			return userDataKey;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public  virtual void renewSubscriptions(int serviceType)
		{
            // Re-sends every subscribed filter with flushing off, then one flush sends them all on
            // the current connection; unsubscribed filters are skipped.
            java.util.Iterator filtersIter = filtersNames.values().iterator();
            while (filtersIter.hasNext())
            {
                Filter filter = (Filter)filtersIter.next();
                if (filter.isSubscribed())
                {
                    FilterRequester.subscribeFilter(filter, false, userData.getCurrentServerConnection());
                }
            }
			FilterRequester.flush(userData.getCurrentServerConnection());
		}

        /// <summary>
        /// this method will flush an subscription request awaiting to be sent to the server
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void flush()
        {
            FilterRequester.flush(userData.getCurrentServerConnection());
        }
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  unSubscribeFilter(System.String filterName, bool doFlush)
		{
			int localDoFlush = (doFlush)?1:0;
			Filter filter;
            // As in subscribeFilter, the lookup is by long name, and an unknown name only prints a
            // message.
            filter = getFilter(filterName);
			if (filter != null)
			{
				filter.unSubscribe(localDoFlush != 0);
			}
			else
			{
				com.telnenix.util.StringOut.println("didn't find filter:" + filterName);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  addFilter(System.Int32 inFilterID)
		{
			FilterList localFilterList;
            // Works like the name overload, but looks the filter up in the registered list's ID
            // table, so setFilterID must already have been applied there.
            localFilterList = (FilterList)((UserData)userData).getSubscriber(userDataKey);
			Filter filter = localFilterList.getFilter(inFilterID);
			if (filter != null)
			{
				addFilter(filter);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  addFilter(int filterId, System.String filterName, System.String longFilterName)
		{
			// Builds a new Filter bound to this list's user data. setFilterID repeats the setID
			// call and also indexes the filter by ID, so the filter ends up in all three tables.
			Filter filter = new Filter(userData);
			filter.setName(filterName);
			filter.setLongName(longFilterName);
			filter.setID(filterId);
            filtersNames.put(longFilterName, filter);
            shortNames.put(filterName, filter);
			setFilterID(filter, filterId);
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual System.String[] getFilterNames()
        {
            // The count is read once and drives the loop. The returned array holds long names,
            // sorted by Util.sortStringArray.
            int nFilters = filtersNames.size();
            System.String[] filterNames = new System.String[nFilters];
            java.util.Iterator it = filtersNames.keySet().iterator();
            for (int i = 0; i < nFilters; i++)
            {
                System.String filterName = (System.String)it.next();
                filterNames[i] = filterName;
            }
            com.telnenix.util.Util.sortStringArray(filterNames, true);
            
            return filterNames;
        }

        
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  removeFilter(System.String filterName)
		{
            // The long-name, short-name and id entries are all removed.
            Filter filter = (Filter)filtersNames.get(filterName);
			// A name that is not present is ignored. The ID entry is removed using the filter's
			// current ID.
			if (filter != null)
			{
				int id = filter.getID();
				filters.remove(id);
				filtersNames.remove(filterName);
				shortNames.remove(filter.getName());
			}
		}
                
		/// <summary>
		/// Rewrites the settings from scratch. Clearing the properties first keeps stale Fil
		/// entries from a larger earlier save from surviving. With two filters it writes NumFil=2,
		/// MinNum, Fil0 and Fil1, with the long names in the map's iteration order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  saveFilters(System.String name)
		{
            ((java.util.Hashtable) this.properties).clear();

			setName(name);
			int nFilters = size();
			put(NUM_FILTERS_LID, "" + nFilters);
			put(MIN_NUM_FILTERS_LID, "" + minNumberFilters);
            java.util.Iterator it = iterator();
            for (int i = 0; i < nFilters; i++)
            {
                Filter filter = (Filter)it.next();
                put(FILTER_TITLE_LID + i, filter.getLongName());
            }
        }
		
		public virtual bool getNeedToLoadFromServer()
		{
			return needToLoadFromServer;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int hashCode()
        {
            // Uses the size alone as the hash, so lists that equals treats as equal, which always
            // have the same size, hash the same.
            return size();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals(System.Object inObject)
        {
            int areEqual = 0;
            // Two lists are equal when they have the same size and every long name in the other
            // list is a key here; the Filter objects themselves are not compared.
            if (inObject != null && inObject is FilterList)
            {
                FilterList compList;

                compList = (FilterList)inObject;

                int tempSize = compList.size();
                int mySize = size();

                if (mySize == tempSize)
                {
                    java.util.Iterator it = compList.iterator();
                    areEqual = 1;
                    while (it.hasNext() && areEqual != 0)
                    {
                        Filter filter = (Filter)it.next();
                        System.String filterName = filter.getLongName();
                        Filter otherFilter = (Filter)filtersNames.get(filterName);

                        if (otherFilter == null)
                        {
                            areEqual = 0;
                        }
                    }
                }
            }
            return areEqual != 0;
        }
		
		public virtual void  setMinNumberFilters(int minNumberFilters)
		{
			this.minNumberFilters = minNumberFilters;
		}
		public virtual int getMinNumberFilters()
		{
			return minNumberFilters;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  loadFilters()
		{
			int nFilters = 0;
			System.String nFilterStr = get(NUM_FILTERS_LID);
			System.String filterName;
			if (nFilterStr != null)
			{
				try
				{
                    // A missing or unparseable NumFil leaves the count at 0, and then no filter is
                    // loaded.
                    nFilters = USNumberFormatUtil.parseInt(nFilterStr);
				}
				catch (java.lang.NumberFormatException)
				{
				}
			}
			
			                    for (int ii = 0; ii < nFilters; ii++)
			{
				filterName = get(FILTER_TITLE_LID + ii);
				// Each saved long name is resolved through addFilter(String), so the registered
				// list must already hold the filter; names it lacks are dropped.
				addFilter(filterName);
			}
            System.String strMinNumFilters = get(MIN_NUM_FILTERS_LID);
			if (strMinNumFilters != null)
			{
				try
				{
                    minNumberFilters = USNumberFormatUtil.parseInt(strMinNumFilters);
				}
				catch (java.lang.NumberFormatException)
				{
				}
			}
			// Cleared after loading, however many filters were found.
			needToLoadFromServer = false;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool contains(Filter filter)
        {
            int contains = 0;
            // Membership is checked by short name only, so a different Filter object with the same
            // short name counts as contained.
            if (filter != null && getFilterFromShortName(filter.getName()) != null)
            {
                contains = 1;
            }
            return contains != 0;
        }
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void  readObject(java.io.ObjectInputStream ois)
		{
			// Mirrors writeObject: first the default fields, then a count, then that many
			// key/value pairs. Each restored Filter is attached to the master user as its data
			// source.
			ois.defaultReadObject();
			int len = ois.readInt();
			filters = new com.telnenix.util.IntHashtable(len);
			for (int i = 0; i < len; i++)
			{
				System.Object key = ois.readObject();
				if (key != null)
				{
					System.Object value = ois.readObject();
					if (value != null)
					{
						if (value is Filter)
						{
							Filter tempFilter = (Filter) value;
							tempFilter.setDataSource(UserData.getMasterUser());
						}
						filters.put(key, value);
					}
				}
			}
		}
		
		[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		private void  writeObject(java.io.ObjectOutputStream oos)
		{
			// Synchronized. Writes the size of the ID table, then each key followed by its filter,
			// in the order readObject reads them back.
			int len = filters.size();
            oos.defaultWriteObject();
            oos.writeInt(len);
            java.util.Enumeration e = filters.keys();
			while (e.hasMoreElements())
			{
				System.Object key = e.nextElement();
				oos.writeObject(key);
				System.Object o = filters.get(key);
				oos.writeObject(o);
			}
		}
		
		public virtual bool serviceTypeSupported(int serviceType)
		{
			// Accepts only service type 19, the same value stored in servicesSupported.
			if (serviceType == 19)
			{
				return true;
			}
			return false;
		}
		public virtual int[] getServiceTypesSupported()
		{
			return servicesSupported;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  printSubscriptions()
		{
			com.telnenix.util.StringOut.println("==================== START Filter Subscriptions ===========================");
            java.util.Iterator filtersIter = filtersNames.values().iterator();
            while (filtersIter.hasNext())
            {
                Filter filter = (Filter)filtersIter.next();
                // Prints the short names of subscribed filters only, between the start and stop
                // marker lines.
                if (filter.isSubscribed())
                {
                    com.telnenix.util.StringOut.println(filter.getName());
                }
            }
			com.telnenix.util.StringOut.println("==================== STOP Filter Subscriptions ===========================");
		}

		public virtual void cleanup()
		{
		}
    }
}
