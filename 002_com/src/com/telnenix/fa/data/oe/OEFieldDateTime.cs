/*
 * Holds a date and time as a packed byte array and converts it to and from epoch milliseconds,
 * reading the packed fields as wall-clock time in the zone named by OE_SERVER_TIME_ZONE. The bytes
 * and the cached instant timeGMT are filled lazily from each other. A field built from a long
 * holds only timeGMT until getData packs it through getDate and setDate. A field built from bytes
 * keeps timeGMT at zero until getTime or getDate derives it. The static formatters are shared by
 * every instance: applyHourFormat swaps which ones the display methods use, and each display
 * method sets the formatter's zone just before formatting.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.nio;
using java.text;
using java.util;

namespace com.telnenix.fa.data.oe
{
	public class OEFieldDateTime:OEField
	{
		/// <summary>Does nothing; calling it makes sure this class's statics are set up.</summary>
		public static void PlaceholderNoOp()
		{
		}

		public const System.String OE_SERVER_TIME_ZONE = "America/New_York";
		/// <summary>
		/// The packed long keeps year in bits 0-15, month in 16-23, day in 24-31, hour in 32-39,
		/// minute in 40-47 and second in 48-55; setData and the getters use the same masks and
		/// shifts, so changing one mask means changing both sides.
		/// </summary>
		private static long YEAR_MASK = 0xFFFFL;
		private static long MONTH_MASK = 0xFF0000L;
		private static long DAY_MASK = 0xFF000000L;
		private static long HOUR_MASK = 0xFF00000000L;
		private static long MINUTE_MASK = 255L << 40;
		private static long SECOND_MASK = 255L << 48;
		
		/// <summary>
		/// Byte index where setData writes the millisecond integer and where getMilliSeconds reads
		/// its first two bytes back.
		/// </summary>
		private static int MILLI_SECONDS_OFFSET = 7;
		
		/// <summary>
		/// 86,400,000 ms; the product fits in an int, so nothing overflows before it is widened to
		/// long.
		/// </summary>
		private static long TWENTY_FOUR_HOURS = 1000 * 60 * 60 * 24;

		/// <summary>
		/// Cached epoch milliseconds; zero marks it as not yet derived, so an instant of exactly
		/// zero is recomputed on each call.
		/// </summary>
		private long timeGMT = 0L;
		
		internal static SimpleDateFormat dateTime24HourFormat = new SimpleDateFormat("HH:mm:ss M/d/yy");
		internal static SimpleDateFormat dateTime12HourFormat = new SimpleDateFormat("hh:mm:ss a M/d/yy");
		/// <summary>
		/// The active aliases start on the 12-hour formats; applyHourFormat repoints this one,
		/// timeFormat and gmtTimeDateFormat together.
		/// </summary>
		internal static SimpleDateFormat timeDateFormat = OEFieldDateTime.dateTime12HourFormat;
		internal static SimpleDateFormat dateFormat = new SimpleDateFormat("MM/dd/yy");
		internal static SimpleDateFormat time24HourFormat = new SimpleDateFormat("HH:mm:ss");
		internal static SimpleDateFormat time12HourFormat = new SimpleDateFormat("hh:mm:ss a");
		internal static SimpleDateFormat timeFormat = OEFieldDateTime.time12HourFormat;
		internal static SimpleDateFormat gmtTimeDate24HourFormat = new SimpleDateFormat("HH:mm:ss M/d/yy");
		internal static SimpleDateFormat gmtTimeDate12HourFormat = new SimpleDateFormat("hh:mm:ss a M/d/yy");
		internal static SimpleDateFormat gmtTimeDateFormat = OEFieldDateTime.gmtTimeDate12HourFormat;

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{51, 233, 16, 232, 113, 105})]
		public OEFieldDateTime(int fieldID, long date) : 
			base(fieldID)
		{
			// Only the cache is set here; the bytes stay unset until getData packs this instant as
			// server-zone fields.
			timeGMT = 0L;
			setTimeGMT(date);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{160, 176, 138, 127, 6, 44, 134, 107, 103, 140})]
		public virtual long getTime()
		{
			// A packed 13:30:05 is taken as 13:30:05 New York time, turned into an instant and
			// cached, so later calls skip the calendar work.
			if (timeGMT == 0L)
			{
				// The packed month is one-based while the calendar takes a zero-based month, hence
				// the minus one.
				com.telnenix.util.NCalendar cal = new com.telnenix.util.NCalendar(getYear(), getMonth() - 1, getDay(), getHour(), getMinute(), getSecond(), getMilliSeconds());
				TimeZone timezone = TimeZone.getTimeZone(OE_SERVER_TIME_ZONE);
				cal.setTimeZone(timezone);
				timeGMT = cal.getTimeInMillis();
			}
			return timeGMT;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{39, 234, 28, 232, 101, 105})]
		public OEFieldDateTime(long date):base(110)
		{
			timeGMT = 0L;
			setTimeGMT(date);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{160, 157, 102, 108})]
		public virtual GregorianCalendar getCal()
		{
			// The calendar uses the default zone, so its fields show the instant as local
			// wall-clock time, not the packed server-zone values.
			GregorianCalendar calendarGregorian = new GregorianCalendar();
			calendarGregorian.setTimeInMillis(getTime());
			return calendarGregorian;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{160, 195, 103, 130, 109, 111, 109, 110, 110, 110, 142, 135})]
		public virtual java.util.Date getDate(TimeZone timeZone)
		{
			// Unlike getTime, the packed fields are read as wall-clock time in the given zone and
			// nothing is cached; the numeric keys are Java's Calendar YEAR, MONTH, DAY_OF_MONTH,
			// HOUR_OF_DAY, MINUTE, SECOND and MILLISECOND, the same fields getCalendar names.
			com.telnenix.util.NCalendar calendar = new com.telnenix.util.NCalendar(timeZone);
			calendar.set(1, getYear());
			calendar.set(2, getMonth() - 1);
			calendar.set(5, getDay());
			calendar.set(11, getHour());
			calendar.set(12, getMinute());
			calendar.set(13, getSecond());
			calendar.set(14, getMilliSeconds());
			java.util.Date retVal = calendar.getTime();
			return retVal;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{160, 213, 135, 109, 111, 109, 110, 110, 110, 142})]
		public virtual GregorianCalendar getCalendar(TimeZone timeZone)
		{
			// Returns the calendar itself, so the caller can read or adjust fields in the given
			// zone; the return type shows NCalendar is a GregorianCalendar.
			com.telnenix.util.NCalendar calendar = new com.telnenix.util.NCalendar(timeZone);
			calendar.set(Calendar.YEAR, getYear());
			calendar.set(Calendar.MONTH, getMonth() - 1);
			calendar.set(Calendar.DAY_OF_MONTH, getDay());
			calendar.set(Calendar.HOUR_OF_DAY, getHour());
			calendar.set(Calendar.MINUTE, getMinute());
			calendar.set(Calendar.SECOND, getSecond());
			calendar.set(Calendar.MILLISECOND, getMilliSeconds());
			return calendar;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{33, 234, 34, 232, 95, 105})]
		public OEFieldDateTime(java.util.Date date):base(110)
		{
			timeGMT = 0L;
			// setDate fills both the cache and the bytes at once, so neither side is derived
			// lazily later.
			setDate(date);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{160, 235, 138, 136, 127, 6, 44, 198, 108, 162, 112, 170, 145})]
		public virtual java.util.Date getDate()
		{
			// As in getTime, the packed fields are read as wall-clock time in the server zone.
			if (timeGMT == 0L)
			{
				// With no bytes and no cached instant, the current time is used and cached, which
				// fixes the value for every later call.
				if (this.data != null)
				{
					com.telnenix.util.NCalendar calendar = new com.telnenix.util.NCalendar(getYear(), getMonth() - 1, getDay(), getHour(), getMinute(), getSecond(), getMilliSeconds());
					calendar.setTimeZone(TimeZone.getTimeZone(OE_SERVER_TIME_ZONE));
					timeGMT = calendar.getTimeInMillis();
				}
				else
				{
					timeGMT = new com.telnenix.util.NCalendar().getTimeInMillis();
					com.telnenix.util.StringOut.println("--- time data missing, using current time");
				}
			}

			return new java.util.Date(timeGMT);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{26, 233, 41, 232, 88, 127, 24, 108})]
		public OEFieldDateTime(OEField field):base(field)
		{
			// If the copied field has no bytes, the first getter reaches getData, which falls
			// through to getDate and stamps the current time before the fields are read.
			timeGMT = 0L;
			// The copied bytes are converted with the server zone, as getTime does.
			com.telnenix.util.NCalendar calendar = new com.telnenix.util.NCalendar(getYear(), getMonth() - 1, getDay(), getHour(), getMinute(), getSecond(), getMilliSeconds());
			calendar.setTimeZone(TimeZone.getTimeZone(OE_SERVER_TIME_ZONE));
			timeGMT = calendar.getTimeInMillis();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{160, 164, 138, 127, 6, 44, 134, 112, 140})]
		public virtual long getTimeWithOETimeZone()
		{
			// Same computation and cache as getTime, so both return the same value for a given
			// field.
			if (timeGMT == 0L)
			{
				com.telnenix.util.NCalendar cal = new com.telnenix.util.NCalendar(getYear(), getMonth() - 1, getDay(), getHour(), getMinute(), getSecond(), getMilliSeconds());
				cal.setTimeZone(TimeZone.getTimeZone(OE_SERVER_TIME_ZONE));
				timeGMT = cal.getTimeInMillis();
			}
			return timeGMT;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{161, 171, 102, 135})]
		public virtual bool isToday()
		{
			com.telnenix.util.NCalendar now = new com.telnenix.util.NCalendar();
			GregorianCalendar myCal = getCal();
			// Only day-of-year numbers are compared: now from a new NCalendar and this field from
			// getCal.
			int thisDay = now.get(Calendar.DAY_OF_YEAR);
			int myDay = myCal.get(Calendar.DAY_OF_YEAR);
			if (myDay == thisDay)
			{
				return true;
			}
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{45, 233, 22, 232, 107, 105})]
		public OEFieldDateTime(int fieldID, java.util.Date date):base(fieldID)
		{
			timeGMT = 0L;
			setDate(date);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{161, 109, 107, 111})]
		public override System.String getDisplayString()
		{
			TimeZone serverTimeZone = TimeZone.getTimeZone(OE_SERVER_TIME_ZONE);
			// The packed fields are read as server-zone wall clock and then shown in the machine's
			// default zone; a packed 09:00 in a month when New York is five hours behind UTC
			// prints as 14:00 on a machine set to UTC.
			OEFieldDateTime.timeDateFormat.setTimeZone(TimeZone.getDefault());
			return OEFieldDateTime.timeDateFormat.format(getDate(serverTimeZone));
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{161, 2, 136, 140})]
		public override byte[] getData()
		{
			// When only the cached instant exists, the bytes are built from it here: getDate
			// returns the cached instant and setDate packs it as server-zone fields.
			if (this.data == null)
			{
				setDate(getDate());
			}
			return base.getData();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{161, 28, 108})]
		public virtual int getDay()
		{
			// Each getter decodes the whole packed value again through getData; hour 13, stored as
			// 13 << 32, masks and shifts back to 13.
			long day = OEField.byteToLong(getData());
			return (int) ((day & DAY_MASK) >> 24);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{161, 22, 108})]
		public virtual int getMonth()
		{
			long month = OEField.byteToLong(getData());
			return (int) ((month & MONTH_MASK) >> 16);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{161, 16, 108})]
		public virtual int getYear()
		{
			long year = OEField.byteToLong(getData());
			// No shift is needed, since the year occupies the lowest 16 bits.
			return (int) (year & YEAR_MASK);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{82, 234, 159, 177, 232, 160, 80, 114})]
		public OEFieldDateTime(int year, int month, int day, int hour, int minute, int second):base(110)
		{
			timeGMT = 0L;
			// Milliseconds default to zero for this overload.
			setDate(year, month, day, hour, minute, second, 0);
		}

		public static void  applyHourFormat(bool time24HourNotation)
		{
			int _24Hour = time24HourNotation?1:0;
			// This repoints the shared aliases for every instance at once; the underlying
			// formatter objects themselves are not changed.
			if (_24Hour != 0)
			{
				OEFieldDateTime.timeDateFormat = OEFieldDateTime.dateTime24HourFormat;
				OEFieldDateTime.timeFormat = OEFieldDateTime.time24HourFormat;
				OEFieldDateTime.gmtTimeDateFormat = OEFieldDateTime.gmtTimeDate24HourFormat;
			}
			else
			{
				OEFieldDateTime.timeDateFormat = OEFieldDateTime.dateTime12HourFormat;
				OEFieldDateTime.timeFormat = OEFieldDateTime.time12HourFormat;
				OEFieldDateTime.gmtTimeDateFormat = OEFieldDateTime.gmtTimeDate12HourFormat;
			}
		}

		[LineNumberTable(new byte[]{162, 29, 162, 147, 159, 11, 98, 163, 161}), MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isEqualTo(System.IComparable inSortable)
		{
			// Every comparison method has this shape: a null argument, or one that is not an
			// OEFieldDateTime, is caught and yields false, so neither ordering nor equality holds
			// for it. Both sides go through getTime, which may derive and cache each side's
			// instant.
			int matches = 0;
			try
			{
				if (getTime() == ((OEFieldDateTime) inSortable).getTime())
				{
					matches = 1;
				}
			}
			catch (System.NullReferenceException)
			{
			}
			catch (System.InvalidCastException)
			{
			}
			
			return matches != 0;
		}

		[LineNumberTable(new byte[]{161, 209, 162, 147, 159, 11, 98, 163, 161}), MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isLessThan(System.IComparable inSortable)
		{
			int matches = 0;
			try
			{
				// This is a strict comparison of epoch milliseconds, so equal instants give false
				// here and true in isLessThanOrEqualTo.
				if (getTime() < ((OEFieldDateTime) inSortable).getTime())
				{
					matches = 1;
				}
			}
			catch (System.NullReferenceException)
			{
			}
			catch (System.InvalidCastException)
			{
			}
            
			return matches != 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{161, 125, 107, 111})]
		public virtual System.String getDateDisplayString()
		{
			TimeZone tz = TimeZone.getTimeZone(OE_SERVER_TIME_ZONE);
			// The zone handling matches getDisplayString, so the printed day is the default-zone
			// day, which can differ from the packed day near midnight.
			OEFieldDateTime.dateFormat.setTimeZone(TimeZone.getDefault());
			return OEFieldDateTime.dateFormat.format(getDate(tz));
		}

		[LineNumberTable(new byte[]{162, 10, 162, 147, 159, 11, 98, 163, 161}), MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isGreaterThanOrEqualTo(System.IComparable inSortable)
		{
			int matches = 0;
			try
			{
				if (getTime() >= ((OEFieldDateTime) inSortable).getTime())
				{
					matches = 1;
				}
			}
			catch (System.NullReferenceException)
			{
			}
			catch (System.InvalidCastException)
			{
			}
			
			return matches != 0;
		}

		[LineNumberTable(new byte[]{161, 228, 162, 147, 159, 11, 98, 163, 161}), MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isGreaterThan(System.IComparable inSortable)
		{
			int matches = 0;
			try
			{
				if (getTime() > ((OEFieldDateTime) inSortable).getTime())
				{
					matches = 1;
				}
			}
			catch (System.NullReferenceException)
			{
			}
			catch (System.InvalidCastException)
			{
			}
			
			return matches != 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{161, 152, 103})]
		public virtual bool isTodayActual()
		{
			long eventGMT = getTime();
			// True whenever now is earlier than the event plus 24 hours, which also covers any
			// event in the future; an event 1 hour ago gives true, one 25 hours ago gives false.
			if (java.lang.System.currentTimeMillis() < eventGMT + TWENTY_FOUR_HOURS)
			{
				return true;
			}
            
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{161, 34, 108})]
		public virtual int getHour()
		{
			long day = OEField.byteToLong(getData());
			return (int) ((day & HOUR_MASK) >> 32);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{161, 40, 108})]
		public virtual int getMinute()
		{
			long minute = OEField.byteToLong(getData());
			return (int) ((minute & MINUTE_MASK) >> 40);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{161, 46, 108})]
		public virtual int getSecond()
		{
			long second = OEField.byteToLong(getData());
			return (int) ((second & SECOND_MASK) >> 48);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{161, 52, 98, 103, 137, 103, 102, 102, 100, 100, 135})]
		public virtual int getMilliSeconds()
		{
			// Milliseconds live outside the packed long; data shorter than nine bytes leaves the
			// result at zero, so it reads as whole seconds.
			int milis_seconds = 0;
			byte[] data = getData();
			if (data != null)
			{
				if (data.Length >= 9)
				{
					// The two stored bytes are padded with two zero bytes to make the four bytes
					// byteToInt takes; only these two bytes of the millisecond integer are read
					// back.
					byte[] tempByteA = new byte[]{data[MILLI_SECONDS_OFFSET], data[MILLI_SECONDS_OFFSET + 1], 0, 0};
					milis_seconds = OEField.byteToInt(tempByteA);
				}
			}
			return milis_seconds;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{160, 131, 140, 102, 112, 103, 104, 106, 104, 106, 106, 106, 170, 243, 72})]
		public virtual void setDate(java.util.Date date)
		{
			// The cache keeps the exact instant, while the bytes get its server-zone breakdown; a
			// null date throws here before anything changes.
			timeGMT = date.getTime();

			var calendar = new com.telnenix.util.NCalendar();
			calendar.setTimeZone(TimeZone.getTimeZone(OE_SERVER_TIME_ZONE));
			calendar.setTime(date);
			int year = calendar.get(Calendar.YEAR);
			// Calendar months are zero-based and the packed month is one-based, so one is added
			// before packing.
			int month = calendar.get(Calendar.MONTH) + 1;
			int day = calendar.get(Calendar.DAY_OF_MONTH);
			int hour = calendar.get(Calendar.HOUR_OF_DAY);
			int minute = calendar.get(Calendar.MINUTE);
			int second = calendar.get(Calendar.SECOND);
			int milliSecond = calendar.get(Calendar.MILLISECOND);
            
			setData(year, month, day, hour, minute, second, milliSecond);
		}

		public virtual void  setTimeGMT(long timeGMT)
		{
			this.timeGMT = timeGMT;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{160, 123, 113, 159, 24, 108})]
		public virtual void  setDate(int year, int month, int day, int hour, int minute, int second, int milliSeconds)
		{
			// The bytes are packed first and the cache is then derived from them, not from the
			// arguments, so out-of-range parts are masked before conversion.
			setData(year, month, day, hour, minute, second, milliSeconds);
			com.telnenix.util.NCalendar cal = new com.telnenix.util.NCalendar(getYear(), getMonth() - 1, getDay(), getHour(), getMinute(), getSecond(), getMilliSeconds());
			cal.setTimeZone(TimeZone.getTimeZone(OE_SERVER_TIME_ZONE));
			timeGMT = cal.getTimeInMillis();
		}

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{160, 75, 109, 111, 111, 110, 110, 107, 103, 104, 112, 112, 118})]
		private void  setData(int year, int month, int day, int hour, int minute, int second, int milliSeconds)
		{
			long value = 0L;
			// Each part is shifted into place and masked, so a value that doesn't fit is
			// truncated; minute 300 keeps 300 & 0xFF = 44. Adding acts as OR here because the
			// masked ranges don't overlap.
			value = value + (((long) second << 48) & SECOND_MASK);
			value = value + (((long) minute << 40) & MINUTE_MASK);
			value = value + (((long) hour << 32) & HOUR_MASK);
			value = value + ((day << 24) & DAY_MASK);
			value = value + ((month << 16) & MONTH_MASK);
			value = value + (year & YEAR_MASK);
            
			byte[] tempByteA = OEField.long7byte(value);
			byte[] intByteA = OEField.int2byte(milliSeconds);
			// The old array is replaced, not edited; the new one is sized for both parts, with the
			// millisecond bytes written from MILLI_SECONDS_OFFSET.
			this.data = new byte[tempByteA.Length + intByteA.Length];
			java.lang.System.arraycopy(tempByteA, 0, this.data, 0, tempByteA.Length);
			java.lang.System.arraycopy(intByteA, 0, this.data, MILLI_SECONDS_OFFSET, intByteA.Length);
		}

		[LineNumberTable(new byte[]{161, 68, 104, 107, 103}), MethodImpl(MethodImplOptions.NoInlining)]
		private System.String getEasternDisplayString()
		{
			// A fresh formatter with short date and long time style, set to the server zone, gives
			// back the packed wall clock regardless of applyHourFormat and the machine zone.
			DateFormat sdf = DateFormat.getDateTimeInstance(DateFormat.SHORT, DateFormat.LONG);
			TimeZone tz = TimeZone.getTimeZone(OE_SERVER_TIME_ZONE);
			sdf.setTimeZone(tz);
			return sdf.format(getDate(tz));
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{21, 232, 46, 232, 83})]
		protected internal OEFieldDateTime()
		{
			timeGMT = 0L;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{124, 234, 159, 135, 232, 160, 122})]
		public OEFieldDateTime(int fieldID, byte[] data):base(fieldID, data)
		{
			// The cache stays at zero, so the instant is derived from these bytes on first use.
			timeGMT = 0L;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{65, 234, 2, 232, 127, 111})]
		public OEFieldDateTime(int year, int month, int day):base(110)
		{
			timeGMT = 0L;
			// The time of day is midnight in the server zone.
			setDate(year, month, day, 0, 0, 0, 0);
		}

		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{100, 233, 159, 159, 232, 160, 98, 115})]
		public OEFieldDateTime(int fieldId, int year, int month, int day, int hour, int minute, int second):base(fieldId)
		{
			timeGMT = 0L;
			setDate(year, month, day, hour, minute, second, 0);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{118, 233, 159, 141, 232, 160, 116, 116})]
		public OEFieldDateTime(int fieldId, int year, int month, int day, int hour, int minute, int second, int milliSeconds):base(fieldId)
		{
			timeGMT = 0L;
			setDate(year, month, day, hour, minute, second, milliSeconds);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{160, 65, 235, 159, 130, 232, 160, 127})]
		public OEFieldDateTime(int fieldID, ByteBuffer data, int dataLen):base(fieldID, data, dataLen)
		{
			// As with the byte-array constructor, the instant is derived from the buffered bytes
			// on first use.
			timeGMT = 0L;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{160, 103, 112, 159, 24, 108}), System.Obsolete]
		public virtual void  setDate(int year, int month, int day, int hour, int minute, int second)
		{
			setData(year, month, day, hour, minute, second, 0);
			// Unlike the seven-argument overload, no server zone is set on the calendar here, so
			// the cache comes from NCalendar's own zone.
			com.telnenix.util.NCalendar cal = new com.telnenix.util.NCalendar(getYear(), getMonth() - 1, getDay(), getHour(), getMinute(), getSecond(), getMilliSeconds());
			timeGMT = cal.getTimeInMillis();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{161, 77, 102, 127, 17, 127, 12, 146, 124, 162, 140})]
		public override System.String debugString()
		{
			java.lang.StringBuffer buffer = new java.lang.StringBuffer();
			buffer.append(new java.lang.StringBuilder().append(FIELD_ID_STRING).append(OEField.guessFieldName(getID())).append("\t").toString());
			buffer.append(new java.lang.StringBuilder().append(DATA_STRING).append(getEasternDisplayString()).append("\t").toString());
			// The raw bytes are appended as a dump only when present; otherwise the line is just
			// ended.
			if (this.data != null && this.data.Length > 0)
			{
				buffer.append(com.telnenix.util.Debug.calcByteString(this.data, 0, this.data.Length, 32));
			}
			else
			{
				buffer.append("\n");
			}
			return buffer.ToString();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{161, 94, 102, 103, 136, 109, 108, 141})]
		protected internal override System.String terseDebugString()
		{
			java.lang.StringBuilder buffer = new java.lang.StringBuilder();
			// The result is empty when there are no bytes; otherwise it is the ID, a colon and the
			// server-zone display string.
			byte[] data = getData();
			if (data != null)
			{
				if (data.Length > 0)
				{
					buffer.append(getID());
					buffer.append(":");
					buffer.append(getEasternDisplayString());
				}
			}
			return buffer.ToString();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{161, 117, 107, 111})]
		public virtual System.String getTimeDisplayString()
		{
			TimeZone serverTimeZone = TimeZone.getTimeZone(OE_SERVER_TIME_ZONE);
			OEFieldDateTime.timeFormat.setTimeZone(TimeZone.getDefault());
			return OEFieldDateTime.timeFormat.format(getDate(serverTimeZone));
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{161, 133, 107, 139, 107})]
		public virtual System.String getGMTTimeDateDisplayString()
		{
			TimeZone gmt = TimeZone.getTimeZone("GMT");
			// The server-zone wall clock becomes an instant and is printed in GMT; a packed 09:00
			// in winter New York time prints as 14:00.
			OEFieldDateTime.gmtTimeDateFormat.setTimeZone(gmt);
			TimeZone serverTimeZone = TimeZone.getTimeZone(OE_SERVER_TIME_ZONE);
			return OEFieldDateTime.gmtTimeDateFormat.format(getDate(serverTimeZone));
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{161, 142, 104, 199})]
		public virtual bool isToday(long timeInMillis)
		{
			// The window is inclusive at both ends: with timeInMillis 0, a time of exactly
			// 86,400,000 still counts.
			long tomorrow = timeInMillis + TWENTY_FOUR_HOURS;
			long myTime = getTime();
			if (myTime >= timeInMillis && myTime <= tomorrow)
			{
				return true;
			}
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{161, 183, 98, 98, 110, 98, 98, 110, 98, 98, 111, 100, 99, 111, 100, 99, 111, 100, 99, 143, 103, 114})]
		public static byte[] fixUTCTimeStampToBA(System.String utc)
		{
			// Fixed positions are read: year at characters 0-3, month 4-5, day 6-7, hour 9-10,
			// minute 12-13 and second 15-16, with characters 8, 11 and 14 skipped. The string must
			// therefore have at least 17 characters, and a non-digit part makes parseInt throw.
			int start = 0;
			int end = 4;
			int year = Integer.parseInt(utc.Substring(start, end - start));
			start = end;
			end = 6;
			int month = Integer.parseInt(utc.Substring(start, end - start));
			start = end;
			end = 8;
			int day = Integer.parseInt(utc.Substring(start, end - start));
			start = end + 1;
			end = 11;
			int hour = Integer.parseInt(utc.Substring(start, end - start));
			start = end + 1;
			end = 14;
			int minute = Integer.parseInt(utc.Substring(start, end - start));
			start = end + 1;
			end = 17;
			int second = Integer.parseInt(utc.Substring(start, end - start));
			// The parsed parts are packed as given, with no zone conversion and zero milliseconds;
			// the private setData is reachable because this static method is in the same class.
			OEFieldDateTime field = new OEFieldDateTime();
			field.setData(year, month, day, hour, minute, second, 0);
			return field.getData();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{162, 70, 98, 131, 103, 135})]
		public static byte[] getBytesFromDate(java.util.Date date)
		{
			byte[] myBytes = null;
			// A null date gives null rather than an empty array.
			if (date != null)
			{
				OEFieldDateTime convert = new OEFieldDateTime(date);
				myBytes = convert.getData();
			}
			return myBytes;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{162, 81, 98, 136, 104, 135})]
		public static java.util.Date getDateFromBytes(byte[] byteA)
		{
			java.util.Date date = null;
			if (byteA != null)
			{
				// An empty array also gives null rather than the current time that getDate would
				// otherwise stamp.
				if (byteA.Length > 0)
				{
					// This goes through getDate, so the bytes are read in the server zone.
					OEFieldDateTime rerd = new OEFieldDateTime(- 1, byteA);
					date = rerd.getDate();
				}
			}
			return date;
		}

        [LineNumberTable(new byte[] { 161, 247, 162, 147, 159, 11, 98, 163, 161 }), MethodImpl(MethodImplOptions.NoInlining)]
        public override bool isLessThanOrEqualTo(System.IComparable inSortable)
        {
            int matches = 0;
            try
            {
                // An inclusive comparison, so equal instants give true here but false in
                // isLessThan.
                if (getTime() <= ((OEFieldDateTime)inSortable).getTime())
                {
                    matches = 1;
                }
            }
            catch (System.NullReferenceException)
            {
            }
            catch (System.InvalidCastException)
            {
            }

            return matches != 0;
        }
	}
}
