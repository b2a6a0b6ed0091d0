/*
 * Holds an expiry date that arrives as a packed integer (years after 1940 times 1000, plus the day
 * of the year) and lazily turns it into a calendar set to 23:59:59 on that day and a label such as
 * "14FEB24". initCalendar does the work only after the parent SymbolData reports its request
 * complete; it stores the label in the StringAD base with setValue and caches the calendar.
 * getCalendar and getValue both go through initCalendar, so the label appears on the first read
 * after the parent is ready. No conversion happens while the packed value is 0.
 */
namespace com.telnenix.fa.data
{
	#pragma warning disable 628, 1591
	
	[global::System.Serializable]
	public class PExpireDateAD : global::com.telnenix.fa.data.StringAD
	{
		/// <summary>
		/// Month abbreviations indexed by Calendar.MONTH, which runs from 0 for January to 11 for
		/// December.
		/// </summary>
		private static string[] month;
		
		/// <summary>
		/// Null until initCalendar succeeds; once set, it is returned as is on every later call.
		/// </summary>
		private global::java.util.GregorianCalendar calendar;
		
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		private int julianDateValue;
		
		public const bool USE_CLOSE_TIME = false;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureStaticsInitialized()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(39)]
		public virtual global::java.util.GregorianCalendar getCalendar()
		{
			// Returns null while the date is 0 or the parent is missing or not yet complete.
			return initCalendar();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 160, 234, 57, 231, 72, 169, 103
		})]
		public PExpireDateAD(global::com.telnenix.fa.data.SymbolData symbolData, int fieldID, int julianDateValue, int timeStamp) : base(symbolData, fieldID)
		{
			calendar = null;
			setTimeStamp(timeStamp);
			this.julianDateValue = julianDateValue;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 186, 135, 145, 103, 145, 102, 134, 104, 132,
			104, 168, 104, 168, 110, 151, 111, 233, 100, 112, 112, 112,
			137, 103, 237, 78, 106, 106, 106, 233, 81, 103, 127, 1, 127,
			7, 159, 13, 136, 99, 200
		})]
		private global::java.util.GregorianCalendar initCalendar()
		{
			global::java.util.GregorianCalendar result = calendar;
			if (result == null)
			{
				if (julianDateValue == 0)
				{
					return null;
				}
				global::com.telnenix.fa.data.SymbolData symbolData = getParent();
				// Returns without caching anything, so a later call tries again once the parent is
				// complete.
				if (symbolData == null || !symbolData.isRequestComplete())
				{
					return null;
				}
				global::java.util.GregorianCalendar gregorianCalendar = new global::java.util.GregorianCalendar();
				global::java.util.GregorianCalendar gregorianCalendar2 = new global::java.util.GregorianCalendar();
				// With no exchange zone, both calendars keep the default zone of a new
				// GregorianCalendar.
				global::java.util.TimeZone symbolExchangeTimeZone = global::com.telnenix.fa.data.SymbolDataUtil.getSymbolExchangeTimeZone(symbolData);
				if (symbolExchangeTimeZone != null)
				{
					gregorianCalendar.setTimeZone(symbolExchangeTimeZone);
					gregorianCalendar2.setTimeZone(symbolExchangeTimeZone);
				}
				long endOfMarketGMT = symbolData.getEndOfMarketGMT();
				gregorianCalendar.setTimeInMillis(endOfMarketGMT);
				// Example: 84045 splits into 84 and 45, giving year 1940 + 84 = 2024 and day 45
				// (Calendar fields 1 and 6, YEAR and DAY_OF_YEAR), which is 14 February 2024.
				int num = this.julianDateValue / 1000;
				int num2 = this.julianDateValue % 1000;
				gregorianCalendar2.set(1, 1940 + num);
				gregorianCalendar2.set(6, num2);
				// The end-of-market time of day set here is replaced by 23:59:59 below.
				gregorianCalendar2.set(11, gregorianCalendar.get(11));
				gregorianCalendar2.set(12, gregorianCalendar.get(12));
				gregorianCalendar2.set(13, gregorianCalendar.get(13));
				gregorianCalendar2.set(14, 0);
				gregorianCalendar2.set(11, 23);
				gregorianCalendar2.set(12, 59);
				gregorianCalendar2.set(13, 59);
				gregorianCalendar2.set(14, 0);
				// The snapshot is taken after the fields are set to 23:59:59. The new calendar
				// uses the same zone as the expiry calendar, so the label fields are read in that zone.
				global::java.util.GregorianCalendar gregorianCalendar3 = new global::java.util.GregorianCalendar();
				gregorianCalendar3.setTimeZone(gregorianCalendar2.getTimeZone());
				gregorianCalendar3.setTimeInMillis(gregorianCalendar2.getTimeInMillis());
				// Parts are appended without padding, so 5 March 2005 gives "5MAR5" while 14
				// February 2024 gives "14FEB24".
				string o = "";
				o = new global::java.lang.StringBuilder(o).append(gregorianCalendar3.get(5)).toString();
				o = new global::java.lang.StringBuilder(o).append(month[gregorianCalendar3.get(2)]).toString();
				o = new global::java.lang.StringBuilder(o).append(gregorianCalendar3.get(1) % 100).toString();
				// The label becomes the StringAD value that getValue returns.
				base.setValue(o);
				result = (calendar = gregorianCalendar3);
			}
			return result;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 140, 101, 255, 80, 69
		})]
		static PExpireDateAD()
		{
			StringAD.NoOperation();
			global::com.telnenix.fa.data.PExpireDateAD.month = new string[]
			{
				"JAN",
				"FEB",
				"MAR",
				"APR",
				"MAY",
				"JUN",
				"JUL",
				"AUG",
				"SEP",
				"OCT",
				"NOV",
				"DEC"
			};
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			113, 103
		})]
		public override object getValue()
		{
			// Built first so that base.getValue sees the label once the parent is ready.
			initCalendar();
			return base.getValue();
		}
	}
}
