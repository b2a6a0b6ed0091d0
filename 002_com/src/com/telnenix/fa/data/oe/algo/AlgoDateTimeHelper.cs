namespace com.telnenix.fa.data.oe.algo
{
	/// <summary>
	/// Holds only static members; every method works on calendars passed in or created locally,
	/// plus the shared statics that the static constructor initializes.
	/// </summary>
	public class AlgoDateTimeHelper : java.lang.Object
	{
		/// <summary>
		/// Assigned the America/New_York zone by the static constructor; every branch that takes
		/// isServerTimeZone as true, and every path that renders server time, puts this zone on its
		/// calendar or format.
		/// </summary>
		internal static global::java.util.TimeZone NewYorkTimeZone;
		public const string ADD_STRING = "+";
		public const string SUBTRACT_STRING = "-";
		/// <summary>
		/// Returned verbatim by prepareDateTimeForOrder when the value is Now with no offset, and
		/// used as a prefix test in isProbablyDateTimeValue; getDateGMTMillisecondsFromTime
		/// compares against it ignoring case, so "Now" and "NOW" both match there.
		/// </summary>
		public const string NOW_STR = "NOW";
		/// <summary>
		/// Compared ignoring case against the first ';' token wherever a relative time is detected,
		/// so "now", "Now" and "NOW" are treated alike.
		/// </summary>
		public const string NOW_STRING = "Now";
		/// <summary>
		/// First token that asks for a time derived from the symbol's market close rather than from
		/// the current clock; also compared ignoring case.
		/// </summary>
		public const string CLOSE_STRING = "Close";
		public const string STATIC_STRING = "Fixed";
		/// <summary>
		/// Converts a value written in the machine's default zone to the same layout in the server
		/// zone; convertToServerTimeOrig shows the accepted patterns and the cases that come back
		/// unchanged.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(848)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string convertToServerTime(string inStr)
		{
			return convertToServerTimeOrig(inStr);
		}
		/// <summary>
		/// Converts a value written in server time to the default zone; convertToLocalTimeOrig
		/// shows the patterns tried and when the input comes back unchanged.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(866)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string convertToLocalTime(string inStr)
		{
			return convertToLocalTimeOrig(inStr);
		}
		/// <summary>
		/// Returns the NewYorkTimeZone object itself, so the conversion methods and the server-zone
		/// parse branches all work with one shared zone instance.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static java.util.TimeZone OE_SERVER_TIME_ZONE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return NewYorkTimeZone;
			}
		}
		/// <summary>
		/// Turns a "yyyyMMdd-HH:mm:ss" value into epoch milliseconds by reading each field from
		/// fixed character positions rather than with a formatter, in the server zone when
		/// isServerTimeZone is true and in the default zone otherwise. Input too short for that
		/// layout, or whose fields fail to parse, falls back to getDateGMTMillisecondsFromTime,
		/// which reads it as a time of day on today's date. A null input returns 0, and the
		/// fallback also returns 0 for NOW or unreadable text.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			158, 49, 162, 99, 130, 134,
			245, 71, 105, 106, 106, 108,
			108, 140, 103, 131, 172, 110,
			113, 111, 112, 112, 144, 104,
			119, 98, 225, 70, 163, 200
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static long getDateGMTMilliseconds(string dateString, bool isServerTimeZone)
		{
			long millis = 0L;
			bool parsed = false;
			if (dateString != null)
			{
				// The length test alone admits the fixed-position parse; the separator characters
				// at positions 8, 11 and 14 are never checked.
				if (java.lang.String.instancehelper_length(dateString) >= java.lang.String.instancehelper_length("yyyyMMdd-HH:mm:ss"))
				{
					try
					{
						// Year comes from positions 0-3, month 4-5, day 6-7, hour 9-10, minute
						// 12-13 and second 15-16; for "yyyyMMdd-09:30:15" the time substrings are
						// "09", "30" and "15".
						string year = java.lang.String.instancehelper_substring(dateString, 0, 4);
						string month = java.lang.String.instancehelper_substring(dateString, 4, 6);
						string day = java.lang.String.instancehelper_substring(dateString, 6, 8);
						string hour = java.lang.String.instancehelper_substring(dateString, 9, 11);
						string minute = java.lang.String.instancehelper_substring(dateString, 12, 14);
						string second = java.lang.String.instancehelper_substring(dateString, 15, 17);
						// The calendar starts at the current instant; the zone is set before the
						// fields so they are read as server wall-clock values when requested.
						global::java.util.GregorianCalendar gregorianCalendar = new global::java.util.GregorianCalendar();
						if (isServerTimeZone)
						{
							gregorianCalendar.setTimeZone(NewYorkTimeZone);
						}
						gregorianCalendar.set(1, java.lang.Integer.parseInt(year));
						// Calendar field 2 is the zero-based month, so "03" becomes 2; fields 1,
						// 5, 11, 12 and 13 are year, day of month, hour of day, minute and second.
						gregorianCalendar.set(2, java.lang.Integer.parseInt(month) - 1);
						gregorianCalendar.set(5, java.lang.Integer.parseInt(day));
						gregorianCalendar.set(11, java.lang.Integer.parseInt(hour));
						gregorianCalendar.set(12, java.lang.Integer.parseInt(minute));
						gregorianCalendar.set(13, java.lang.Integer.parseInt(second));
						millis = gregorianCalendar.getTimeInMillis();
						parsed = true;
					}
					catch (global::java.lang.Exception)
					{
					}
				}
				// Reached both for input shorter than the full layout and for a full parse that
				// threw, which the empty catch above swallowed so this fallback gets its turn.
				if (!parsed)
				{
					millis = getDateGMTMillisecondsFromTime(dateString, isServerTimeZone);
				}
			}
			return millis;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			158, 35, 66, 141, 163, 131,
			245, 71, 105, 105, 135, 146,
			170, 103, 131, 172, 111, 111,
			144, 127, 2, 98, 130, 122,
			199
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static long getDateGMTMillisecondsFromTime(string timeString, bool isServerTimeZone)
		{
			// NOW in any letter case returns 0, so callers of getDateGMTMilliseconds see it the
			// same way as an unparsable value.
			if (java.lang.String.instancehelper_equalsIgnoreCase(AlgoDateTimeHelper.NOW_STR, timeString))
			{
				return 0L;
			}
			long millis = 0L;
			// Strings shorter than five characters return 0 without parsing or logging.
			if (java.lang.String.instancehelper_length(timeString) >= java.lang.String.instancehelper_length("HH:mm"))
			{
				try
				{
					// Hour and minute come from positions 0-1 and 3-4, so "09:30" gives 9 and 30
					// with seconds left at "0"; a string of eight or more characters also reads
					// seconds from positions 6-7, so "09:30:15" gives 15.
					string hour = java.lang.String.instancehelper_substring(timeString, 0, 2);
					string minute = java.lang.String.instancehelper_substring(timeString, 3, 5);
					string second = "0";
					if (java.lang.String.instancehelper_length(timeString) >= java.lang.String.instancehelper_length("HH:mm:ss"))
					{
						second = java.lang.String.instancehelper_substring(timeString, 6, 8);
					}
					// Only the clock fields are set, so the date stays today's in the chosen zone
					// and the result is that time today, whether or not it has already passed.
					global::java.util.GregorianCalendar gregorianCalendar = new global::java.util.GregorianCalendar();
					if (isServerTimeZone)
					{
						gregorianCalendar.setTimeZone(NewYorkTimeZone);
					}
					gregorianCalendar.set(11, java.lang.Integer.parseInt(hour));
					gregorianCalendar.set(12, java.lang.Integer.parseInt(minute));
					gregorianCalendar.set(13, java.lang.Integer.parseInt(second));
					millis = gregorianCalendar.getTimeInMillis();
				}
				catch (global::java.lang.Exception ex)
				{
					// A failed parse is logged with the input and its stack trace, and the result
					// stays 0.
					global::com.telnenix.util.StringOut.println(new global::java.lang.StringBuilder().append("Error - Unable to parse algo field Date/Time string: ").append(timeString).toString());
					global::java.lang.Throwable.instancehelper_printStackTrace(ex);
				}
			}
			return millis;
		}
		/// <summary>
		/// Builds a calendar in userTimeZone from either a single value or a ';'-separated Now
		/// expression. A single value is tried against the three thread-local formats in turn; the
		/// first that parses wins, and a match on either of the two later formats marks the value
		/// as time-only. Multi-token input is only interpreted when its first token is Now. Returns
		/// null when a single value matches none of the formats.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			165, 106, 98, 98, 130, 108,
			136, 102, 146, 139, 136, 163,
			126, 98, 130, 159, 9, 136,
			143, 106, 165, 236, 69, 229,
			69, 127, 2, 101, 193, 118,
			109, 98, 193, 118, 109, 98,
			225, 71, 134, 102, 167, 163,
			115, 109, 141, 110, 110, 206
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::java.util.GregorianCalendar findCalendar(string dateTimeString, global::java.util.TimeZone userTimeZone)
		{
			global::java.util.Date date = null;
			global::java.util.GregorianCalendar gregorianCalendar = null;
			bool timeOnly = false;
			// A value without ';' yields one token and takes the parse path; "Now;+;15" yields
			// three and takes the relative path.
			string[] tokens = java.lang.String.instancehelper_split(dateTimeString, ";");
			if (tokens.Length <= 1)
			{
				try
				{
					// Each thread gets its own SimpleDateFormat from the ThreadLocal, so these
					// parses need no lock.
					date = ((global::java.text.SimpleDateFormat)AlgoDateTimeHelper.dateTimeFormat.get()).parse(dateTimeString);
				}
				catch (global::java.text.ParseException)
				{
					try
					{
						date = ((global::java.text.SimpleDateFormat)AlgoDateTimeHelper.timeFormat.get()).parse(dateTimeString);
						timeOnly = true;
					}
					catch (global::java.text.ParseException)
					{
						try
						{
							date = ((global::java.text.SimpleDateFormat)AlgoDateTimeHelper.secondTimeFormat.get()).parse(dateTimeString);
							timeOnly = true;
						}
						catch (global::java.text.ParseException)
						{
						}
					}
				}
				// date is still null only when every format failed, and the method then returns
				// null.
				if (date != null)
				{
					gregorianCalendar = new global::java.util.GregorianCalendar();
					gregorianCalendar.setTimeZone(userTimeZone);
					// The Date getters report fields in the default zone, and those numbers are
					// set into a calendar in userTimeZone, so the wall-clock reading is kept and
					// reinterpreted in the user's zone rather than the instant being converted.
					if (!timeOnly)
					{
						// Date.getYear counts from 1900, so 1900 is added back; getMonth is
						// already zero-based like the calendar's month field.
						gregorianCalendar.set(1, date.getYear() + 1900);
						gregorianCalendar.set(2, date.getMonth());
						gregorianCalendar.set(5, date.getDate());
					}
					// For time-only input the calendar keeps today's date in userTimeZone and only
					// hour, minute and second change.
					gregorianCalendar.set(11, date.getHours());
					gregorianCalendar.set(12, date.getMinutes());
					gregorianCalendar.set(13, date.getSeconds());
				}
			}
			else
			{
				// This calendar stays in the default zone rather than userTimeZone, and when the
				// first token is not Now it is returned holding the current instant.
				gregorianCalendar = new global::java.util.GregorianCalendar();
				if (java.lang.String.instancehelper_equalsIgnoreCase(AlgoDateTimeHelper.NOW_STRING, tokens[0]))
				{
					gregorianCalendar.setTimeInMillis(java.lang.System.currentTimeMillis());
					// With fewer than three tokens, such as "Now;+", no offset is applied and the
					// result is the current instant.
					if (tokens.Length >= 3)
					{
						int offsetMinutes = 0;
						try
						{
							// The third token is a whole number of minutes; when it is not a
							// number the error is logged and an offset of 0 is used.
							offsetMinutes = global::com.telnenix.util.Util.parseInt(tokens[2]);
						}
						catch (java.lang.NumberFormatException ex)
						{
							global::com.telnenix.util.StringOut.printException(new global::java.lang.StringBuilder().append("time offset ").append(tokens[2]).append(" is not a number.").toString(), ex);
						}
						if (tokens.Length >= 2)
						{
							// Only an exact "+" adds; any other second token subtracts, so
							// "Now;+;15" moves 15 minutes ahead and "Now;-;15" 15 minutes back.
							// Field 12 is the minute field.
							if (java.lang.String.instancehelper_equals(tokens[1], "+"))
							{
								gregorianCalendar.add(12, offsetMinutes);
							}
							else
							{
								gregorianCalendar.add(12, -1 * offsetMinutes);
							}
						}
					}
				}
			}
			return gregorianCalendar;
		}
		/// <summary>
		/// Produces the instant for a parameter list already split into tokens, starting from
		/// givenCalendar's instant, or from now when it is null, and holding userTimeZone. Now adds
		/// the signed offset to the current time, Close delegates to initCalendarToValidCloseTime,
		/// and a lone fixed value is read as server time and moved to today when older. A fixed
		/// first token followed by more tokens, or an empty array, leaves the starting instant in
		/// place. Both the New York and default-zone renderings are logged before returning;
		/// timeParameters must not be null.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 220, 102, 103, 131, 172,
			136, 131, 133, 169, 138, 143,
			197, 143, 109, 101, 146, 133,
			109, 136, 113, 114, 108, 173,
			105, 98, 133, 107, 106, 200,
			108, 140, 140, 127, 12, 159,
			12
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::java.util.GregorianCalendar findCalendar(global::com.telnenix.fa.data.SymbolData symbolData, global::java.util.GregorianCalendar givenCalendar, string[] timeParameters, global::java.util.TimeZone userTimeZone)
		{
			global::java.util.GregorianCalendar gregorianCalendar = new global::java.util.GregorianCalendar();
			gregorianCalendar.setTimeZone(userTimeZone);
			if (givenCalendar != null)
			{
				gregorianCalendar.setTimeInMillis(givenCalendar.getTimeInMillis());
			}
			if (timeParameters.Length > 0)
			{
				// The offset comes from getOffsetMillis, so "15" means 15 minutes and "01:30:00"
				// means 5,400,000 ms; it is negated only when the second token is exactly "-".
				long offsetMillis = 0L;
				if (timeParameters.Length > 2)
				{
					offsetMillis = AlgoDateTimeHelper.getOffsetMillis(timeParameters[2]);
				}
				if (timeParameters.Length > 1 && offsetMillis != 0L && java.lang.String.instancehelper_equals(timeParameters[1], "-"))
				{
					offsetMillis *= -1L;
				}
				if (java.lang.String.instancehelper_equalsIgnoreCase(AlgoDateTimeHelper.NOW_STRING, timeParameters[0]))
				{
					gregorianCalendar.setTimeInMillis(java.lang.System.currentTimeMillis() + offsetMillis);
				}
				else if (java.lang.String.instancehelper_equalsIgnoreCase(AlgoDateTimeHelper.CLOSE_STRING, timeParameters[0]))
				{
					// An explicit offset takes priority; only a zero offset consults the end-time
					// offset from OEUtil, which is treated as a number of seconds.
					if (offsetMillis == 0L)
					{
						float endTimeOffset = (float)global::com.telnenix.util.OEUtil.getEndTimeOffset(symbolData, global::com.telnenix.fa.data.oe.settings.OESettingsData.getDefaults());
						if (endTimeOffset != 0f)
						{
							// Seconds are split into whole minutes and leftover seconds: 90 gives
							// 1 and 30, so 60,000 + 30,000 = 90,000 ms; -90 gives -1 and -30, the
							// same total with its sign kept.
							int minutes = (int)(endTimeOffset / 60.0);
							int seconds = (int)(endTimeOffset % 60.0);
							offsetMillis += 60000 * (long)minutes;
							offsetMillis += 1000 * (long)seconds;
						}
					}
					// Sets the calendar to SymbolData's next valid market end plus the offset, and
					// leaves it as it was when symbolData is null.
					AlgoDateTimeHelper.initCalendarToValidCloseTime(gregorianCalendar, symbolData, offsetMillis);
				}
				else if (timeParameters.Length == 1)
				{
					// The value is parsed as server time; a day earlier than today, judged in the
					// symbol's exchange zone, is replaced with today's date while the clock time
					// is kept.
					long millis = AlgoDateTimeHelper.getDateGMTMilliseconds(timeParameters[0], true);
					millis = AlgoDateTimeHelper.fixOldDatesToToday(millis, symbolData);
					gregorianCalendar.setTimeInMillis(millis);
				}
			}
			// These two formats exist only for the log lines below and do not change the returned
			// calendar.
			global::java.text.SimpleDateFormat serverFormat = new global::java.text.SimpleDateFormat("yyyyMMdd-HH:mm:ss");
			serverFormat.setTimeZone(AlgoDateTimeHelper.NewYorkTimeZone);
			global::java.text.SimpleDateFormat localFormat = new global::java.text.SimpleDateFormat("yyyyMMdd-HH:mm:ss");
			global::com.telnenix.util.StringOut.println(new global::java.lang.StringBuilder().append("calendar ny    ").append(serverFormat.format(java.lang.Long.valueOf(gregorianCalendar.getTimeInMillis()))).toString());
			global::com.telnenix.util.StringOut.println(new global::java.lang.StringBuilder().append("calendar local ").append(localFormat.format(java.lang.Long.valueOf(gregorianCalendar.getTimeInMillis()))).toString());
			return gregorianCalendar;
		}
		/// <summary>
		/// Full "yyyyMMdd-HH:mm:ss" rendering of the calendar's fields in the calendar's own zone,
		/// so the zone set on the calendar decides which wall clock is printed.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(292)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string getDateTimeString(global::java.util.Calendar calendar)
		{
			return AlgoDateTimeHelper.getDateTimeStringPrivate(calendar, true, true, true);
		}
		/// <summary>
		/// Assembles a compact date and/or time string from the calendar's fields: the date part is
		/// "yyyyMMdd", the time part "HH:mm" or "HH:mm:ss", joined by "-" only when both are
		/// requested. Returns null for a null calendar and an empty string when neither part is
		/// requested.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 64, 166, 131, 194, 104,
			107, 105, 106, 106, 234, 72,
			135, 163, 104, 111, 143, 152,
			131, 205, 131, 111, 111, 143,
			155, 131, 212
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static string getDateTimeStringPrivate(global::java.util.Calendar calendar, bool includeDate, bool includeTime, bool includeSeconds)
		{
			if (calendar == null)
			{
				return null;
			}
			int year = calendar.get(1);
			// The calendar's month is zero-based, so one is added before printing.
			int month = calendar.get(2) + 1;
			int day = calendar.get(5);
			int hour = calendar.get(11);
			int minute = calendar.get(12);
			int second = calendar.get(13);
			global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
			// numberFormat2 is a single DecimalFormat shared by all threads; locking on it keeps
			// concurrent callers from formatting with it at the same moment.
			lock (AlgoDateTimeHelper.numberFormat2)
			{
				if (includeDate)
				{
					// The year goes through Integer.toString because numberFormat2 keeps at most
					// two integer digits and would cut a four-digit year to its last two; month 3
					// prints as "03" and day 7 as "07".
					stringBuilder.append(java.lang.Integer.toString(year)).append(AlgoDateTimeHelper.numberFormat2.format(month)).append(AlgoDateTimeHelper.numberFormat2.format(day));
					if (includeTime)
					{
						stringBuilder.append("-");
					}
				}
				if (includeTime)
				{
					stringBuilder.append(AlgoDateTimeHelper.numberFormat2.format(hour)).append(":").append(AlgoDateTimeHelper.numberFormat2.format(minute));
					if (includeSeconds)
					{
						stringBuilder.append(":").append(AlgoDateTimeHelper.numberFormat2.format(second));
					}
				}
			}
			return stringBuilder.toString();
		}
		/// <summary>
		/// True when the first token is Now in any case and either no offset token is present or
		/// the offset evaluates to 0 ms. "Now" and "Now;+" give true, "Now;+;0" gives true,
		/// "Now;+;15" gives false, and an offset that getOffsetMillis cannot parse also counts as 0
		/// and gives true. A null or empty array gives false.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			164, 125, 130, 104, 143, 133,
			98, 162, 105, 133, 226, 69
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool isNowTimeWithNoOffset(string[] timeTokens)
		{
			bool result = false;
			if (timeTokens != null && timeTokens.Length > 0 && java.lang.String.instancehelper_equalsIgnoreCase(AlgoDateTimeHelper.NOW_STRING, timeTokens[0]))
			{
				if (timeTokens.Length <= 2)
				{
					result = true;
				}
				else
				{
					long offsetMillis = AlgoDateTimeHelper.getOffsetMillis(timeTokens[2]);
					if (offsetMillis == 0L)
					{
						result = true;
					}
				}
			}
			return result;
		}
		/// <summary>
		/// True for any non-empty token array whose first token is neither Now nor Close, whatever
		/// that token holds; whether it actually parses is decided later by
		/// convertFixedDateTimeToCalendar. For a non-empty array exactly one of isFixedTime and
		/// isOffsetTime is true, and for a null or empty array both are false.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			164, 153, 130, 136, 111, 143,
			98, 162, 194
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool isFixedTime(string[] timeTokens)
		{
			bool result = false;
			if (timeTokens != null && timeTokens.Length > 0)
			{
				if (java.lang.String.instancehelper_equalsIgnoreCase(AlgoDateTimeHelper.NOW_STRING, timeTokens[0]) || java.lang.String.instancehelper_equalsIgnoreCase(AlgoDateTimeHelper.CLOSE_STRING, timeTokens[0]))
				{
					result = false;
				}
				else
				{
					result = true;
				}
			}
			return result;
		}
		/// <summary>
		/// True when the first token is Now or Close in any case, meaning the value is relative to
		/// the current time or to the market close.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			164, 176, 130, 136, 111, 143,
			194
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool isOffsetTime(string[] timeTokens)
		{
			bool result = false;
			if (timeTokens != null && timeTokens.Length > 0 && (java.lang.String.instancehelper_equalsIgnoreCase(AlgoDateTimeHelper.NOW_STRING, timeTokens[0]) || java.lang.String.instancehelper_equalsIgnoreCase(AlgoDateTimeHelper.CLOSE_STRING, timeTokens[0])))
			{
				result = true;
			}
			return result;
		}
		/// <summary>
		/// Parses a fixed value by character position and, on success, moves the supplied calendar
		/// to the parsed instant and returns an entry type: 2 for a full date-time, 5 for "HH:mm",
		/// 11 for "HH:mm:ss", and -1 on failure with the calendar left unchanged. A dash at index 6
		/// means a two-digit year, a dash further right a four-digit year; no dash, or one before
		/// index 6, means a time of day, which lands on today's date. isServerTimeZone selects the
		/// server zone for reading the fields, otherwise the default zone.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			158, 227, 66, 99, 130, 223,
			6, 162, 134, 105, 135, 231,
			71, 106, 106, 106, 107, 108,
			140, 103, 131, 172, 143, 106,
			113, 111, 112, 112, 112, 138,
			104, 119, 101, 193, 229, 73,
			106, 106, 106, 108, 108, 140,
			103, 131, 172, 111, 113, 111,
			112, 112, 112, 138, 104, 119,
			98, 225, 71, 199, 245, 71,
			130, 106, 106, 135, 146, 106,
			163, 103, 131, 172, 112, 112,
			112, 138, 127, 2, 98, 130,
			98, 231, 70, 133, 103, 162,
			162
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static int convertFixedDateTimeToCalendar(string timeValue, bool isServerTimeZone, global::java.util.GregorianCalendar calendar)
		{
			long millis = 0L;
			int entryType = -1;
			// Rejects null, anything under three characters, anything without a ':' (char 58) and
			// anything not starting with a digit before any parsing is attempted.
			if (timeValue == null || java.lang.String.instancehelper_length(timeValue) < 3 || java.lang.String.instancehelper_indexOf(timeValue, 58) == -1 || !global::java.lang.Character.isDigit(java.lang.String.instancehelper_charAt(timeValue, 0)))
			{
				return -1;
			}
			if (timeValue != null)
			{
				// Char 45 is '-'; its index selects between the two-digit-year and four-digit-year
				// layouts.
				int dashIndex = java.lang.String.instancehelper_indexOf(timeValue, 45);
				if (dashIndex >= 6)
				{
					if (dashIndex == 6)
					{
						try
						{
							// Two-digit-year layout "yyMMdd-HH:mm:ss" reads fields at 0-1, 2-3,
							// 4-5, 7-8, 10-11 and 13-14, and the year yy is stored as 2000 + yy.
							string year = java.lang.String.instancehelper_substring(timeValue, 0, 2);
							string month = java.lang.String.instancehelper_substring(timeValue, 2, 4);
							string day = java.lang.String.instancehelper_substring(timeValue, 4, 6);
							string hour = java.lang.String.instancehelper_substring(timeValue, 7, 9);
							string minute = java.lang.String.instancehelper_substring(timeValue, 10, 12);
							string second = java.lang.String.instancehelper_substring(timeValue, 13, 15);
							global::java.util.GregorianCalendar gregorianCalendar = new global::java.util.GregorianCalendar();
							if (isServerTimeZone)
							{
								gregorianCalendar.setTimeZone(NewYorkTimeZone);
							}
							int fullYear = java.lang.Integer.parseInt(year) + 2000;
							gregorianCalendar.set(1, fullYear);
							gregorianCalendar.set(2, java.lang.Integer.parseInt(month) - 1);
							gregorianCalendar.set(5, java.lang.Integer.parseInt(day));
							gregorianCalendar.set(11, java.lang.Integer.parseInt(hour));
							gregorianCalendar.set(12, java.lang.Integer.parseInt(minute));
							gregorianCalendar.set(13, java.lang.Integer.parseInt(second));
							// Field 14 is milliseconds; clearing it keeps the creation instant's
							// milliseconds out of the result.
							gregorianCalendar.set(14, 0);
							millis = gregorianCalendar.getTimeInMillis();
							entryType = 2;
						}
						catch (global::java.lang.Exception)
						{
						}
					}
					else
					{
						try
						{
							// Four-digit-year layout "yyyyMMdd-HH:mm:ss", read at the same
							// positions as getDateGMTMilliseconds.
							string year = java.lang.String.instancehelper_substring(timeValue, 0, 4);
							string month = java.lang.String.instancehelper_substring(timeValue, 4, 6);
							string day = java.lang.String.instancehelper_substring(timeValue, 6, 8);
							string hour = java.lang.String.instancehelper_substring(timeValue, 9, 11);
							string minute = java.lang.String.instancehelper_substring(timeValue, 12, 14);
							string second = java.lang.String.instancehelper_substring(timeValue, 15, 17);
							global::java.util.GregorianCalendar gregorianCalendar = new global::java.util.GregorianCalendar();
							if (isServerTimeZone)
							{
								gregorianCalendar.setTimeZone(NewYorkTimeZone);
							}
							gregorianCalendar.set(1, java.lang.Integer.parseInt(year));
							gregorianCalendar.set(2, java.lang.Integer.parseInt(month) - 1);
							gregorianCalendar.set(5, java.lang.Integer.parseInt(day));
							gregorianCalendar.set(11, java.lang.Integer.parseInt(hour));
							gregorianCalendar.set(12, java.lang.Integer.parseInt(minute));
							gregorianCalendar.set(13, java.lang.Integer.parseInt(second));
							gregorianCalendar.set(14, 0);
							millis = gregorianCalendar.getTimeInMillis();
							entryType = 2;
						}
						catch (global::java.lang.Exception)
						{
						}
					}
				}
				// Reached when no dash sits at index 6 or beyond, or when the date-time parse
				// threw and left entryType at -1.
				if (entryType == -1 && java.lang.String.instancehelper_length(timeValue) >= java.lang.String.instancehelper_length("HH:mm"))
				{
					try
					{
						// Set before parsing so that "09:30" ends as 5 and an eight-character
						// "09:30:15" as 11, the same values getDateTimeString uses to pick "HH:mm"
						// or "HH:mm:ss".
						entryType = 5;
						string hour = java.lang.String.instancehelper_substring(timeValue, 0, 2);
						string minute = java.lang.String.instancehelper_substring(timeValue, 3, 5);
						string second = "0";
						if (java.lang.String.instancehelper_length(timeValue) >= java.lang.String.instancehelper_length("HH:mm:ss"))
						{
							second = java.lang.String.instancehelper_substring(timeValue, 6, 8);
							entryType = 11;
						}
						// The calendar starts at now, so only the clock fields change and the date
						// stays today in the chosen zone.
						global::java.util.GregorianCalendar gregorianCalendar = new global::java.util.GregorianCalendar();
						if (isServerTimeZone)
						{
							gregorianCalendar.setTimeZone(NewYorkTimeZone);
						}
						gregorianCalendar.set(11, java.lang.Integer.parseInt(hour));
						gregorianCalendar.set(12, java.lang.Integer.parseInt(minute));
						gregorianCalendar.set(13, java.lang.Integer.parseInt(second));
						gregorianCalendar.set(14, 0);
						millis = gregorianCalendar.getTimeInMillis();
					}
					catch (global::java.lang.Exception ex)
					{
						// A failed time parse prints its stack trace and makes the method return
						// -1.
						entryType = -1;
						global::java.lang.Throwable.instancehelper_printStackTrace(ex);
					}
				}
			}
			// A non-positive instant counts as failure, so the caller's calendar is only moved
			// when a parse produced a positive value.
			if (millis > 0L)
			{
				calendar.setTimeInMillis(millis);
			}
			else
			{
				entryType = -1;
			}
			return entryType;
		}
		/// <summary>
		/// Rolls an instant that falls before today forward to today, judging days in the symbol's
		/// exchange zone; with a null symbol or no exchange code the default zone is used.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1603)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static long fixOldDatesToToday(long timeInMillis, global::com.telnenix.fa.data.SymbolData sd)
		{
			return AlgoDateTimeHelper.fixOldDatesToToday(timeInMillis, AlgoDateTimeHelper.getSymbolExchangeTimeZone(sd, null));
		}
		/// <summary>
		/// Adjusts an already parsed fixed time against the market session. It first rolls an
		/// earlier day to today, then, for a full date-time (entry type 2) handled after the market
		/// end from MinSinceOpenAD, adds NCalendar.TWENTY_FOUR_HOURS. If the result is still before
		/// now, an end time is set to that market end and any other time to the current instant.
		/// The values before and after are logged.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			158, 63, 98, 131, 225, 69, 127, 1,
			60, 165, 167, 242, 69, 102, 167, 132,
			132, 107, 110, 232, 69, 137, 107, 131,
			103, 162, 204, 127, 1, 60, 135
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void setTodaysExchangeDateIfNeeded(int entryType, global::java.util.GregorianCalendar calendar, global::com.telnenix.fa.data.SymbolData symbolData, bool isEndTime)
		{
			if (calendar == null)
			{
				return;
			}
			global::com.telnenix.util.StringOut.print(1, new global::java.lang.StringBuilder().append("date/time value initial:  ").append(AlgoDateTimeHelper.getDateTimeString(calendar)).append("  ").append(calendar.getTimeZone().getDisplayName(false, 0, java.util.Locale.getDefault())).toString());
			long endMarketMillis = global::com.telnenix.fa.data.MinSinceOpenAD.getEndMarketMillis(symbolData);
			// The roll to today happens before the next-day check, so an old date handled after
			// the close moves to today and then a day further.
			calendar.setTimeInMillis(AlgoDateTimeHelper.fixOldDatesToToday(calendar.getTimeInMillis(), symbolData));
			global::java.util.GregorianCalendar now = new global::java.util.GregorianCalendar();
			long nowMillis = now.getTimeInMillis();
			// Only entry type 2 is pushed to the next day here; time-only types 5 and 11 keep
			// today's date and are handled by the past-time check below.
			if (entryType == 2 && nowMillis > endMarketMillis)
			{
				global::com.telnenix.util.StringOut.println(1, "...current time is after market close - adjusting to next day");
				long nextDayMillis = calendar.getTimeInMillis() + global::com.telnenix.util.NCalendar.TWENTY_FOUR_HOURS;
				calendar.setTimeInMillis(nextDayMillis);
			}
			// Compared with the now captured above, so a value equal to that instant is kept.
			if (calendar.getTimeInMillis() < nowMillis)
			{
				global::com.telnenix.util.StringOut.println(1, "...specified time older than the current time");
				if (isEndTime)
				{
					calendar.setTimeInMillis(endMarketMillis);
				}
				else
				{
					calendar.setTimeInMillis(now.getTimeInMillis());
				}
			}
			global::com.telnenix.util.StringOut.print(1, new global::java.lang.StringBuilder().append("date/time value adjusted: ").append(AlgoDateTimeHelper.getDateTimeString(calendar)).append("  ").append(calendar.getTimeZone().getDisplayName(false, 0, java.util.Locale.getDefault())).toString());
		}
		/// <summary>
		/// Applies a Now or Close expression to the calendar and returns true; any other first
		/// token, or an empty array, returns false and leaves the calendar as it was. Now sets the
		/// current time plus the signed offset. Close uses the symbol's next valid market end plus
		/// the offset, and when doEndTimeOffset is true and no explicit offset was given it adds
		/// the end-time offset from OEUtil instead. tokens must not be null.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 8, 130, 98, 131, 133,
			169, 138, 143, 229, 70, 136,
			143, 109, 98, 101, 146, 139,
			109, 136, 114, 114, 109, 173,
			105, 194
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool convertTimeOffsetToCalendar(string[] tokens, global::com.telnenix.fa.data.SymbolData symbolData, global::java.util.GregorianCalendar calendar, bool doEndTimeOffset)
		{
			bool converted = false;
			long offsetMillis = 0L;
			if (tokens.Length > 2)
			{
				offsetMillis = AlgoDateTimeHelper.getOffsetMillis(tokens[2]);
			}
			// The sign is applied only when the second token is exactly "-"; "+" or any other text
			// keeps the offset positive.
			if (tokens.Length > 1 && offsetMillis != 0L && java.lang.String.instancehelper_equals(tokens[1], "-"))
			{
				offsetMillis *= -1L;
			}
			if (tokens.Length >= 1)
			{
				if (java.lang.String.instancehelper_equalsIgnoreCase(AlgoDateTimeHelper.NOW_STRING, tokens[0]))
				{
					calendar.setTimeInMillis(java.lang.System.currentTimeMillis() + offsetMillis);
					converted = true;
				}
				else if (java.lang.String.instancehelper_equalsIgnoreCase(AlgoDateTimeHelper.CLOSE_STRING, tokens[0]))
				{
					if (offsetMillis == 0L && doEndTimeOffset)
					{
						float endTimeOffset = (float)global::com.telnenix.util.OEUtil.getEndTimeOffset(symbolData, global::com.telnenix.fa.data.oe.settings.OESettingsData.getDefaults());
						if (endTimeOffset != 0f)
						{
							// Seconds become milliseconds in two parts: 150 seconds gives 2
							// minutes and 30 seconds, 120,000 + 30,000 = 150,000 ms.
							int minutes = (int)(endTimeOffset / 60.0);
							int seconds = (int)(endTimeOffset % 60.0);
							offsetMillis += 60000 * (long)minutes;
							offsetMillis += 1000 * (long)seconds;
						}
					}
					// converted is set to true even when initCalendarToValidCloseTime leaves the
					// calendar as it was, as it does for a null symbolData.
					AlgoDateTimeHelper.initCalendarToValidCloseTime(calendar, symbolData, offsetMillis);
					converted = true;
				}
			}
			return converted;
		}
		/// <summary>
		/// Picks the rendering by entry type: 5 gives "HH:mm", 11 gives "HH:mm:ss", and every other
		/// value, including 2 and -1, gives "yyyyMMdd-HH:mm:ss". A null calendar returns null.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 144, 130, 131, 132, 104,
			98, 133, 104, 162, 199
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string getDateTimeString(global::java.util.Calendar calendar, int entryType)
		{
			string result = null;
			if (calendar != null)
			{
				if (entryType == 5)
				{
					result = AlgoDateTimeHelper.getTimeString(calendar, false);
				}
				else if (entryType == 11)
				{
					result = AlgoDateTimeHelper.getTimeString(calendar, true);
				}
				else
				{
					result = AlgoDateTimeHelper.getDateTimeString(calendar);
				}
			}
			return result;
		}
		/// <summary>
		/// Same as the four-argument overload with doEndTimeOffset false, so Close without an
		/// explicit offset lands exactly on the market end.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(533)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool convertTimeOffsetToCalendar(string[] tokens, global::com.telnenix.fa.data.SymbolData symbolData, global::java.util.GregorianCalendar calendar)
		{
			return AlgoDateTimeHelper.convertTimeOffsetToCalendar(tokens, symbolData, calendar, false);
		}
		/// <summary>
		/// Reads an offset token either as a whole number of minutes or as a full "HH:mm:ss" span.
		/// "15" gives 900,000 ms, "-15" gives -900,000 ms, and "01:30:00" gives 3,600,000 +
		/// 1,800,000 = 5,400,000 ms. A value with ':' needs all eight characters: "01:30" fails on
		/// the seconds substring before anything is parsed, so the error is logged and 0 is
		/// returned. Null, empty and unparsable tokens all yield 0.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			166, 124, 98, 98, 130, 242,
			69, 174, 105, 106, 138, 103,
			104, 232, 69, 162, 159, 5,
			98, 130, 220, 132, 131, 139,
			131, 142, 131, 174
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static long getOffsetMillis(string offSetString)
		{
			int hours = 0;
			int minutes = 0;
			int seconds = 0;
			if (offSetString != null && java.lang.String.instancehelper_length(offSetString) > 0)
			{
				try
				{
					// A colon at index 0 fails this test, so the whole token is read as minutes,
					// which then fails to parse and is logged.
					if (java.lang.String.instancehelper_indexOf(offSetString, ":") > 0)
					{
						string hourText = java.lang.String.instancehelper_substring(offSetString, 0, 2);
						string minuteText = java.lang.String.instancehelper_substring(offSetString, 3, 5);
						string secondText = java.lang.String.instancehelper_substring(offSetString, 6, 8);
						hours = java.lang.Integer.parseInt(hourText);
						minutes = java.lang.Integer.parseInt(minuteText);
						seconds = java.lang.Integer.parseInt(secondText);
					}
					else
					{
						minutes = java.lang.Integer.parseInt(offSetString);
					}
				}
				catch (global::java.lang.Exception ex)
				{
					global::com.telnenix.util.StringOut.printException(new global::java.lang.StringBuilder().append("cannot parse time offset ").append(offSetString).toString(), ex);
				}
			}
			long offsetMillis = 0L;
			if (hours != 0)
			{
				offsetMillis = 3600000 * (long)hours;
			}
			if (minutes != 0)
			{
				offsetMillis += 60000 * (long)minutes;
			}
			if (seconds != 0)
			{
				offsetMillis += 1000 * (long)seconds;
			}
			return offsetMillis;
		}
		/// <summary>
		/// Sets the calendar to the symbol's next valid end of market plus offsetMillis and returns
		/// true; returns false without touching the calendar when the calendar is null, the symbol
		/// is null, or the computed time is not positive.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			24, 130, 104, 136, 103, 162
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool initCalendarToValidCloseTime(global::java.util.GregorianCalendar calendar, global::com.telnenix.fa.data.SymbolData sd, long offsetMillis)
		{
			bool result = false;
			long validMarketCloseTime = AlgoDateTimeHelper.getValidMarketCloseTime(sd, offsetMillis);
			if (validMarketCloseTime > 0L && calendar != null)
			{
				calendar.setTimeInMillis(validMarketCloseTime);
				result = true;
			}
			return result;
		}
		/// <summary>
		/// Adds the offset to SymbolData's next valid end of market; a null symbol returns 0, which
		/// initCalendarToValidCloseTime treats as no close time.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			100, 131, 163
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static long getValidMarketCloseTime(global::com.telnenix.fa.data.SymbolData sd, long offsetMillis)
		{
			if (sd == null)
			{
				return 0L;
			}
			return sd.getNextValidEndOfMarketGMT() + offsetMillis;
		}
		/// <summary>
		/// Converts a default-zone value to server time by parsing with the default zone and
		/// formatting the same instant in the server zone. Three patterns are tried in order,
		/// "yyyyMMdd-HH:mm:ss", "HH:mm:ss" and "HH:mm", and the output keeps the pattern that
		/// matched. With a default zone one hour behind New York, "09:30:00" becomes "10:30:00".
		/// Input that fails the leading checks or every pattern is returned unchanged.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163, 48, 223, 6, 162, 102,
			102, 230, 70, 107, 103, 136,
			103, 116, 101, 225, 69, 108,
			104, 138, 103, 137, 103, 114,
			114, 146, 104, 123, 101, 225,
			69, 108, 104, 138, 103, 137,
			103, 114, 114, 138, 104, 123,
			98, 129, 195
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static string convertToServerTimeOrig(string baseTimeValue)
		{
			// Values such as "Now;+;15" or "Close" fail the digit and ':' tests and pass through
			// untouched.
			if (baseTimeValue == null || java.lang.String.instancehelper_length(baseTimeValue) < 3 || java.lang.String.instancehelper_indexOf(baseTimeValue, 58) == -1 || !global::java.lang.Character.isDigit(java.lang.String.instancehelper_charAt(baseTimeValue, 0)))
			{
				return baseTimeValue;
			}
			global::java.util.TimeZone @default = global::java.util.TimeZone.getDefault();
			global::java.util.TimeZone oe_SERVER_TIME_ZONE = AlgoDateTimeHelper.OE_SERVER_TIME_ZONE;
			string result;
			try
			{
				global::java.text.SimpleDateFormat simpleDateFormat = new global::java.text.SimpleDateFormat("yyyyMMdd-HH:mm:ss");
				simpleDateFormat.setTimeZone(@default);
				global::java.util.Date date = simpleDateFormat.parse(baseTimeValue);
				simpleDateFormat.setTimeZone(oe_SERVER_TIME_ZONE);
				result = simpleDateFormat.format(date);
			}
			catch (global::java.text.ParseException)
			{
				try
				{
					global::java.text.SimpleDateFormat secondsFormat = new global::java.text.SimpleDateFormat("HH:mm:ss");
					secondsFormat.setTimeZone(@default);
					global::java.util.Date parsedTime = secondsFormat.parse(baseTimeValue);
					// A time-only parse yields a Date on the epoch day; copying its clock fields
					// onto a calendar for today makes the conversion use today's zone offsets, so
					// the current daylight-saving state applies.
					global::java.util.GregorianCalendar parsedCalendar = new global::java.util.GregorianCalendar();
					parsedCalendar.setTime(parsedTime);
					global::java.util.GregorianCalendar todayCalendar = new global::java.util.GregorianCalendar();
					todayCalendar.set(11, parsedCalendar.get(11));
					todayCalendar.set(12, parsedCalendar.get(12));
					todayCalendar.set(13, parsedCalendar.get(13));
					secondsFormat.setTimeZone(oe_SERVER_TIME_ZONE);
					result = secondsFormat.format(todayCalendar.getTime());
				}
				catch (global::java.text.ParseException)
				{
					try
					{
						global::java.text.SimpleDateFormat minutesFormat = new global::java.text.SimpleDateFormat("HH:mm");
						minutesFormat.setTimeZone(@default);
						global::java.util.Date parsedTime = minutesFormat.parse(baseTimeValue);
						global::java.util.GregorianCalendar parsedCalendar = new global::java.util.GregorianCalendar();
						parsedCalendar.setTime(parsedTime);
						global::java.util.GregorianCalendar todayCalendar = new global::java.util.GregorianCalendar();
						todayCalendar.set(11, parsedCalendar.get(11));
						todayCalendar.set(12, parsedCalendar.get(12));
						// Seconds are cleared because the "HH:mm" pattern supplied none.
						todayCalendar.set(13, 0);
						minutesFormat.setTimeZone(oe_SERVER_TIME_ZONE);
						result = minutesFormat.format(todayCalendar.getTime());
					}
					catch (global::java.text.ParseException)
					{
						result = baseTimeValue;
					}
				}
			}
			return result;
		}
		/// <summary>
		/// Converts a server-time value to the default zone, the reverse direction of
		/// convertToServerTimeOrig. A dash at index 6 selects "yyMMdd-HH:mm:ss" and one further
		/// right "yyyyMMdd-HH:mm:ss", each parsed in the server zone and formatted in the default
		/// zone with the same pattern. Otherwise the value is read as a time of day: today's date
		/// is prefixed and it is parsed with seconds when it has at least seven characters, then
		/// without seconds. Anything that none of these parse is returned unchanged.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163, 121, 223, 6, 162, 130,
			102, 198, 105, 135, 228, 69,
			108, 104, 138, 104, 106, 226,
			69, 108, 104, 138, 104, 185,
			98, 225, 69, 198, 204, 103,
			127, 4, 108, 104, 139, 103,
			137, 103, 114, 114, 146, 104,
			158, 98, 225, 70, 230, 70,
			103, 127, 4, 108, 104, 139,
			103, 137, 103, 114, 114, 138,
			104, 122, 98, 225, 70, 163,
			162
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static string convertToLocalTimeOrig(string baseTimeValue)
		{
			if (baseTimeValue == null || java.lang.String.instancehelper_length(baseTimeValue) < 3 || java.lang.String.instancehelper_indexOf(baseTimeValue, 58) == -1 || !global::java.lang.Character.isDigit(java.lang.String.instancehelper_charAt(baseTimeValue, 0)))
			{
				return baseTimeValue;
			}
			string text = null;
			global::java.util.TimeZone @default = global::java.util.TimeZone.getDefault();
			global::java.util.TimeZone oe_SERVER_TIME_ZONE = AlgoDateTimeHelper.OE_SERVER_TIME_ZONE;
			try
			{
				int dashIndex = java.lang.String.instancehelper_indexOf(baseTimeValue, 45);
				if (dashIndex >= 6)
				{
					if (dashIndex == 6)
					{
						global::java.text.SimpleDateFormat simpleDateFormat = new global::java.text.SimpleDateFormat("yyMMdd-HH:mm:ss");
						simpleDateFormat.setTimeZone(oe_SERVER_TIME_ZONE);
						global::java.util.Date date = simpleDateFormat.parse(baseTimeValue);
						simpleDateFormat.setTimeZone(@default);
						text = simpleDateFormat.format(date);
					}
					else
					{
						global::java.text.SimpleDateFormat simpleDateFormat = new global::java.text.SimpleDateFormat("yyyyMMdd-HH:mm:ss");
						simpleDateFormat.setTimeZone(oe_SERVER_TIME_ZONE);
						global::java.util.Date date = simpleDateFormat.parse(baseTimeValue);
						simpleDateFormat.setTimeZone(@default);
						text = simpleDateFormat.format(date);
					}
				}
			}
			catch (global::java.text.ParseException)
			{
			}
			// text is still null when there was no dash at index 6 or beyond, or when the
			// date-time parse failed.
			if (text == null)
			{
				try
				{
					if (java.lang.String.instancehelper_length(baseTimeValue) >= 7)
					{
						// Prefixing today's date lets the server-zone parse apply today's offset
						// instead of the epoch day's.
						string todaysString = AlgoDateTimeHelper.getTodaysString();
						string todayDateTime = new global::java.lang.StringBuilder().append(todaysString).append("-").append(baseTimeValue).toString();
						global::java.text.SimpleDateFormat secondsFormat = new global::java.text.SimpleDateFormat("yyyyMMdd-HH:mm:ss");
						secondsFormat.setTimeZone(oe_SERVER_TIME_ZONE);
						global::java.util.Date parsedTime = secondsFormat.parse(todayDateTime);
						global::java.util.GregorianCalendar parsedCalendar = new global::java.util.GregorianCalendar();
						parsedCalendar.setTime(parsedTime);
						// The output uses the full "yyyyMMdd-HH:mm:ss" pattern, so a time-only
						// input comes back with today's date attached; with a default zone one
						// hour behind New York, "10:30:00" becomes today's date followed by
						// "-09:30:00".
						global::java.util.GregorianCalendar todayCalendar = new global::java.util.GregorianCalendar();
						todayCalendar.set(11, parsedCalendar.get(11));
						todayCalendar.set(12, parsedCalendar.get(12));
						todayCalendar.set(13, parsedCalendar.get(13));
						secondsFormat.setTimeZone(@default);
						text = secondsFormat.format(todayCalendar.getTime());
					}
				}
				catch (global::java.text.ParseException)
				{
				}
			}
			if (text == null)
			{
				try
				{
					string todaysString = AlgoDateTimeHelper.getTodaysString();
					string todayDateTime = new global::java.lang.StringBuilder().append(todaysString).append("-").append(baseTimeValue).toString();
					// Reached for values under seven characters or when the seconds parse failed;
					// the output is "yyyyMMdd-HH:mm" with today's date and no seconds.
					global::java.text.SimpleDateFormat minutesFormat = new global::java.text.SimpleDateFormat("yyyyMMdd-HH:mm");
					minutesFormat.setTimeZone(oe_SERVER_TIME_ZONE);
					global::java.util.Date parsedTime = minutesFormat.parse(todayDateTime);
					global::java.util.GregorianCalendar parsedCalendar = new global::java.util.GregorianCalendar();
					parsedCalendar.setTime(parsedTime);
					global::java.util.GregorianCalendar todayCalendar = new global::java.util.GregorianCalendar();
					todayCalendar.set(11, parsedCalendar.get(11));
					todayCalendar.set(12, parsedCalendar.get(12));
					todayCalendar.set(13, 0);
					minutesFormat.setTimeZone(@default);
					text = minutesFormat.format(todayCalendar.getTime());
				}
				catch (global::java.text.ParseException)
				{
				}
			}
			if (text == null)
			{
				text = baseTimeValue;
			}
			return text;
		}
		/// <summary>
		/// Today's date as "yyyyMMdd" in the default zone, used to turn a bare time into a full
		/// date-time before parsing.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163, 240, 107, 108
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static string getTodaysString()
		{
			return new global::java.text.SimpleDateFormat("yyyyMMdd").format(new global::java.util.Date());
		}
		/// <summary>
		/// Compares the instant's calendar day with today's, both in tz or in the default zone when
		/// tz is null, and when the day is earlier replaces year, month and day with today's while
		/// keeping the clock time. A value from three days ago at 15:00 becomes today at 15:00 even
		/// if 15:00 has already passed; today or any later day is returned as given.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			165, 218, 102, 134, 131, 103,
			167, 107, 135, 130, 144, 98,
			98, 144, 144, 98, 98, 144,
			144, 226, 69, 131, 110, 110,
			142, 168
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static long fixOldDatesToToday(long timeInMillis, global::java.util.TimeZone tz)
		{
			global::java.util.GregorianCalendar now = new global::java.util.GregorianCalendar();
			global::java.util.GregorianCalendar given = new global::java.util.GregorianCalendar();
			if (tz != null)
			{
				now.setTimeZone(tz);
				given.setTimeZone(tz);
			}
			now.setTimeInMillis(java.lang.System.currentTimeMillis());
			given.setTimeInMillis(timeInMillis);
			bool todayOrLater = false;
			// Year, then month, then day of month are compared in that order; the month field is
			// zero-based on both sides, so the order still holds.
			if (given.get(1) > now.get(1))
			{
				todayOrLater = true;
			}
			else if (given.get(1) == now.get(1))
			{
				if (given.get(2) > now.get(2))
				{
					todayOrLater = true;
				}
				else if (given.get(2) == now.get(2) && given.get(5) >= now.get(5))
				{
					todayOrLater = true;
				}
			}
			if (!todayOrLater)
			{
				// Only the date fields are replaced, so hour, minute, second and millisecond of
				// the given instant carry over.
				given.set(1, now.get(1));
				given.set(2, now.get(2));
				given.set(5, now.get(5));
				timeInMillis = given.getTimeInMillis();
			}
			return timeInMillis;
		}
		/// <summary>
		/// True when the instant falls on the current calendar day in tz, or in the default zone
		/// when tz is null.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			166, 19, 102, 134, 131, 103,
			167, 107, 135, 130, 112, 112,
			144, 162
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool isToday(long timeInMillis, global::java.util.TimeZone tz)
		{
			global::java.util.GregorianCalendar now = new global::java.util.GregorianCalendar();
			global::java.util.GregorianCalendar given = new global::java.util.GregorianCalendar();
			if (tz != null)
			{
				now.setTimeZone(tz);
				given.setTimeZone(tz);
			}
			now.setTimeInMillis(java.lang.System.currentTimeMillis());
			given.setTimeInMillis(timeInMillis);
			bool result = false;
			if (given.get(1) == now.get(1) && given.get(2) == now.get(2) && given.get(5) == now.get(5))
			{
				result = true;
			}
			return result;
		}
		/// <summary>
		/// Same day comparison as fixOldDatesToToday without changing anything: true for today or
		/// any later day in tz, or in the default zone when tz is null.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			166, 60, 102, 134, 131, 103,
			167, 107, 135, 130, 144, 98,
			98, 144, 144, 98, 98, 144,
			144, 226, 69
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool isTodayOrLater(long timeInMillis, global::java.util.TimeZone tz)
		{
			global::java.util.GregorianCalendar now = new global::java.util.GregorianCalendar();
			global::java.util.GregorianCalendar given = new global::java.util.GregorianCalendar();
			if (tz != null)
			{
				now.setTimeZone(tz);
				given.setTimeZone(tz);
			}
			now.setTimeInMillis(java.lang.System.currentTimeMillis());
			given.setTimeInMillis(timeInMillis);
			bool result = false;
			if (given.get(1) > now.get(1))
			{
				result = true;
			}
			else if (given.get(1) == now.get(1))
			{
				if (given.get(2) > now.get(2))
				{
					result = true;
				}
				else if (given.get(2) == now.get(2) && given.get(5) >= now.get(5))
				{
					result = true;
				}
			}
			return result;
		}
		/// <summary>
		/// Rolls an earlier day forward to today, judging days in the default zone.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1598)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static long fixOldDatesToToday(long timeInMillis)
		{
			return AlgoDateTimeHelper.fixOldDatesToToday(timeInMillis, (global::java.util.TimeZone)null);
		}
		[global::IKVM.Attributes.LineNumberTable(1663)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool isToday(long timeInMillis)
		{
			return AlgoDateTimeHelper.isToday(timeInMillis, null);
		}
		/// <summary>
		/// Judges today in the symbol's exchange zone, falling back to the default zone when the
		/// symbol gives none.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1704)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool isTodayOrLater(global::com.telnenix.fa.data.SymbolData sd, long timeInMillis)
		{
			return AlgoDateTimeHelper.isTodayOrLater(timeInMillis, AlgoDateTimeHelper.getSymbolExchangeTimeZone(sd, null));
		}
		[global::IKVM.Attributes.LineNumberTable(1699)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool isTodayOrLater(long timeInMillis)
		{
			return AlgoDateTimeHelper.isTodayOrLater(timeInMillis, (global::java.util.TimeZone)null);
		}
		/// <summary>
		/// Time only: "HH:mm", or "HH:mm:ss" when appendSeconds is true.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(310)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string getTimeString(global::java.util.Calendar calendar, bool appendSeconds)
		{
			return AlgoDateTimeHelper.getDateTimeStringPrivate(calendar, false, true, appendSeconds);
		}
		/// <summary>
		/// Sets the shared statics once before first use: numberFormat2 is fixed at exactly two
		/// integer digits so 5 prints as "05", and each ThreadLocal field supplies one
		/// SimpleDateFormat per thread for findCalendar.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 169, 239, 74, 170, 107,
			171, 234, 72, 234, 72, 234,
			71
		})]
		static AlgoDateTimeHelper()
		{
			global::com.telnenix.fa.data.oe.algo.AlgoDateTimeHelper.NewYorkTimeZone = java.util.TimeZone.getTimeZone("America/New_York");
			global::com.telnenix.fa.data.oe.algo.AlgoDateTimeHelper.numberFormat2 = new global::java.text.DecimalFormat();
			global::com.telnenix.fa.data.oe.algo.AlgoDateTimeHelper.numberFormat2.setMaximumIntegerDigits(2);
			global::com.telnenix.fa.data.oe.algo.AlgoDateTimeHelper.numberFormat2.setMinimumIntegerDigits(2);
			global::com.telnenix.fa.data.oe.algo.AlgoDateTimeHelper.dateTimeFormat = new global::com.telnenix.fa.data.oe.algo.DateFormatHolderFirst();
			global::com.telnenix.fa.data.oe.algo.AlgoDateTimeHelper.timeFormat = new global::com.telnenix.fa.data.oe.algo.DateFormatHolderSecond();
			global::com.telnenix.fa.data.oe.algo.AlgoDateTimeHelper.secondTimeFormat = new global::com.telnenix.fa.data.oe.algo.DateFormatHolderThird();
		}
		/// <summary>
		/// Shared two-digit formatter used only by getDateTimeStringPrivate, which locks on it
		/// while formatting.
		/// </summary>
		private static global::java.text.NumberFormat numberFormat2;
		/// <summary>
		/// Per-thread formats that findCalendar tries in this order: this one first, whose success
		/// keeps the parsed date, then timeFormat and secondTimeFormat, whose success marks the
		/// value as time-only.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Ljava/lang/ThreadLocal<Ljava/text/SimpleDateFormat;>;")]
		private static global::java.lang.ThreadLocal dateTimeFormat;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Ljava/lang/ThreadLocal<Ljava/text/SimpleDateFormat;>;")]
		private static global::java.lang.ThreadLocal timeFormat;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Ljava/lang/ThreadLocal<Ljava/text/SimpleDateFormat;>;")]
		private static global::java.lang.ThreadLocal secondTimeFormat;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(25)]
		public AlgoDateTimeHelper()
		{
		}
		/// <summary>
		/// Chooses a close time from where now falls relative to today's session end. Before the
		/// market end from MinSinceOpenAD the calendar gets that end plus offsetMillis; between the
		/// end and the end plus afterMarketCloseOffsetMinutes it gets that later instant plus
		/// offsetMillis; after both it gets the symbol's next valid end of market plus
		/// offsetMillis. With an after-market offset of 30 and zero offsetMillis, a call 10 minutes
		/// after the close sets the end plus 1,800,000 ms. A null calendar or symbol returns
		/// without change.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			45, 134, 161, 103, 143, 134, 102, 104,
			131, 167, 103, 106, 106, 138, 167, 104,
			135, 165, 105, 98, 165, 105, 162, 140
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void initCalendarToValidCloseTime(global::java.util.GregorianCalendar inCalendar, global::com.telnenix.fa.data.SymbolData symbolData, long offsetMillis, long afterMarketCloseOffsetMinutes)
		{
			if (inCalendar == null || symbolData == null)
			{
				return;
			}
			long endMarketMillis = global::com.telnenix.fa.data.MinSinceOpenAD.getEndMarketMillis(symbolData);
			long afterMarketEndMillis = endMarketMillis + afterMarketCloseOffsetMinutes * 60L * 1000L;
			// -2 is handled apart from other values: instead of meaning two minutes before the
			// end, it sets the after-market limit to 23:59:59 on the market-end day in the
			// exchange zone, or in the default zone when the symbol has none.
			if (afterMarketCloseOffsetMinutes == -2L)
			{
				global::java.util.GregorianCalendar gregorianCalendar = new global::java.util.GregorianCalendar();
				global::java.util.TimeZone symbolExchangeTimeZone = AlgoDateTimeHelper.getSymbolExchangeTimeZone(symbolData, null);
				if (symbolExchangeTimeZone != null)
				{
					gregorianCalendar.setTimeZone(symbolExchangeTimeZone);
				}
				gregorianCalendar.setTimeInMillis(endMarketMillis);
				gregorianCalendar.set(11, 23);
				gregorianCalendar.set(12, 59);
				gregorianCalendar.set(13, 59);
				afterMarketEndMillis = gregorianCalendar.getTimeInMillis();
			}
			long nextValidEndOfMarketGMT = symbolData.getNextValidEndOfMarketGMT();
			long nowMillis = java.lang.System.currentTimeMillis();
			// Both tests use the same now; with an after-market offset of zero or below, other
			// than -2, the middle window is empty and the first or last branch applies.
			if (nowMillis < endMarketMillis)
			{
				inCalendar.setTimeInMillis(endMarketMillis + offsetMillis);
			}
			else if (nowMillis < afterMarketEndMillis)
			{
				inCalendar.setTimeInMillis(afterMarketEndMillis + offsetMillis);
			}
			else
			{
				inCalendar.setTimeInMillis(nextValidEndOfMarketGMT + offsetMillis);
			}
		}
		/// <summary>
		/// True only when timestamp is strictly earlier than the current time.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			110, 130, 102, 132, 162
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool isTimeInPast(long timestamp)
		{
			bool result = false;
			long nowMillis = java.lang.System.currentTimeMillis();
			if (timestamp < nowMillis)
			{
				result = true;
			}
			return result;
		}
		/// <summary>
		/// Compares calendar days in the default zone with the clock time dropped: any time today
		/// gives false and any earlier day gives true. A null date gives true.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 65, 98, 134, 102, 127, 1, 103,
			127, 1, 139
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool isDayInPast(global::java.util.Date date)
		{
			bool result = true;
			if (date != null)
			{
				global::java.util.GregorianCalendar gregorianCalendar = new global::java.util.GregorianCalendar();
				// Built from year, month and day alone, so this is midnight today and the
				// comparison ignores the time of day.
				global::java.util.GregorianCalendar today = new global::java.util.GregorianCalendar(gregorianCalendar.get(1), gregorianCalendar.get(2), gregorianCalendar.get(5));
				gregorianCalendar.setTime(date);
				global::java.util.GregorianCalendar givenDay = new global::java.util.GregorianCalendar(gregorianCalendar.get(1), gregorianCalendar.get(2), gregorianCalendar.get(5));
				result = givenDay.compareTo(today) < 0;
			}
			return result;
		}
		/// <summary>
		/// Returns true for a non-positive startTime. Otherwise the start is compared with the
		/// symbol's next valid start of market; when that is not positive, as for a null symbol,
		/// the answer falls back to whether startTime is on an earlier day than today in the
		/// default zone.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 80, 130, 133, 137, 133, 101, 162,
			205
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool isTimeBeforeMarketOpen(global::com.telnenix.fa.data.SymbolData sd, long startTime)
		{
			bool result = true;
			if (startTime > 0L)
			{
				long validMarketOpenTime = AlgoDateTimeHelper.getValidMarketOpenTime(sd, 0L);
				if (validMarketOpenTime > 0L)
				{
					result = startTime < validMarketOpenTime;
				}
				else
				{
					if (AlgoDateTimeHelper.isTodayOrLater(startTime))
					{
						result = false;
					}
					else
					{
						result = true;
					}
				}
			}
			return result;
		}
		/// <summary>
		/// SymbolData's next valid start of market plus the offset, or 0 for a null symbol.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 110, 131, 163
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static long getValidMarketOpenTime(global::com.telnenix.fa.data.SymbolData sd, long offsetMillis)
		{
			if (sd == null)
			{
				return 0L;
			}
			return sd.getNextValidStartOfMarketGMT() + offsetMillis;
		}
		/// <summary>
		/// Looks up the symbol's exchange by its numeric code and returns the time zone that
		/// exchange names; java.util.TimeZone.getTimeZone gives GMT for an id it does not recognize
		/// rather than null. defaultTimeZone, which may itself be null, is returned when the symbol
		/// is null or has no exchange code.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			166, 103, 130, 131, 108, 131,
			204, 131, 162
		})]
		public static global::java.util.TimeZone getSymbolExchangeTimeZone(global::com.telnenix.fa.data.SymbolData sd, global::java.util.TimeZone defaultTimeZone)
		{
			global::java.util.TimeZone timeZone = null;
			if (sd != null)
			{
				global::com.telnenix.util.ExchangeCode exchangeCode = global::com.telnenix.util.ExchangeCode.getExchangeCode(sd.getExchangeInt());
				if (exchangeCode != null)
				{
					timeZone = global::java.util.TimeZone.getTimeZone(exchangeCode.getTimeZoneString());
				}
			}
			if (timeZone == null)
			{
				timeZone = defaultTimeZone;
			}
			return timeZone;
		}
		/// <summary>
		/// Normalizes an entered value into the server-time string placed on an order. Now with no
		/// offset returns the literal NOW. A fixed value is parsed as server time, rolled forward
		/// to today in the exchange zone and, when adjustDatesToNextDayIfAfterMarket is set, moved
		/// past the close or up to now by setTodaysExchangeDateIfNeeded. A Now or Close expression
		/// is resolved by convertTimeOffsetToCalendar. The result is rendered in New York time in
		/// the layout the caller's entryType selects; null input or an unparsable value gives null.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 48, 69, 130, 134, 136, 107, 155,
			131, 105, 105, 137, 164, 102, 101, 132,
			135, 143, 163, 135, 111, 233, 69, 131,
			170, 98, 132, 135, 155, 142, 227, 72,
			164, 108, 201
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string prepareDateTimeForOrder(string dateTimeString, int entryType, global::com.telnenix.fa.data.SymbolData symbolData, bool adjustDatesToNextDayIfAfterMarket, bool isEndTime, global::java.lang.Double endTimeOffset)
		{
			string result = null;
			if (dateTimeString != null)
			{
				// Trimming first keeps leading spaces from failing the digit check of the fixed
				// parse and the Now/Close match on the first token.
				dateTimeString = java.lang.String.instancehelper_trim(dateTimeString);
				string[] timeTokens = java.lang.String.instancehelper_split(dateTimeString, ";");
				global::java.util.GregorianCalendar gregorianCalendar = null;
				bool nowWithNoOffset = AlgoDateTimeHelper.isNowTimeWithNoOffset(timeTokens);
				bool fixedTime = AlgoDateTimeHelper.isFixedTime(timeTokens);
				bool offsetTime = AlgoDateTimeHelper.isOffsetTime(timeTokens);
				if (nowWithNoOffset)
				{
					result = AlgoDateTimeHelper.NOW_STR;
				}
				else if (fixedTime)
				{
					gregorianCalendar = new global::java.util.GregorianCalendar();
					// The entry type found by the parse serves only as a success test; the output
					// layout comes from the caller's entryType.
					if (AlgoDateTimeHelper.convertFixedDateTimeToCalendar(timeTokens[0], true, gregorianCalendar) == -1)
					{
						gregorianCalendar = null;
					}
					if (gregorianCalendar != null)
					{
						long timeInMillis = AlgoDateTimeHelper.fixOldDatesToToday(gregorianCalendar.getTimeInMillis(), symbolData);
						gregorianCalendar.setTimeInMillis(timeInMillis);
						if (adjustDatesToNextDayIfAfterMarket)
						{
							AlgoDateTimeHelper.setTodaysExchangeDateIfNeeded(entryType, gregorianCalendar, symbolData, isEndTime);
						}
					}
				}
				else if (offsetTime)
				{
					gregorianCalendar = new global::java.util.GregorianCalendar();
					// Only whether endTimeOffset is non-zero matters here; for an end time it
					// switches on the end-time offset that convertTimeOffsetToCalendar reads from
					// OEUtil.
					bool doEndTimeOffset = isEndTime && endTimeOffset != null && endTimeOffset.doubleValue() != 0.0;
					if (!AlgoDateTimeHelper.convertTimeOffsetToCalendar(timeTokens, symbolData, gregorianCalendar, doEndTimeOffset))
					{
						gregorianCalendar = null;
					}
				}
				if (gregorianCalendar != null)
				{
					// Changing the zone keeps the instant and changes which wall clock
					// getDateTimeString prints, so the returned string is New York time.
					gregorianCalendar.setTimeZone(AlgoDateTimeHelper.NewYorkTimeZone);
					result = AlgoDateTimeHelper.getDateTimeString(gregorianCalendar, entryType);
				}
			}
			return result;
		}
		/// <summary>
		/// Parses a value into a calendar without the session adjustments of
		/// prepareDateTimeForOrder. A fixed value is read in the server zone when isServerTimeZone
		/// is true, else the default zone, then rolled to today in the symbol's exchange zone; a
		/// Now or Close expression is resolved without the end-time offset. The returned calendar
		/// keeps the default zone, and null comes back for null or unparsable input. Each call logs
		/// the input and the outcome.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 25, 162, 154, 98, 130, 134, 136,
			107, 153, 105, 137, 132, 134, 109, 133,
			98, 226, 69, 110, 136, 98, 132, 134,
			139, 226, 69, 134, 108, 108, 140, 127,
			12, 127, 12, 162, 186
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::java.util.GregorianCalendar convertToCalendar(string dateTimeString, bool isServerTimeZone, global::com.telnenix.fa.data.SymbolData symbolData)
		{
			global::com.telnenix.util.StringOut.println(new global::java.lang.StringBuilder().append("parsing date/time string: ").append(dateTimeString).toString());
			global::java.util.GregorianCalendar gregorianCalendar = null;
			if (dateTimeString != null)
			{
				dateTimeString = java.lang.String.instancehelper_trim(dateTimeString);
				string[] timeTokens = java.lang.String.instancehelper_split(dateTimeString, ";");
				bool fixedTime = AlgoDateTimeHelper.isFixedTime(timeTokens);
				bool offsetTime = AlgoDateTimeHelper.isOffsetTime(timeTokens);
				if (fixedTime)
				{
					gregorianCalendar = new global::java.util.GregorianCalendar();
					int entryType = AlgoDateTimeHelper.convertFixedDateTimeToCalendar(timeTokens[0], isServerTimeZone, gregorianCalendar);
					if (entryType == -1)
					{
						gregorianCalendar = null;
					}
					else
					{
						long timeInMillis = AlgoDateTimeHelper.fixOldDatesToToday(gregorianCalendar.getTimeInMillis(), symbolData);
						gregorianCalendar.setTimeInMillis(timeInMillis);
					}
				}
				else if (offsetTime)
				{
					gregorianCalendar = new global::java.util.GregorianCalendar();
					if (!AlgoDateTimeHelper.convertTimeOffsetToCalendar(timeTokens, symbolData, gregorianCalendar))
					{
						gregorianCalendar = null;
					}
				}
			}
			if (gregorianCalendar != null)
			{
				global::java.text.SimpleDateFormat serverFormat = new global::java.text.SimpleDateFormat("yyyyMMdd-HH:mm:ss");
				global::java.text.SimpleDateFormat localFormat = new global::java.text.SimpleDateFormat("yyyyMMdd-HH:mm:ss");
				serverFormat.setTimeZone(AlgoDateTimeHelper.NewYorkTimeZone);
				global::com.telnenix.util.StringOut.println(new global::java.lang.StringBuilder().append("calendar ny    ").append(serverFormat.format(java.lang.Long.valueOf(gregorianCalendar.getTimeInMillis()))).toString());
				global::com.telnenix.util.StringOut.println(new global::java.lang.StringBuilder().append("calendar local ").append(localFormat.format(java.lang.Long.valueOf(gregorianCalendar.getTimeInMillis()))).toString());
			}
			else
			{
				global::com.telnenix.util.StringOut.println(new global::java.lang.StringBuilder().append("calendar = null ").append(dateTimeString).toString());
			}
			return gregorianCalendar;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162, 245, 223, 6, 162, 130, 134, 105,
			132, 162, 131, 139, 168
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static string convertToServerTimeNew(string baseTimeValue)
		{
			if (baseTimeValue == null || java.lang.String.instancehelper_length(baseTimeValue) < 3 || java.lang.String.instancehelper_indexOf(baseTimeValue, 58) == -1 || !global::java.lang.Character.isDigit(java.lang.String.instancehelper_charAt(baseTimeValue, 0)))
			{
				return baseTimeValue;
			}
			string text = baseTimeValue;
			global::java.util.GregorianCalendar gregorianCalendar = new global::java.util.GregorianCalendar();
			int entryType = AlgoDateTimeHelper.convertFixedDateTimeToCalendar(baseTimeValue, false, gregorianCalendar);
			if (entryType == -1)
			{
				gregorianCalendar = null;
			}
			if (gregorianCalendar != null)
			{
				gregorianCalendar.setTimeZone(AlgoDateTimeHelper.NewYorkTimeZone);
				text = AlgoDateTimeHelper.getDateTimeString(gregorianCalendar, entryType);
			}
			return text;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163, 18, 223, 6, 162, 130, 134, 105,
			132, 162, 131, 102, 135, 168
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static string convertToLocalTimeNew(string baseTimeValue)
		{
			if (baseTimeValue == null || java.lang.String.instancehelper_length(baseTimeValue) < 3 || java.lang.String.instancehelper_indexOf(baseTimeValue, 58) == -1 || !global::java.lang.Character.isDigit(java.lang.String.instancehelper_charAt(baseTimeValue, 0)))
			{
				return baseTimeValue;
			}
			string text = baseTimeValue;
			global::java.util.GregorianCalendar gregorianCalendar = new global::java.util.GregorianCalendar();
			int entryType = AlgoDateTimeHelper.convertFixedDateTimeToCalendar(baseTimeValue, true, gregorianCalendar);
			if (entryType == -1)
			{
				gregorianCalendar = null;
			}
			if (gregorianCalendar != null)
			{
				global::java.util.TimeZone @default = global::java.util.TimeZone.getDefault();
				gregorianCalendar.setTimeZone(@default);
				text = AlgoDateTimeHelper.getDateTimeString(gregorianCalendar, entryType);
			}
			return text;
		}
		/// <summary>
		/// Answers whether a string can be read as an algo date/time. Anything starting with CLOSE
		/// or NOW in any case is accepted without parsing. Otherwise the string must contain ':'
		/// and start with a digit, and then it goes through the same server-to-default conversion
		/// attempts as convertToLocalTimeOrig; true means one of them parsed, and the converted
		/// text itself is discarded.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163, 254, 140, 162, 135, 154, 162, 153,
			162, 130, 102, 198, 106, 136, 229, 69,
			108, 104, 138, 104, 106, 226, 69, 108,
			104, 138, 104, 185, 98, 225, 69, 198,
			204, 103, 127, 4, 108, 104, 139, 103,
			137, 103, 114, 114, 146, 104, 158, 98,
			225, 70, 230, 70, 103, 127, 4, 108,
			104, 139, 103, 137, 103, 114, 114, 138,
			104, 122, 98, 225, 70
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool isProbablyDateTimeValue(string inStr)
		{
			if (inStr == null || java.lang.String.instancehelper_length(inStr) < 3)
			{
				return false;
			}
			// Upper-casing makes the prefix test case-insensitive, so "Now;+;15" and "close" both
			// return true here.
			string upperCase = java.lang.String.instancehelper_toUpperCase(inStr);
			if (java.lang.String.instancehelper_startsWith(upperCase, "CLOSE") || java.lang.String.instancehelper_startsWith(upperCase, AlgoDateTimeHelper.NOW_STR))
			{
				return true;
			}
			if (java.lang.String.instancehelper_indexOf(inStr, 58) == -1 || !global::java.lang.Character.isDigit(java.lang.String.instancehelper_charAt(inStr, 0)))
			{
				return false;
			}
			string converted = null;
			global::java.util.TimeZone @default = global::java.util.TimeZone.getDefault();
			global::java.util.TimeZone oe_SERVER_TIME_ZONE = AlgoDateTimeHelper.OE_SERVER_TIME_ZONE;
			try
			{
				int dashIndex = java.lang.String.instancehelper_indexOf(inStr, 45);
				if (dashIndex >= 6)
				{
					if (dashIndex == 6)
					{
						global::java.text.SimpleDateFormat simpleDateFormat = new global::java.text.SimpleDateFormat("yyMMdd-HH:mm:ss");
						simpleDateFormat.setTimeZone(oe_SERVER_TIME_ZONE);
						global::java.util.Date date = simpleDateFormat.parse(inStr);
						simpleDateFormat.setTimeZone(@default);
						converted = simpleDateFormat.format(date);
					}
					else
					{
						global::java.text.SimpleDateFormat simpleDateFormat = new global::java.text.SimpleDateFormat("yyyyMMdd-HH:mm:ss");
						simpleDateFormat.setTimeZone(oe_SERVER_TIME_ZONE);
						global::java.util.Date date = simpleDateFormat.parse(inStr);
						simpleDateFormat.setTimeZone(@default);
						converted = simpleDateFormat.format(date);
					}
				}
			}
			catch (global::java.text.ParseException)
			{
			}
			if (converted == null)
			{
				try
				{
					// As in convertToLocalTimeOrig, values of seven or more characters are tried
					// with seconds first, shorter ones go straight to the minutes pattern below.
					if (java.lang.String.instancehelper_length(inStr) >= 7)
					{
						string todaysString = AlgoDateTimeHelper.getTodaysString();
						string todayDateTime = new global::java.lang.StringBuilder().append(todaysString).append("-").append(inStr).toString();
						global::java.text.SimpleDateFormat secondsFormat = new global::java.text.SimpleDateFormat("yyyyMMdd-HH:mm:ss");
						secondsFormat.setTimeZone(oe_SERVER_TIME_ZONE);
						global::java.util.Date parsedTime = secondsFormat.parse(todayDateTime);
						global::java.util.GregorianCalendar parsedCalendar = new global::java.util.GregorianCalendar();
						parsedCalendar.setTime(parsedTime);
						global::java.util.GregorianCalendar todayCalendar = new global::java.util.GregorianCalendar();
						todayCalendar.set(11, parsedCalendar.get(11));
						todayCalendar.set(12, parsedCalendar.get(12));
						todayCalendar.set(13, parsedCalendar.get(13));
						secondsFormat.setTimeZone(@default);
						converted = secondsFormat.format(todayCalendar.getTime());
					}
				}
				catch (global::java.text.ParseException)
				{
				}
			}
			if (converted == null)
			{
				try
				{
					string todaysString = AlgoDateTimeHelper.getTodaysString();
					string todayDateTime = new global::java.lang.StringBuilder().append(todaysString).append("-").append(inStr).toString();
					global::java.text.SimpleDateFormat minutesFormat = new global::java.text.SimpleDateFormat("yyyyMMdd-HH:mm");
					minutesFormat.setTimeZone(oe_SERVER_TIME_ZONE);
					global::java.util.Date parsedTime = minutesFormat.parse(todayDateTime);
					global::java.util.GregorianCalendar parsedCalendar = new global::java.util.GregorianCalendar();
					parsedCalendar.setTime(parsedTime);
					global::java.util.GregorianCalendar todayCalendar = new global::java.util.GregorianCalendar();
					todayCalendar.set(11, parsedCalendar.get(11));
					todayCalendar.set(12, parsedCalendar.get(12));
					todayCalendar.set(13, 0);
					minutesFormat.setTimeZone(@default);
					converted = minutesFormat.format(todayCalendar.getTime());
				}
				catch (global::java.text.ParseException)
				{
				}
			}
			return converted != null;
		}
	}
}
