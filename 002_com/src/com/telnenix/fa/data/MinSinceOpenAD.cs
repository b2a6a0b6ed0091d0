/*
 * Computes how many minutes a symbol's trading session has run, capped at the session length, and
 * answers whether given times fall inside that session. The open and close instants are resolved
 * lazily from the parent symbol's attributes and moved onto today's date in the exchange's time
 * zone. They are cached in two fields in which zero means not yet known, with ExchangeHours and
 * then MarketHours as fallbacks. The other methods build on the two GMT getters. A session whose
 * close is earlier than its open is treated as running past midnight.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.data {

	using SimpleDateFormat = java.text.SimpleDateFormat;
	using Calendar = java.util.Calendar;
	using GregorianCalendar = java.util.GregorianCalendar;
	using TimeZone = java.util.TimeZone;
	using StringBuilder = java.lang.StringBuilder;
	
	using StringOut = com.telnenix.util.StringOut;
	using ExchangeCode = com.telnenix.util.ExchangeCode;
	using MarketHours = com.telnenix.util.MarketHours;

	using Modifiers = IKVM.Attributes.Modifiers;
	using InnerClassAttribute = IKVM.Attributes.InnerClassAttribute;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	using SourceFileAttribute = IKVM.Attributes.SourceFileAttribute;
	using ModifiersAttribute = IKVM.Attributes.ModifiersAttribute;
	

	[Serializable()]
	public class MinSinceOpenAD : LongAD {
     	
		/// <summary>
		/// Has an empty body, but calling it makes the runtime run this class's static constructor
		/// first if it has not run yet.
		/// </summary>
		[SpecialName]
        public static void InitializeStatics6() { }
     	
		[LineNumberTable(new byte[] {160, 77, 141, 103, 131, 113, 131, 103, 105, 109, 175, 138, 236, 70, 170, 136})]
		public virtual long getEndOfMarketGMT() {
			// Zero is the not-yet-resolved marker set by the constructor, so a close that really
			// resolved to zero would be looked up again on every call.
			if (this.endOfMarketGMT == 0L) {
				SymbolData symData = getParent();
				if (symData != null) {
					LongAD endMarketSecondGMT = (LongAD)symData.getAttribute(210);
					if (endMarketSecondGMT != null) {
						// The attribute's long value is treated as seconds. It is multiplied by
						// 1000, and its clock time is then moved onto today's date by
						// checkExchangeToday.
						long lgmtEndMarketSecond = endMarketSecondGMT.getLongValue();
						long msEndMarketSecond = lgmtEndMarketSecond * 1000L;
						ExchangeCode exCode = ExchangeCode.getExchangeCode(symData.getExchangeInt());
						this.endOfMarketGMT = this.checkExchangeToday(exCode, msEndMarketSecond);
					}
				}
				if (this.endOfMarketGMT == 0L)
					this.endOfMarketGMT = ExchangeHours.getEndOfMarketGMT(symData);
			}
			// The MarketHours default is returned but not stored, so the cache stays zero and the
			// symbol-specific lookups are retried on the next call.
			if (this.endOfMarketGMT == 0L)
				return MarketHours.getEndOfMarketGMT();
			return this.endOfMarketGMT;
		}

		[LineNumberTable(new byte[] {110, 141, 103, 131, 113, 131, 103, 105, 109, 175, 138, 236, 69, 170, 136})]
		public virtual long getStartOfMarketGMT() {
			// Follows the same lazy resolution as getEndOfMarketGMT, but reads the open attribute
			// instead of the close attribute.
			if (this.startOfMarketGMT == 0L) {
				SymbolData symData = getParent();
				if (symData != null) {
					LongAD startMarketSecondGMT = (LongAD)symData.getAttribute(209);
					if (startMarketSecondGMT != null) {
						long lgmtStartMarketSecond = startMarketSecondGMT.getLongValue();
						long msStartMarketSecond = lgmtStartMarketSecond * 1000L;
						ExchangeCode exCode = ExchangeCode.getExchangeCode(symData.getExchangeInt());
						this.startOfMarketGMT = this.checkExchangeToday(exCode, msStartMarketSecond);
					}
				}
				if (this.startOfMarketGMT == 0L)
					this.startOfMarketGMT = ExchangeHours.getStartOfMarketGMT(symData);
			}
			if (this.startOfMarketGMT == 0L)
				return MarketHours.getStartOfMarketGMT();
			return this.startOfMarketGMT;
		}

		[LineNumberTable(new byte[] {58, 103, 102, 100, 106, 132, 130})]
		public virtual int getSecondsIntoMarket() {
			long startTime = getStartOfMarketGMT();
			long cur = java.lang.System.currentTimeMillis();
			// Example: an open at 09:30:00 and a current time of 10:15:30 give 2,730,000 ms, or
			// 2730 seconds. Before the open, the difference is negative and is clamped to 0.
			long dif = cur - startTime;
			int marketSecond = (int)(dif / 1000L);
			if (marketSecond < 0)
				marketSecond = 0;
			return marketSecond;
		}

		[LineNumberTable(new byte[] {159, 186, 98, 103, 101, 137, 135})]
		public override long getLongValue() {
			int secIntoMarket = getSecondsIntoMarket();
			// Truncating division turns 2730 seconds into minute 45. Once the close has passed,
			// the cap holds the value at the session length.
			int minuteIntoMarket = secIntoMarket / 60;
			if (minuteIntoMarket > getTotalMarketMinutes())
				minuteIntoMarket = getTotalMarketMinutes();
			return minuteIntoMarket;
		}

		[LineNumberTable(new byte[] {31, 103, 103, 164, 142, 105, 164, 105, 102, 133, 135})]
		public virtual int getTotalMarketMinutes() {
			long endMarketTime = getEndOfMarketGMT();
			long startMarketTime = getStartOfMarketGMT();
			long difMillis = endMarketTime - startMarketTime;
			// A close earlier than the open means the session crosses midnight, so one day is
			// added. For example, an open at 18:00 and a close at 17:00 give 23 hours, or 1380
			// minutes.
			if (getEndOfMarketGMT() < getStartOfMarketGMT()) {
				endMarketTime += 86400000L;
				difMillis = endMarketTime - startMarketTime;
			}
			// Milliseconds become seconds and then whole minutes, and each step truncates. A span
			// that is still negative is replaced by maxNumOfMinutes.
			difMillis /= 1000L;
			long ret = difMillis / 60L;
			if (difMillis < 0L)
				ret = MinSinceOpenAD.maxNumOfMinutes;
			return (int)ret;
		}

		[LineNumberTable(new byte[] {95, 135, 102, 135, 112, 112, 105, 137})]
		public virtual long getStartOfMarket(Calendar inCal) {
			long startMarketTime = getStartOfMarketGMT();
			// The open's hour and minute are read in the default time zone and written into the
			// caller's calendar, so inCal is changed in place and keeps its own date.
			Calendar startCal = Calendar.getInstance();
			startCal.setTimeInMillis(startMarketTime);
			inCal.set(11, startCal.get(11));
			inCal.set(12, startCal.get(12));
			inCal.set(13, 0);
			inCal.set(14, 0);
			// Returns the adjusted inCal, the open time on the caller's day.
			return inCal.getTimeInMillis();
		}

		[LineNumberTable(new byte[] {
			160, 118, 130, 131, 136, 108, 162, 107, 117, 63, 
			10, 170, 162, 171, 102, 103, 139, 102, 103, 199, 
			110, 110, 142
		})]
		private long checkExchangeToday(ExchangeCode exCode, long inTime) {
			// Uses the exchange's time zone when the exchange names one. A missing zone string
			// logs a warning, and a null exchange code falls back without one; both cases use the
			// same fixed zone.
			TimeZone tz;
			if (exCode != null) {
				if (exCode.getTimeZoneString() != null) {
					tz = TimeZone.getTimeZone(exCode.getTimeZoneString());
				}
				else {
					tz = TimeZone.getTimeZone("America/New_York");
					StringOut.println(new StringBuilder().append((object)"WARNING: No time zone provided for exchange ").append(exCode.getExchangeDescription()).append(" (").append(exCode.getExchangeCodeInt()).append(") - Using: ")
						.append((object)"America/New_York")
						.toString());
				}
			}
			else {
				tz = TimeZone.getTimeZone("America/New_York");
			}
			GregorianCalendar todayMarketCal = new GregorianCalendar();
			todayMarketCal.setTimeZone(tz);
			todayMarketCal.setTimeInMillis(java.lang.System.currentTimeMillis());
			GregorianCalendar dayMarketCal = new GregorianCalendar();
			dayMarketCal.setTimeZone(tz);
			dayMarketCal.setTimeInMillis(inTime);
			// Keeps inTime's clock time in that zone but replaces the year, month and day of month
			// with today's values there. A stored 09:30 on any past date therefore becomes 09:30
			// today.
			dayMarketCal.set(1, todayMarketCal.get(1));
			dayMarketCal.set(2, todayMarketCal.get(2));
			dayMarketCal.set(5, todayMarketCal.get(5));
			return dayMarketCal.getTimeInMillis();
		}

		[LineNumberTable(new byte[] {
			160, 251, 130, 103, 103, 102, 103, 103, 136, 104,
			104, 104, 105, 105, 137, 106, 138, 107, 139, 106,
			138, 106, 106, 170, 143, 140, 98, 162, 130, 162,
			140, 194
		})]
		public virtual bool isTimeInMarket(Calendar cal) {
			// Compares minute-of-day values only. The stored open and close are read in the
			// default time zone, while cal's hour and minute are read in cal's own zone.
			bool ret = false;
			long lowerMarketTime = getStartOfMarketGMT();
			long upperMarketTime = getEndOfMarketGMT();
			Calendar lowerMarketCal = Calendar.getInstance();
			lowerMarketCal.setTimeInMillis(lowerMarketTime);
			Calendar upperMarketCal = Calendar.getInstance();
			upperMarketCal.setTimeInMillis(upperMarketTime);
			// Both calendars are moved to the same date, so the millisecond comparison below
			// orders them by clock time alone.
			lowerMarketCal.set(1, 0);
			lowerMarketCal.set(2, 0);
			lowerMarketCal.set(5, 0);
			upperMarketCal.set(1, 0);
			upperMarketCal.set(2, 0);
			upperMarketCal.set(5, 0);
			int LH_Hour = lowerMarketCal.get(11);
			int LH_Min = lowerMarketCal.get(12);
			int UH_Hour = upperMarketCal.get(11);
			int UH_Min = upperMarketCal.get(12);
			int cal_Hour = cal.get(11);
			int cal_Min = cal.get(12);
			int iLowerMinOfDay = LH_Hour * 60 + LH_Min;
			int iUpperMinOfDay = UH_Hour * 60 + UH_Min;
			int iCheckMinOfDay = cal_Hour * 60 + cal_Min;
			// Overnight case: with an open at 18:00 (1080) and a close at 17:00 (1020), 17:30
			// (1050) is rejected and 20:00 (1200) is accepted. In the normal case the open minute
			// itself is outside and the close minute is inside, so with an open at 09:30, 09:30 is
			// false and 09:31 is true.
			if (upperMarketCal.getTimeInMillis() < lowerMarketCal.getTimeInMillis()) {
				if (iCheckMinOfDay <= iLowerMinOfDay && iCheckMinOfDay > iUpperMinOfDay)
					ret = false;
				else
					ret = true;
			}
			else if (iCheckMinOfDay > iLowerMinOfDay && iCheckMinOfDay <= iUpperMinOfDay)
				ret = true;
			return ret;
		}

		[LineNumberTable(new byte[] {
			160, 214, 130, 103, 135, 132, 136, 98, 162, 130,
			162, 136, 162
		})]
		public virtual bool isTimeInMarket(long inTimeGMT) {
			bool ret = false;
			long startMarketTime = getStartOfMarketGMT();
			long endMarketTime = getEndOfMarketGMT();
			// Compares absolute instants, inclusive at both ends. When the close precedes the
			// open, only instants strictly between the close and the open are outside.
			if (endMarketTime < startMarketTime) {
				if (inTimeGMT < startMarketTime && inTimeGMT > endMarketTime)
					ret = false;
				else
					ret = true;
			}
			else if (inTimeGMT <= endMarketTime && inTimeGMT >= startMarketTime)
				ret = true;
			return ret;
		}

		static MinSinceOpenAD() {
			LongAD.InitializeStatics();
			startDay = 0;
			// maxNumOfMinutes is the value getTotalMarketMinutes returns when the open-to-close
			// span comes out negative.
			maxNumOfMinutes = 390;
		}

		[LineNumberTable(new byte[] { 159, 168, 232, 93, 104, 232, 34 })]
		public MinSinceOpenAD() {
			// With zero in both caches, the first call to either getter resolves the session from
			// the parent symbol.
			this.startOfMarketGMT = 0L;
			this.endOfMarketGMT = 0L;
		}

		[LineNumberTable(new byte[] { 159, 173, 103 })]
		public override object getValue() {
			return java.lang.Long.valueOf(getLongValue());
		}

		[LineNumberTable(38)]
		public override double getDoubleValue() {
			return (double)getLongValue();
		}

		[LineNumberTable(61)]
		public virtual int getTotalMarketSeconds() {
			// Built from whole minutes, so a session of 45 minutes 30 seconds reports 2700
			// seconds.
			return getTotalMarketMinutes() * 60;
		}

		[LineNumberTable(72)]
		public virtual int getNumberOfIntervalsInMarket(int intervalSize) {
			int totalMinutes = getTotalMarketMinutes();
			int size = intervalSize;
			int n;
			// An interval size of -1 returns the total minutes negated. Otherwise integer division
			// drops any partial last interval: 360 minutes in 15-minute intervals give 24, and in
			// 7-minute intervals give 51.
			if (intervalSize == -1)
				n = -totalMinutes;
			else
				n = totalMinutes / size;
			return n;
		}

		[LineNumberTable(103)]
		public virtual int getMinutesIntoMarket() {
			// Unlike getLongValue, this value is not capped at the session length.
			return getSecondsIntoMarket() / 60;
		}

		[LineNumberTable(new byte[] { 71, 102, 108 })]
		public virtual GregorianCalendar getStartOfMarket() {
			GregorianCalendar startCal = new GregorianCalendar();
			startCal.setTimeInMillis(getStartOfMarketGMT());
			return startCal;
		}

		[LineNumberTable(new byte[] { 83, 102, 135, 104, 102, 135 })]
		public virtual GregorianCalendar getStartOfMarket(long inTime) {
			// Gives the open's clock time on the day containing inTime, in the default zone. It
			// goes through the Calendar overload, which sets the hour and minute and zeroes the
			// seconds and milliseconds.
			Calendar dayValue = Calendar.getInstance();
			dayValue.setTimeInMillis(inTime);
			long newStartTime = getStartOfMarket(dayValue);
			GregorianCalendar startCal = new GregorianCalendar();
			startCal.setTimeInMillis(newStartTime);
			return startCal;
		}

		[LineNumberTable(new byte[] {
			160, 166, 98, 171, 102, 112, 112, 105, 137, 102, 
			108, 104, 104, 136, 106, 138, 106, 138, 103, 106, 
			138, 130, 134, 115, 162, 176, 142, 162
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isFirstBarInMarket(Calendar cal, int interval) {
			bool ret = false;
			int bar_dif = interval * 60 * 1000;
			// barCal keeps today's date but takes cal's hour and minute, so only the clock time
			// reaches isTimeInMarket.
			Calendar barCal = Calendar.getInstance();
			barCal.set(11, cal.get(11));
			barCal.set(12, cal.get(12));
			barCal.set(13, 0);
			barCal.set(14, 0);
			Calendar startCal = Calendar.getInstance();
			startCal.setTimeInMillis(getStartOfMarketGMT());
			startCal.set(1, 0);
			startCal.set(2, 0);
			startCal.set(5, 0);
			int hour = startCal.get(11);
			int min = startCal.get(12);
			int hour1 = cal.get(11);
			int min1 = cal.get(12);
			int mins = 1440;
			int min3 = hour * 60 + min;
			int min4 = hour1 * 60 + min1;
			int dif;
			// Counts minutes from the open to cal's clock time, wrapping past midnight. For
			// example, an open at 23:00 (1380) and a cal at 00:10 (10) give 1440 - 1380 + 10 = 70
			// minutes.
			if (min4 < min3)
				dif = (mins - min3 + min4) * 60 * 1000;
			else
				dif = (min4 - min3) * 60 * 1000;
			// Returns true when the bar is in the session and no more than one interval after the
			// open. With an open at 09:30, an interval of 5 and a cal of 09:35, dif is 300000,
			// equal to bar_dif, so the result is true. At 09:40, dif is 600000, so the result is
			// false.
			if (isTimeInMarket(barCal) && dif <= bar_dif)
				ret = true;
			return ret;
		}

		[LineNumberTable(419)]
		public virtual bool marketIsOpen() {
			return isTimeInMarket(java.lang.System.currentTimeMillis());
		}

		public override bool getHasValueReturned() {
			// Reports a value as always available, because getLongValue computes it from the clock
			// on demand.
			return true;
		}

		[LineNumberTable(new byte[] {
			161, 62, 134, 103, 135, 102, 103, 102, 135, 108,
			111, 143, 159, 10
		})]
		public override string toString() {
			long marketOpen = getStartOfMarketGMT();
			long marketClose = getEndOfMarketGMT();
			GregorianCalendar openCal = new GregorianCalendar();
			openCal.setTimeInMillis(marketOpen);
			GregorianCalendar closeCal = new GregorianCalendar();
			closeCal.setTimeInMillis(marketClose);
			SimpleDateFormat f = new SimpleDateFormat("HH:mm:ss");
			string marketOpenStr = f.format(openCal.getTime());
			string marketCloseStr = f.format(closeCal.getTime());
			string ret = new StringBuilder().append((object)"Open: ").append((object)marketOpenStr).append((object)" Close: ").append((object)marketCloseStr).toString();
			return ret;
		}

		[LineNumberTable(new byte[] {
			161, 83, 99, 131, 113, 131, 167, 133, 107, 135
		})]
		public static long getStartMarketMillis(SymbolData symbolData) {
			long startMarketMilli = 0L;
			if (symbolData != null) {
				// The parent's attribute is cast to MinSinceOpenAD. When it is absent or yields
				// zero, MarketHours supplies the start of the market day for the current time.
				MinSinceOpenAD startMarketAD = (MinSinceOpenAD)symbolData.getAttribute(3855);
				if (startMarketAD != null)
					startMarketMilli = startMarketAD.getStartOfMarketGMT();
			}
			if (startMarketMilli == 0L) {
				GregorianCalendar dateCal = MarketHours.getStartOfMarketDay(java.lang.System.currentTimeMillis());
				startMarketMilli = dateCal.getTimeInMillis();
			}
			return startMarketMilli;
		}

		[LineNumberTable(new byte[] {
			161, 102, 99, 131, 113, 131, 167, 133, 107, 135
		})]
		public static long getEndMarketMillis(SymbolData symbolData) {
			long endMarketMilli = 0L;
			if (symbolData != null) {
				// Mirrors getStartMarketMillis for the close, with MarketHours' end of the market
				// day as the fallback.
				MinSinceOpenAD endMarketAD = (MinSinceOpenAD)symbolData.getAttribute(3855);
				if (endMarketAD != null)
					endMarketMilli = endMarketAD.getEndOfMarketGMT();
			}
			if (endMarketMilli == 0L) {
				GregorianCalendar marketCal = MarketHours.getEndOfMarketDay(java.lang.System.currentTimeMillis());
				endMarketMilli = marketCal.getTimeInMillis();
			}
			return endMarketMilli;
		}

		protected internal static int startDay;
		/// <summary>
		/// Caches the open and close instants in epoch milliseconds, rebased to the date on which
		/// they were first resolved; zero means not yet resolved.
		/// </summary>
		protected internal long startOfMarketGMT;
		protected internal long endOfMarketGMT;
		protected internal static int maxNumOfMinutes;
	}

}
