/*
 * Shows where the parent symbol ranks within a filter: it uses this item's own name to look up a
 * Filter in the "FilterList" subscriber of its user data, then finds the symbol and exchange in
 * that filter's results. getValue turns the result into display text, and the five comparison
 * methods sort by the numeric rank from calcCurrentRank. A symbol that cannot be ranked gets
 * int.MaxValue, so it sorts after every ranked symbol. Each comparison returns false if it catches
 * a NullPointerException or ClassCastException.
 */
using System;

using com.telnenix.fa.util;
using ikvm.runtime;

namespace com.telnenix.fa.data.filter
{

	/// <summary>
	/// Returns the current rank that a symbol is set at in a filter.
	/// </summary>
	[Serializable]
	public class FilterAD : StringAD
	{
		private const long serialVersionUID = -2976743929713444469L;
	    /// <summary>
	    /// Shown when there is no parent symbol, no filter with this item's name, or the symbol is
	    /// not among that filter's results.
	    /// </summary>
	    protected internal const String NOT_FOUND = "N/A";


        public FilterAD()
            : base()
        {
        }

        /// <summary>
        /// The rank comes from the matching FilterResult and the total from a fresh copy of the
        /// filter's result list, so the two can differ if results change between the two calls.
        /// </summary>
        protected internal virtual String processFilterResults(String symbol, int exchange, Filter filter)
        {
            String retVal = NOT_FOUND;

            FilterResult result = filter.findFilterResult(symbol, exchange);
            if (result != null)
            {
                int rank = result.getRank();
                var list = filter.getResults();
                // For example, the third symbol added to a filter that now holds ten results shows
                // "3 of 10", because addResult numbers ranks from 1 in order of arrival.
                retVal = rank + " of " + list.size();
            }
            
            return retVal;

        }

        /// <summary>
        /// Unlike getValue, failures are swallowed here, and int.MaxValue is left in place as the
        /// sort key for "no rank".
        /// </summary>
        protected internal virtual int calcCurrentRank()
        {
            int retVal = int.MaxValue;
            try
            {
                String symbol = parent.getTelnenixSymbol();
                FilterList filterList = (FilterList)getUserData().getSubscriber("FilterList");
                Filter filter = filterList.getFilter(getName());

                if (filter != null)
                {
                    FilterResult result = filter.findFilterResult(symbol, parent.getExchangeInt());
                    // A symbol missing from the filter gives a null result, so this line throws
                    // and the catch keeps int.MaxValue.
                    retVal = result.getRank();
                }
            }
            catch (Exception e)
            {
                //do nothing just don't show rank
            }
            return retVal;
        }

		public FilterAD(int inID)
			: base(inID)
		{
		}

        public FilterAD(SymbolData parent, int inID)
            : base(parent, inID)
        {
        }

		/// <summary> Returns the rank of the parent symbol in the filter named after this item
		/// 
		/// </summary>
		/// <returns> The rank as "rank of count", or N/A if the symbol is not in the filter
		/// 
		/// </returns>
		public override System.Object getValue()
		{
            String retVal = NOT_FOUND;

		    // Without a parent there is no symbol to look up, so "N/A" is returned.
		    if (parent != null)
		    {
                String symbol = this.parent.getTelnenixSymbol();
                FilterList filterList = (FilterList)getUserData().getSubscriber("FilterList");
                // The filter is looked up by this item's name, so renaming the item changes which
                // filter is read.
                Filter filter = filterList.getFilter(getName());

                if(filter != null)
                {
                    retVal = processFilterResults(symbol, parent.getExchangeInt(), filter);
                }
		    }
		    return retVal;
		}

		/// <summary>
		/// Both ranks are recomputed from the live filter on every call. For example, ranks 2 and
		/// int.MaxValue give true here, so ranked symbols come before unranked ones.
		/// </summary>
		public override bool isLessThan(System.IComparable inSortable)
		{
            int retVal = 0;
		    try
		    {
                FilterAD param = (FilterAD)inSortable;
               int rank2 = param.calcCurrentRank();
               int rank1 = calcCurrentRank();
               if (rank1 < rank2)
               {
                   retVal = 1;
               }
		    }
		    catch (java.lang.NullPointerException npe)
		    {
		        npe.printStackTrace();
		    }
            catch (java.lang.ClassCastException cce)
		    {
		        cce.printStackTrace();
		    }
            return retVal != 0;
		}

		/// <summary>
		/// Same scheme as isLessThan, but true only when this rank is strictly higher.
		/// </summary>
		public override bool isGreaterThan(System.IComparable inSortable)
		{
            int retVal = 0;
            try
            {
                FilterAD param = (FilterAD)inSortable;
                int rank2 = param.calcCurrentRank();
                int rank1 = calcCurrentRank();
                if (rank1 > rank2)
                {
                    retVal = 1;
                }
            }
            catch (java.lang.NullPointerException npe)
            {
                npe.printStackTrace();
            }
            catch (java.lang.ClassCastException cce)
            {
                cce.printStackTrace();
            }
            return retVal != 0;
		}

		/// <summary>
		/// Two unranked symbols both get int.MaxValue, so they compare as equal here and in
		/// isEqualTo.
		/// </summary>
		public override bool isLessThanOrEqualTo(System.IComparable inSortable)
		{
            int retVal = 0;
            try
            {
                FilterAD param = (FilterAD)inSortable;
                int rank2 = param.calcCurrentRank();
                int rank1 = calcCurrentRank();
                if (rank1 <= rank2)
                {
                    retVal = 1;
                }
            }
            catch (java.lang.NullPointerException npe)
            {
                npe.printStackTrace();
            }
            catch (java.lang.ClassCastException cce)
            {
                cce.printStackTrace();
            }
            return retVal != 0;
		}

		public override bool isGreaterThanOrEqualTo(System.IComparable inSortable)
		{
            int retVal = 0;
            try
            {
                FilterAD param = (FilterAD)inSortable;
                int rank2 = param.calcCurrentRank();
                int rank1 = calcCurrentRank();
                if (rank1 >= rank2)
                {
                    retVal = 1;
                }
            }
            catch (java.lang.NullPointerException npe)
            {
                npe.printStackTrace();
            }
            catch (java.lang.ClassCastException cce)
            {
                cce.printStackTrace();
            }
            return retVal != 0;
		}

		/// <summary>
		/// The other item's rank is computed before this one's, as in the other comparisons.
		/// </summary>
		public override bool isEqualTo(System.IComparable inSortable)
		{
		      int retVal = 0;
            try
            {
                FilterAD param = (FilterAD)inSortable;
                int rank2 = param.calcCurrentRank();
                int rank1 = calcCurrentRank();
                if (rank1 == rank2)
                {
                    retVal = 1;
                }
            }
            catch (java.lang.NullPointerException npe)
            {
                npe.printStackTrace();
            }
            catch (java.lang.ClassCastException cce)
            {
                cce.printStackTrace();
            }
            return retVal != 0;
		}
    }
}
