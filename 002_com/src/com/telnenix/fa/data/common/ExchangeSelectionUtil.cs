using com.telnenix.common.data;
using com.telnenix.util;
using java.lang;
using java.util;

namespace com.telnenix.fa.data.common
{

 	/// <summary>
 	///* This utility builds a ExchangeCode list containing the default exchanges.
 	///* The list is the same for all users, and all windows.
 	///*
 	///* The exchange filter is a list of java.lang.Integer, where the value of each is the exchange int
 	/// </summary>
 	public class ExchangeSelectionUtil : object
 	{
 	    internal static ExchangeCode OtherExchange = new ExchangeCode("Other", 255, "Unsupported", "other", false);

 	    public static ExchangeCode OTHER_EXCHANGE
 	    {
 	        get
 	        {
 	            return OtherExchange;
 	        }
 	    }

 	    public static ExchangeCode[] DEFAULT_LIST = new ExchangeCode[0];

 	    /// <summary>
 	    /// Walks the sorted list from its last entry down, so DEFAULT_LIST holds the default
 	    /// exchanges in reverse sorted order. Reassigns DEFAULT_LIST whole, so readers never see a
 	    /// half-built array.
 	    /// </summary>
 	    public static void buildDefaultList()
 	    {
 	        ArrayList arraylist = new ArrayList();
 	        int i = ExchangeCode.allExchangesSorted.Length - 1;

 	        while (i >= 0)
 	        {
 	            ExchangeCode exchangecode = ExchangeCode.allExchangesSorted[i];

 	            if (exchangecode.isDefaultExchange())
 	            {
 	                arraylist.add(exchangecode);
 	            }

 	            --i;
 	        }

 	        ExchangeCode[] aexchangecode = new ExchangeCode[0];

 	        DEFAULT_LIST = (ExchangeCode[])arraylist.toArray(aexchangecode);
 	    }

 	    public static void InitializeStatics()
 	    {
 	    }

 	    public ExchangeSelectionUtil()
 	    {
 	    }

 	    /// <summary>
 	    /// An empty filter matches nothing. A null symbol is matched against the "Other" exchange
 	    /// code, so adding 255 to the filter lets symbols with no info through.
 	    /// </summary>
 	    public static bool exchangeMatches(List exchangeFilter, TSymInfo tsymInfo)
 	    {
 	        int i = 0;

 	        if (exchangeFilter.size() > 0)
 	        {
 	            i = tsymInfo != null ? (exchangeFilter.contains(Integer.valueOf(tsymInfo.getExchangeInt())) ? 1 : 0) : (exchangeFilter.contains(Integer.valueOf(OtherExchange.getExchangeCodeInt())) ? 1 : 0);
 	        }

 	        return i != 0;
 	    }
 	}
}
