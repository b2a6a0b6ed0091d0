using System;
using System.Collections;
using System.Runtime.Serialization;
using com.telnenix.@event;
using com.telnenix.fa.@event.filter;
using com.telnenix.fa.@event.reversefilter;
using com.telnenix.fa.util;

namespace com.telnenix.fa.data.filter
{

	/// <summary>
	/// <br>Title: Filter</br>
	/// <br>Description: Defines a stock filter (results from this filter are asynchronously generated in real time). Each <code>Filter</code> has its own id, name and
	/// set of results that match the filter criteria (instances of <a href="FilterResult.html">FilterResult</a>).</br> 
	/// </summary>
    [Serializable]
    public class Filter : java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = -4620400944001778064L;



	    /// <summary>
	    /// Returns the unique ID number of this filter
        /// 
	    /// </summary>
		/// <returns>
        /// Unique ID number
	    /// </returns>
		public virtual int getID()
		{
			return iD;
		}

	    /// <summary>
	    /// Get the short name of the filter. Nested filters cannot have the same short name.
	    /// </summary>
		/// <returns>
        /// The name of the filter, which can also be regarded as the short name
		/// </returns>
		public virtual System.String getName()
		{
			return name;
		}

	    /// <returns>
        /// The long name of the filter, the same as the long-name attribute of the filter element in <see cref="FilterFile"/>
        /// </returns>
		public virtual System.String getLongName()
		{
			return longName;
		}

	    /// <summary>
	    /// Get a List of the results currently matching the filter
	    /// </summary>
	    /// <returns> 
        /// A copy of the <see cref="results"/>, taken while the results are locked, in a new Vector
		/// </returns>
		public virtual java.util.List getResults()
		{
			// Callers get a snapshot, so they can iterate it without holding the lock while the
			// live list keeps changing.
			java.util.Vector tempResults = new java.util.Vector();

			if (resultList != null)
			{
				// Locks on the list object itself. Writers need to lock the same instance for the
				// copy to be consistent.
				var imposter = resultList;
				lock (imposter)
				{
					java.util.Iterator e = resultList.iterator();
					while (e.hasNext())
					{
						FilterResult result = (FilterResult) e.next();
						tempResults.add(result);
					}
				}
			}
			return tempResults;
		}

	    /// <summary>
	    /// Gets the table that holds the results by the symbol and exchange.
	    /// </summary>
		/// <returns>
        /// A copy of the table, keyed by <see cref="FilterSymbolAndExchange"/> with <see cref="FilterResult"/> values
        /// </returns>
		public virtual java.util.Map getResultsMap()
		{
			java.util.HashMap tempResults = new java.util.HashMap();

			if (resultLookup != null)
			{
				var imposter = resultLookup;
				lock (imposter)
				{
					tempResults.putAll(resultLookup);
				}
			}

			return tempResults;
		}

        /// <summary>
        /// Unsubscribes for this filter on this filter's current server connection and reset the filter results to an empty list. 
        /// </summary>
        /// <param name="doFlush">If true, flush writes before sending request. If false, the request may not get sent until a flush request is writen or 
        /// buffer fills up.</param>
		public virtual void  unSubscribe(bool doFlush)
		{
			// The count tracks nested subscribers, so only the last unsubscribe sends the server
			// request and clears the results.
			subscriptionCount--;
			if (subscriptionCount <= 0)
			{
				// Resets the count to zero so that extra unsubscribe calls cannot drive it
				// negative. Otherwise a later subscribe would only increment the count and send no
				// request.
				subscriptionCount = 0;
				com.telnenix.fa.data.filter.FilterRequester.unSubscribeFilter(this, doFlush, userData.getCurrentServerConnection());

				resultList.clear();
				resultLookup.clear();
				//set flag to FALSE.
				setReceivedResults(false);
			}
		}

        /// <summary>
        /// Gets the <see cref="FilterResult">results</see> for a given symbol and exchange.
        /// </summary>
        /// <param name="symbolString">The symbol for matching FilterResults</param>
        /// <param name="exchange">The exchange ID for matching FilterResults</param>
        /// <returns> The associated <see cref="FilterResult">result</see> for the given symbol and the symbol exchange.
        /// If there is no FilterResult matching the symbol on that exchange, null will be returned.
        /// </returns>
		public virtual FilterResult findFilterResult(System.String symbolString, int exchange)
		{
			FilterResult result = null;
			try
			{
				// The lookup key matches on both symbol and exchange, so the same symbol on two
				// exchanges has two separate entries.
				result = (FilterResult) resultLookup.get(new FilterSymbolAndExchange(symbolString, exchange));
			}
			catch (System.Exception npe)
			{
                //do nothing
			}
			return result;
		}

		/// <summary> Called to notify all EREventListeners that were registered to receive filter results that the result list
		/// has changed. It posts results to the event registry first, then notifies listeners (for stuff like filter maintenence).
		/// </summary>
        public virtual void postResults()
        {
            var list = getResults();
            String name = getLongName();
		    // Results are posted only for filters that have a long name. Filters without one
		    // notify neither the event registry nor the listeners.
		    if (name != null)
            {
               FilterResultsChangedEvent fre = new FilterResultsChangedEvent(this, list);
               // Events go to the registry before the direct listeners, as the summary above
               // states.
               EventRegistry.postEvent("FilterResultsChangedEvent", fre);

               ReverseFilterResultsChangedEvent rfre = new ReverseFilterResultsChangedEvent(this, list);
               EventRegistry.postEvent("ReverseFilterResultsChangedEvent", rfre);
               notifyListeners(fre);
            }
		}

		/// <summary> Used by FilterRequestor to indicate that a filter update was received from the server
		/// </summary>
		public virtual void setReceivedResults(bool receivedResults)
		{
			this.receivedResults = receivedResults;
		}

		/// <seealso cref="postResults()">		
		/// </seealso>
		protected internal virtual void  notifyListeners(FilterResultsChangedEvent event_Renamed)
		{
			java.util.Iterator it = listenerList.iterator();
			while (it.hasNext())
			{
				EREventListener listener = (EREventListener) it.next();
				listener.doEvent(event_Renamed);			
			}
		}

	    /// <summary>
	    /// Create a <code>Filter</code> with no preset properties (e.g. id, name etc.)
	    /// </summary>
        public Filter()
		{
		    // The collections are created at construction, so unSubscribe and resetResults can
		    // clear them without null checks.
		    resultList = new java.util.Vector();
		    resultLookup = new java.util.Hashtable();
		    listenerList = new java.util.Vector();
		    receivedResults = false;
		}

	    /// <summary>
        /// Create a <code>Filter</code> with a single property. The property is a 
        /// dynamic object used to keep track of things such as the server connection associated with this filter instance 
	    /// </summary>
	    /// <param name="userData">The property associated with this filter (e.g. the server connection associated with this filter)</param>
		public Filter(DataSource userData)
		{
		    resultList = new java.util.Vector();
		    resultLookup = new java.util.Hashtable();
		    listenerList = new java.util.Vector();
		    receivedResults = false;
			this.userData = userData;
		}


        /// <summary>
        /// Set the property associated with this filter (e.g. the server connection associated with this filter)
        /// </summary>
        /// <param name="userData"></param>
        public virtual void setDataSource(DataSource userData)
		{
			this.userData = userData;
		}


		public virtual void  addFilterResultsChangedListener(EREventListener listener)
		{
			listenerList.add(listener);
		}


        /// <summary>
        /// Set the short name of the filter. Nested filters cannot have the same short name as their parent.
        /// Short name is the filter that will appear in the Quote window.
        /// </summary>
        /// <param name="name">
        /// The short name of the filter.
        /// </param>
		public virtual void  setName(System.String name)
		{
            this.name = name;
		}
		
		
		public virtual void  setLongName(System.String longName)
		{
            this.longName = longName;
		}
		
		
        public virtual void setID(int iD)
		{
			this.iD = iD;
		}

		public virtual bool isSubscribed()
		{
		    int retVal = 0;
		    if (subscriptionCount > 0)
			{
				retVal = 1;
			}
		    return retVal != 0;
		}

        /// <summary>
        /// Subscribe and filter on the server connection associated with this filter.
        /// </summary>
        /// <param name="doFlush">If true, flush writes before sending request. If false, the request may not get sent until a flush request is writen or 
        /// buffer fills up.</param>
		public virtual void  subscribe(bool doFlush)
		{
			// Only the first subscriber sends a request to the server. A count at zero or below
			// starts over at 1.
			if (subscriptionCount <= 0)
			{
				subscriptionCount = 1;
				com.telnenix.fa.data.filter.FilterRequester.subscribeFilter(this, doFlush, userData.getCurrentServerConnection());
			}
			else
			{
				// Later subscribers do not send a new request. Instead, the current results are
				// reposted so the new subscriber gets them right away.
				subscriptionCount++;
				postResults();
			}
		}

        
        /// <summary>
        /// Add a symbol and exchange combination to the list of results and the list of current rank in the chart.
        /// </summary>
        /// <param name="symbol"></param>
        /// <param name="exchangeID"></param>
		public virtual void  addResult(System.String symbol, int exchangeID)
		{
			// Ranks are 1-based and follow arrival order; for example, the third result added gets
			// rank 3. After resetResults, ranks start again at 1.
			int curRank = resultList.size() + 1;
			FilterResult res = new FilterResult(symbol, exchangeID, curRank);
			resultList.add(res);
			// Adding the same symbol and exchange twice replaces the lookup entry, while the list
			// keeps both entries. The lookup then returns the later rank.
			resultLookup.put(new FilterSymbolAndExchange(symbol, exchangeID), res);
		}

        /// <summary>
        /// Gets the flag that indicates the indicator has received a result from a filter subcrition.
        /// </summary>
        /// <returns>True if the filter received a result, false otherwise.</returns>
        public virtual bool getReceivedResults()
        {
            return receivedResults;
        }

        /// <summary>
        /// Removes all known results for this filter.
        /// </summary>
        public virtual void resetResults()
		{
			resultList.clear();
			resultLookup.clear();
		}

		public override String ToString()
		{
            System.Text.StringBuilder builder = new System.Text.StringBuilder();
		    builder.Append("Name: ");
            builder.Append(name);
		    builder.Append(", Long Name: ");
            builder.Append(longName);
		    builder.Append("\n");
			// Only the lookup table is printed, so results added with a duplicate key appear once.
			builder.Append(resultLookup);
		    return builder.ToString();
		}

        /// <summary>
        /// Database ID number for the filter
        /// </summary>
        protected internal int iD;

        /// <summary>
        /// Short name of the filter. Nested filters cannot have the same short name.
        /// </summary>
        protected internal String name;

        /// <summary>
        /// Long name of the filter.
        /// </summary>
        protected internal String longName;

        /// <summary>
        /// Number of subscriptions to the filter.
        /// </summary>
        protected internal int subscriptionCount = 0;

        /// <summary>
        /// <see cref="FilterResult">Results</see> for the filter. This list is used to determine chart rank.
        /// </summary>
        internal java.util.List resultList;

        /// <summary>
        /// Table of results for just presentation purposes.
        /// </summary>
        internal java.util.Map resultLookup;

        /// <summary>
        /// List of <see cref="EREventListener">event listeners</see> registered to receive notifications of filter results.
        /// </summary>
        internal java.util.List listenerList;

        /// <summary>
        /// Flag used to indicate that the filter received a filter result from the server.
        /// </summary>
        protected internal bool receivedResults;
        
        /// <summary>
        /// Dynamic property attached to this filter, usually the DataSource
        /// but not necessarily. The variable is marked transient, therefore it is not serialized.
        /// </summary>
        [NonSerialized]
        protected internal DataSource userData;

        protected internal java.util.List results
        {
            get { return resultList; }
            private set { resultList = value; }
        }

        protected internal java.util.Map resultsTable
        {
            get { return resultLookup; }
            private set { resultLookup = value; }
        }

        protected internal java.util.List listeners
        {
            get { return listenerList; }
            private set { listenerList = value; }
        }

        #region Serialization and Deserialization

        protected Filter(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }

        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        public static implicit operator java.io.Serializable(Filter inst)
        {
            return java.io.Serializable.Cast(inst);
        }

        #endregion


    }


    /// <summary>
    /// <br>Title: FilterSymbolAndExchange</br>
    /// <br>Description: Defines a combination of a symbol and an exchange for filter results.</br> 
    /// </summary>
    public class FilterSymbolAndExchange
    {
        private String symbol;
        private int exchange;
        /// <summary>
        /// The key is immutable, so its hash can be computed once and reused for every table
        /// lookup.
        /// </summary>
        private int cachedHashCode;


        public FilterSymbolAndExchange(String symbol, int exchange)
        {
            this.symbol = symbol;
            this.exchange = exchange;

            // cache the hashCode for performance reasons
            // the class is immutable anyway
            cachedHashCode = computeHashCode();
        }
        
        /// <summary>
        /// Standard 31-multiplier hash. With a symbol hash h and exchange e, the result is (23*31 +
        /// h)*31 + e = 22103 + 31h + e, using wrapping int arithmetic.
        /// </summary>
        private int computeHashCode()
        {
            var result = 23;
            // The Java string hash keeps this key's hash consistent with the Java collections that
            // store it.
            result = 31 * result + java.lang.String.instancehelper_hashCode(symbol);
            result = 31 * result + exchange;
            return result;
        }

        public virtual String getSymbol()
        {
            return symbol;
        }

        public virtual int getExchange()
        {
            return exchange;
        }

        /// <summary>
        /// Symbol and exchange must both match, which agrees with the hash above. Objects of any
        /// other type are never equal to this key.
        /// </summary>
        public override bool Equals(Object inObject)
        {
            if (!(inObject is FilterSymbolAndExchange)) return false;

            var param = (FilterSymbolAndExchange) inObject;
            var isEqual = symbol.Equals(param.getSymbol());
            if (isEqual)
            {
                isEqual = exchange == param.getExchange();
            }
            return isEqual;
        }

        public override int GetHashCode()
        {
            return cachedHashCode;
        }
    }
}
