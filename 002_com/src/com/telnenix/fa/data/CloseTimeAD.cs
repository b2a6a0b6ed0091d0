/*
 * Works out a symbol's market close time in milliseconds and caches it in a field. The time comes
 * from parent attribute 210 (multiplied by 1000), or else from ExchangeHours once the parent's
 * request has finished or failed. A cached 0 means "not known yet", so each later call tries the
 * lookup again. getValue formats the time with the formatter held in a thread-local, and toString
 * builds a formatter from the user's locale and time zone. All ordering predicates go through
 * CompareTo, which compares the resolved times.
 */
using System;
using System.Threading;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.fa.data
{
	[Serializable()]
	public class CloseTimeAD : StringAD
	{
		/// <summary>
		/// Close time in milliseconds, filled lazily by getEndOfMarketGMT; 0 means unresolved, and
		/// every getter treats 0 as "no value".
		/// </summary>
		private long endofMarketGMT;
		private static java.lang.ThreadLocal timeFormatterPerThread;
		
		public CloseTimeAD()
		{
			endofMarketGMT = 0;
		}
		
		[LineNumberTable(new byte[]{6, 99, 141, 103, 131, 113, 131, 103, 105, 103, 98, 144, 204})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getEndOfMarketGMT()
		{
			// Only resolves while nothing is cached; if every source yields 0, the field stays 0
			// and the next call repeats the lookup.
			if (endofMarketGMT == 0)
			{
				SymbolData symbolData = getParent();
                if (symbolData != null)
                {
                    // Attribute 210 takes precedence over the exchange-hours fallback; the cast
                    // requires that attribute to be a LongAD.
                    LongAD endofMarketTime = (LongAD)symbolData.getAttribute(210);
                    if (endofMarketTime != null)
                    {
                        long value_Renamed = endofMarketTime.getLongValue();
                        // Scales the stored number by 1000, e.g. 57600 becomes 57600000.
                        long eofMarket = value_Renamed * 1000;
                        endofMarketGMT = eofMarket;
                    }
                    else if (symbolData.isRequestComplete() || symbolData.getErrorCode() != 0)
                    {
                        // Fallback only after the parent has finished loading or reported an
                        // error; while the request is still pending, the field stays 0.
                        endofMarketGMT = ExchangeHours.getEndOfMarketGMT(symbolData);
                    }
                }
			}
			return endofMarketGMT;
		}
		
		[LineNumberTable(new byte[]{159, 168, 98, 103, 133, 102, 103, 150})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override System.Object getValue()
		{
			System.String value_Renamed = null;
			
			long eomGMT = getEndOfMarketGMT();
			// With no known close time, the result stays null instead of a formatted string.
			if (eomGMT != 0)
			{
				java.util.Date date = new java.util.Date();
				date.setTime(eomGMT);
				// Uses the formatter held in the thread-local, so threads never share one
				// formatter instance.
				value_Renamed = ((java.text.SimpleDateFormat) timeFormatterPerThread.get()).format(date);
			}
			return value_Renamed;
		}
		
		[LineNumberTable(new byte[]{159, 183, 98, 103, 133, 102, 103, 109, 108, 136})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override System.String toString(com.telnenix.util.UserContext userContext)
		{
			System.String value_Renamed = null;
			
			long eomGMT = getEndOfMarketGMT();
			if (eomGMT != 0)
			{
				java.util.Date date = new java.util.Date();
				date.setTime(eomGMT);
				// Builds a fresh formatter on each call so the output follows this user's locale
				// and time zone rather than the shared per-thread formatter.
				java.text.DateFormat timeFormatter = java.text.DateFormat.getTimeInstance(java.text.DateFormat.SHORT, userContext.getLocale());
				timeFormatter.setTimeZone(userContext.getTimeZone());
				value_Renamed = timeFormatter.format(date);
			}
			return value_Renamed;
		}
		
		[LineNumberTable(new byte[]{85, 98, 136, 103, 103, 103, 132, 98, 98, 132, 98, 98, 132, 162})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int CompareTo(System.Object inObject)
		{
			// Any argument that is not a CloseTimeAD, including null, yields -1, so this object
			// sorts before it.
			int returnValue = - 1;
			
			if (inObject is com.telnenix.fa.data.CloseTimeAD)
			{
				com.telnenix.fa.data.CloseTimeAD otherCloseTimeAD = (com.telnenix.fa.data.CloseTimeAD) inObject;
				long otherCloseTimeGMT = otherCloseTimeAD.getEndOfMarketGMT();
				long closeTimeGMT = getEndOfMarketGMT();
				// Both sides resolve lazily, so comparing can trigger lookups; e.g. 1000 against
				// 2000 gives -1, and equal times give 0.
				if (closeTimeGMT < otherCloseTimeGMT)
				{
					returnValue = - 1;
				}
				else if (closeTimeGMT == otherCloseTimeGMT)
				{
					returnValue = 0;
				}
				else if (closeTimeGMT > otherCloseTimeGMT)
				{
					returnValue = 1;
				}
			}
			return returnValue;
		}
		
		[LineNumberTable(new byte[]{30, 98, 104, 132, 130})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isLessThan(System.IComparable inSortable)
		{
			// new System.Boolean() is false, so the result is false unless the comparison matches.
			bool returnValue = new System.Boolean();
			
			// Because CompareTo returns -1 for foreign types, isLessThan is true for any
			// non-CloseTimeAD argument.
			int comparisonResult = CompareTo(inSortable);
			if (comparisonResult == - 1)
			{
				returnValue = true;
			}
			return returnValue;
		}
		
		[LineNumberTable(new byte[]{41, 98, 104, 132, 130})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isGreaterThan(System.IComparable inSortable)
		{
			bool returnValue = new System.Boolean();
			
			int comparisonResult = CompareTo(inSortable);
			if (comparisonResult == 1)
			{
				returnValue = true;
			}
			return returnValue;
		}
		
		[LineNumberTable(new byte[]{52, 98, 104, 135, 130})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isLessThanOrEqualTo(System.IComparable inSortable)
		{
			bool returnValue = new System.Boolean();
			
			int comparisonResult = CompareTo(inSortable);
			// Accepts "equal" as well as "less", so a foreign argument (-1) also returns true
			// here.
			if (comparisonResult == 0 || comparisonResult == - 1)
			{
				returnValue = true;
			}
			return returnValue;
		}
		
		[LineNumberTable(new byte[]{62, 98, 104, 135, 130})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isGreaterThanOrEqualTo(System.IComparable inSortable)
		{
			bool returnValue = new System.Boolean();
			
			int comparisonResult = CompareTo(inSortable);
			// Accepts "equal" or "greater"; a foreign argument gives -1, so this returns false.
			if (comparisonResult == 0 || comparisonResult == 1)
			{
				returnValue = true;
			}
			return returnValue;
		}
		
		[LineNumberTable(new byte[]{73, 98, 104, 131, 130})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isEqualTo(System.IComparable inSortable)
		{
			bool returnValue = new System.Boolean();
			
			int comparisonResult = CompareTo(inSortable);
			// Only equal close times return true; two unresolved times (both 0) also count as
			// equal.
			if (comparisonResult == 0)
			{
				returnValue = true;
			}
			return returnValue;
		}

		[LineNumberTable(new byte[]{159, 139, 133, 234, 71})]
		static CloseTimeAD()
		{
			// The class initializer creates one thread-local shared by all CloseTimeAD instances.
			timeFormatterPerThread = new TimeFormatThreadLocal2();
		}
	}

	/// <summary>
	/// Thread-local type behind timeFormatterPerThread; its constructor only calls the base
	/// constructor.
	/// </summary>
	[SourceFile("CloseTimeAD.java")]
	internal sealed class TimeFormatThreadLocal2:java.lang.ThreadLocal
	{

		[LineNumberTable(new byte[]{159, 156, 232, 51})]
		internal TimeFormatThreadLocal2():base()
		{
		}
	}
}
