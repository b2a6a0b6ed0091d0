/*
 * Holds a time condition for a rule node and works out how many milliseconds remain until it is
 * met. The time keyword, after translateMacro, picks the mode: market open or close shifted by
 * whole minutes, a clock time of day, a window of some minutes before a clock time, or a duration
 * counted from when evaluation first ran. Setters and propertyChange fill five configuration
 * strings, and getTimeUntilMet reads them, stamps nodeStartTime on first use, and stores the
 * result and window deltas for the plain getters. getText and validateOffset build and cache a
 * display string and a validity flag from the same fields, and propertyChange drops the text cache
 * so it is rebuilt.
 */
using ikvm.@internal;
using java.beans;
using java.text;
using java.util;
using org.slf4j;

namespace com.telnenix.fa.data.algoGenetics
{
	/// <summary>
	/// Mode checks throughout compare against keyword strings loaded from the base class's string
	/// bundle, not against fixed literals.
	/// </summary>
	public class TimeNodeData : AGDataNode
	{
		/// <summary>
		/// The keyword statics are assigned once in the static constructor and exposed through the
		/// OPEN to MINUTES_BEFORE properties at the end.
		/// </summary>
		internal static string OpenKeyword;

		internal static string CloseKeyword;

		internal static string TimeOfDayKeyword;

		internal static string WithinKeyword;

		internal static string DurationKeyword;

		internal static string TimeKeyword;

		internal static string MinutesBeforeKeyword;

		/// <summary>
		/// 24-hour clock pattern, used to check time-of-day offsets and to parse them when no am/pm
		/// suffix is present.
		/// </summary>
		private const string TIME_FORMAT_PATTERN = "HH:mm";

		private const string DURATION_FORMAT_PATTERN = "HH:mm:ss";

		private string logic;

		private string time;

		private string math;

		private string offset;

		private string timezone;

		/// <summary>
		/// Wall-clock millis when evaluation started. Zero means not stamped yet; getTimeUntilMet
		/// stamps it, and preEvaluationInitializeData resets it to zero.
		/// </summary>
		private long nodeStartTime;

		/// <summary>
		/// Cached result of validateOffset; the no-argument overload revalidates only while this is
		/// false.
		/// </summary>
		private bool isValid;

		/// <summary>
		/// Cached display text. Null means it must be rebuilt, and propertyChange sets it back to
		/// null.
		/// </summary>
		private string timeText;

		/// <summary>
		/// Set only in Within mode: millis from now to the window start and end. Values turn
		/// negative once those points have passed.
		/// </summary>
		private long deltaToStartOfWithin;

		private long deltaToEndOfWithin;

		private long timeUntilMet;

		/// <summary>
		/// Turns on console tracing in getTimeUntilMet; only main sets it.
		/// </summary>
		private static bool isTest;

		/// <summary>
		/// Calling any static member runs the static constructor, so this empty method just forces
		/// the keywords to load.
		/// </summary>
		public static void EnsureStaticsInitialized()
		{
		}

		public virtual void setMath(string math)
		{
			this.math = math;
		}

		public virtual void setOffset(string offset)
		{
			this.offset = offset;
		}

		public virtual void setTimezone(string timezone)
		{
			this.timezone = timezone;
		}

		public virtual void setTime(string time)
		{
			this.time = time;
		}

		public virtual void setLogic(string logic)
		{
			this.logic = logic;
		}

		/// <summary>
		/// Checks an offset against the format its mode needs. Duration and clock-time modes return
		/// directly without touching isValid, so only the integer path and the catch update the
		/// cached flag.
		/// </summary>
		public virtual bool validateOffset(string offsetString)
		{
			try
			{
				string str = this.translateMacro(this.time);
				string text = this.translateMacro(offsetString);
				this.log.debug(new java.lang.StringBuilder().append("Validating ").append(str).append(" ").append(offsetString)
					.toString());
				// Duration offsets must parse as HH:mm:ss, for example "01:02:30".
				if (java.lang.String.instancehelper_equals(str, TimeNodeData.DurationKeyword))
				{
					try
					{
						new SimpleDateFormat(DURATION_FORMAT_PATTERN).parse(java.lang.String.instancehelper_toLowerCase(java.lang.String.instancehelper_trim(text)));
						return true;
					}
					catch (ParseException)
					{
						return false;
					}
				}
				if (java.lang.String.instancehelper_equals(str, TimeNodeData.TimeOfDayKeyword) || java.lang.String.instancehelper_equals(str, TimeNodeData.WithinKeyword))
				{
					// The offset is trimmed and lowercased here, so the uppercase checks below
					// only guard the same suffix letters.
					string timeValue = java.lang.String.instancehelper_toLowerCase(java.lang.String.instancehelper_trim(text));
					// An empty or all-blank offset is rejected before charAt is reached.
					if (java.lang.String.instancehelper_length(timeValue) == 0)
					{
						return false;
					}
					char lastChar = java.lang.String.instancehelper_charAt(timeValue, java.lang.String.instancehelper_length(timeValue) - 1);
					// A lone "a" or "p" suffix becomes "am" or "pm". For example, "9:30 p" turns
					// into "9:30 pm".
					if (lastChar == 'A' || lastChar == 'P' || lastChar == 'a' || lastChar == 'p')
					{
						timeValue = new java.lang.StringBuilder().append(timeValue).append("m").toString();
					}
					try
					{
						new SimpleDateFormat(TIME_FORMAT_PATTERN).parse(timeValue);
						// Characters 58 and 32 are ':' and space. For "9:30 pm", the hour is "9"
						// and the minute is "30". A NumberFormatException from either parseInt
						// reaches the outer catch, which clears isValid.
						int num = java.lang.String.instancehelper_indexOf(timeValue, 58);
						string text2 = java.lang.String.instancehelper_substring(timeValue, 0, num);
						int num2 = java.lang.String.instancehelper_indexOf(timeValue, 32, num);
						if (num2 == -1)
						{
							num2 = java.lang.String.instancehelper_length(timeValue);
						}
						string text3 = java.lang.String.instancehelper_substring(timeValue, num + 1, num2);
						java.lang.Integer.parseInt(text2);
						java.lang.Integer.parseInt(text3);
						return true;
					}
					catch (ParseException)
					{
						return false;
					}
				}
				// Open and Close modes, and any other keyword, take the offset as an integer
				// number of minutes.
				this.isValid = this.validateInteger(text);
			}
			catch (java.lang.NumberFormatException ex)
			{
				this.log.debug(new java.lang.StringBuilder().append("validation failed: ").append(ex).toString());
				this.isValid = false;
			}
			return this.isValid;
		}

		/// <summary>
		/// Returns epoch millis for today's occurrence of a clock time in the given zone. If the
		/// text is not a clock time, it is parsed as a full "yyyyMMdd-HH:mm:ss" timestamp instead.
		/// </summary>
		public static long getTimeOfDay(string timeOfDay, string timeZoneString)
		{
			TimeZone timeZone = TimeZone.getTimeZone(timeZoneString);
			LoggerFactory.getLogger(ClassLiteral<TimeNodeData>.Value).debug(new java.lang.StringBuilder().append("Timezone: ").append(timeZoneString).append(", ")
				.append(timeZone.getID())
				.toString());
			long num;
			try
			{
				// Zeroing the hour, minute, second and milliseconds leaves this calendar at
				// midnight of the current day.
				Calendar instance = Calendar.getInstance(TimeZone.getTimeZone("UST"));
				instance.set(Calendar.MILLISECOND, 0);
				instance.set(Calendar.SECOND, 0);
				instance.set(Calendar.MINUTE, 0);
				instance.set(Calendar.HOUR_OF_DAY, 0);
				string timeValue = java.lang.String.instancehelper_toLowerCase(java.lang.String.instancehelper_trim(timeOfDay));
				if (java.lang.String.instancehelper_endsWith(timeValue, "a") || java.lang.String.instancehelper_endsWith(timeValue, "p"))
				{
					timeValue = new java.lang.StringBuilder().append(timeValue).append("m").toString();
				}
				bool hasAmPm = java.lang.String.instancehelper_endsWith(timeValue, "am") || java.lang.String.instancehelper_endsWith(timeValue, "pm");
				// The English locale lets "am" and "pm" parse whatever the default locale is.
				SimpleDateFormat simpleDateFormat = hasAmPm ? new SimpleDateFormat("h:mm a", Locale.ENGLISH) : new SimpleDateFormat(TIME_FORMAT_PATTERN);
				simpleDateFormat.setTimeZone(timeZone);
				Date date = simpleDateFormat.parse(hasAmPm ? timeValue : timeOfDay);
				// A time-only parse has only a time of day on the format's default base date, so
				// its millis act as an offset added to the midnight value.
				num = instance.getTimeInMillis() + date.getTime();
				// The daylight adjustment depends on whether daylight time is in effect now, not
				// on the target time.
				if (timeZone.inDaylightTime(new Date()))
				{
					num -= (long)timeZone.getDSTSavings();
				}
			}
			catch (ParseException)
			{
				// The fallback reads times in America/New_York. A ParseException here is not
				// caught and goes to the caller, where getTimeUntilMet turns it into an
				// AGEvaluationException.
				SimpleDateFormat simpleDateFormat = new SimpleDateFormat("yyyyMMdd-HH:mm:ss");
				simpleDateFormat.setTimeZone(TimeZone.getTimeZone("America/New_York"));
				Date date = simpleDateFormat.parse(timeOfDay);
				num = date.getTime();
			}
			return num;
		}

		/// <summary>
		/// Builds the text once from the macro-translated time and offset, then serves it from the
		/// cache.
		/// </summary>
		public override string getText()
		{
			if (this.timeText == null)
			{
				this.timeText = this.getText(this.translateMacro(this.time), this.translateMacro(this.offset));
			}
			return this.timeText;
		}

		/// <summary>
		/// Once timeText is set, this returns it without looking at the arguments, so different
		/// arguments do not produce different text until the cache is cleared.
		/// </summary>
		public virtual string getText(string timeString, string offsetString)
		{
			if (this.timeText == null)
			{
				java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder().append(TimeNodeData.TimeKeyword).append(" ");
				// If time is null, the text is just the Time keyword and a trailing space.
				if (this.time != null)
				{
					if (java.lang.String.instancehelper_equals(timeString, TimeNodeData.WithinKeyword))
					{
						// In Within mode, math holds the window length in minutes and the offset
						// is the clock time the window ends at.
						stringBuilder.append(new java.lang.StringBuilder().append(TimeNodeData.WithinKeyword).append(" ").append(this.math).append(" ").append(TimeNodeData.MinutesBeforeKeyword).append(" ")
							.append(offsetString)
							.toString());
					}
					else if (java.lang.String.instancehelper_equals(timeString, TimeNodeData.DurationKeyword))
					{
						// A single leading zero is dropped: "01:02:30" shows as "1:02:30". This
						// branch replaces the builder, so the Time keyword prefix is not used.
						string str = java.lang.String.instancehelper_substring(offsetString, (java.lang.String.instancehelper_charAt(offsetString, 0) != '0') ? 0 : 1);
						stringBuilder = new java.lang.StringBuilder().append(TimeNodeData.DurationKeyword).append(" ").append(this.logic).append(" ")
							.append(str);
					}
					else
					{
						stringBuilder.append(this.logic);
						if (java.lang.String.instancehelper_equals(timeString, TimeNodeData.TimeOfDayKeyword))
						{
							string text = java.lang.String.instancehelper_substring(offsetString, (java.lang.String.instancehelper_charAt(offsetString, 0) != '0') ? 0 : 1);
							stringBuilder.append(new java.lang.StringBuilder().append(" ").append(text).toString());
						}
						else
						{
							stringBuilder.append(new java.lang.StringBuilder().append(" ").append(timeString).toString());
							// An empty offset or "0" adds nothing, so market open with no shift
							// reads as the keyword, the logic and the market keyword only.
							if (java.lang.String.instancehelper_length(offsetString) > 0 && !java.lang.String.instancehelper_equals(offsetString, "0"))
							{
								if (AGInputParameter.isInputParameterReference(offsetString))
								{
									stringBuilder.append(new java.lang.StringBuilder().append(" ").append(this.math).append(" ").append(offsetString).toString());
								}
								else
								{
									try
									{
										// Minutes are split into hours and remainder. For 90,
										// num2=1 and num=30, giving " + 1h 30m" when math is "+";
										// 120 gives " + 2h".
										int num = java.lang.Integer.parseInt(offsetString);
										int num2 = num / 60;
										num -= num2 * 60;
										stringBuilder.append(new java.lang.StringBuilder().append(" ").append(this.math).append((num2 <= 0) ? "" : new java.lang.StringBuilder().append(" ").append(num2).append("h").toString()).append((num <= 0) ? "" : new java.lang.StringBuilder().append(" ").append(num).append("m").toString())
											.toString());
									}
									catch (java.lang.NumberFormatException ex)
									{
										// If the offset is not a number, this is logged and the
										// text is kept without an offset part.
										this.log.error("", ex);
									}
								}
							}
						}
					}
				}
				this.timeText = stringBuilder.toString();
			}
			return this.timeText;
		}

		/// <summary>
		/// The defaults describe market open, comparison "&gt;", offset "0". math and timezone
		/// start as a single space.
		/// </summary>
		public TimeNodeData() : base("Time", AGNodeType.ConditionInstance)
		{
			this.logic = ">";
			this.time = TimeNodeData.OpenKeyword;
			this.math = " ";
			this.offset = "0";
			this.timezone = " ";
			this.nodeStartTime = 0L;
			this.isValid = false;
			this.timeText = null;
		}

		/// <summary>
		/// Recomputes and stores timeUntilMet, plus the Within deltas, in millis relative to the
		/// current clock. A result of zero or less means the time has been reached.
		/// </summary>
		public virtual long getTimeUntilMet(SymbolData symbolData)
		{
			// The Within deltas are cleared on every call, so they only hold values after a Within
			// evaluation.
			this.timeUntilMet = 0L;
			this.deltaToStartOfWithin = 0L;
			this.deltaToEndOfWithin = 0L;
			// The first call after a reset fixes the start that Duration mode counts from.
			if (this.nodeStartTime == 0L)
			{
				this.nodeStartTime = java.lang.System.currentTimeMillis();
			}
			string text = this.translateMacro(this.time);
			string text2 = this.translateMacro(this.offset);
			if (java.lang.String.instancehelper_equals(text, TimeNodeData.TimeOfDayKeyword) || java.lang.String.instancehelper_equals(text, TimeNodeData.WithinKeyword))
			{
				try
				{
					long timeOfDay = TimeNodeData.getTimeOfDay(text2, this.timezone);
					if (TimeNodeData.isTest)
					{
						java.lang.System.@out.println(new java.lang.StringBuilder().append("offset date and time= ").append(new Date(timeOfDay)).toString());
					}
					long num = java.lang.System.currentTimeMillis();
					if (java.lang.String.instancehelper_equals(text, TimeNodeData.WithinKeyword))
					{
						int num2 = java.lang.Integer.parseInt(this.math);
						long num3 = timeOfDay;
						// For math "5" and a clock time T, the window runs from T-300000 to T.
						// timeUntilMet is the delta to the window start.
						long num4 = num3 - (long)num2 * 60L * 1000L;
						this.deltaToEndOfWithin = num3 - num;
						this.deltaToStartOfWithin = num4 - num;
						this.timeUntilMet = this.deltaToStartOfWithin;
						if (TimeNodeData.isTest)
						{
							java.lang.System.@out.println(new java.lang.StringBuilder().append("now= ").append(num).toString());
							java.lang.System.@out.println(new java.lang.StringBuilder().append("begin= ").append(num4).append(" (delta=").append(this.deltaToStartOfWithin).append(" ~").append(this.deltaToStartOfWithin / 1000L / 60L)
								.append("min)")
								.toString());
							java.lang.System.@out.println(new java.lang.StringBuilder().append("end= ").append(num3).append(" (delta= ").append(this.deltaToEndOfWithin).append(" ~").append(this.deltaToEndOfWithin / 1000L / 60L)
								.append("min)")
								.toString());
						}
					}
					else
					{
						// This is negative once today's clock time has passed.
						this.timeUntilMet = timeOfDay - num;
						if (TimeNodeData.isTest)
						{
							java.lang.System.@out.println(new java.lang.StringBuilder().append("time until met= ").append(this.timeUntilMet).append("( ~").append(this.timeUntilMet / 1000L / 60L).append("min)")
								.toString());
						}
					}
				}
				catch (ParseException)
				{
					throw new AGEvaluationException(new java.lang.StringBuilder().append("unexpected format for time offset: ").append(text2).toString());
				}
			}
			else if (java.lang.String.instancehelper_equals(text, TimeNodeData.DurationKeyword))
			{
				try
				{
					// For "01:02:30": ((1*60+2)*60+30)*1000 = 3750000 ms after nodeStartTime. A
					// string with fewer than three tokens makes nextToken throw
					// NoSuchElementException, which this catch does not handle.
					StringTokenizer stringTokenizer = new StringTokenizer(text2, ":");
					int num5 = java.lang.Integer.parseInt(stringTokenizer.nextToken());
					int num6 = java.lang.Integer.parseInt(stringTokenizer.nextToken());
					int num7 = java.lang.Integer.parseInt(stringTokenizer.nextToken());
					long num8 = (((long)num5 * 60L + (long)num6) * 60L + (long)num7) * 1000L;
					this.timeUntilMet = this.nodeStartTime + num8 - java.lang.System.currentTimeMillis();
				}
				catch (java.lang.NumberFormatException)
				{
					throw new AGEvaluationException("Expecting offset in \"HH:MM:SS\" format");
				}
			}
			else
			{
				long timeOfDay;
				try
				{
					// For Open and Close modes, the offset is whole minutes converted to ms. For
					// example, 15 becomes 900000.
					timeOfDay = java.lang.Long.parseLong(text2);
					timeOfDay = timeOfDay * 60L * 1000L;
				}
				catch (java.lang.NumberFormatException)
				{
					throw new AGEvaluationException(new java.lang.StringBuilder().append("Expected offset as minutes (integer), received: ").append(text2).toString());
				}
				if (symbolData == null)
				{
					throw new AGEvaluationException("Market times are dependent on symbol/exchange");
				}
				// The attribute fetched by this id is cast to MinSinceOpenAD. If either the symbol
				// or the attribute is missing, the method stops with an evaluation error.
				MinSinceOpenAD minSinceOpenAD = (MinSinceOpenAD)symbolData.getAttribute(3855);
				if (minSinceOpenAD == null)
				{
					throw new AGEvaluationException("Market times are dependent on symbol/exchange");
				}
				long num9 = 0L;
				if (java.lang.String.instancehelper_equals(text, TimeNodeData.OpenKeyword))
				{
					num9 = minSinceOpenAD.getStartOfMarketGMT();
				}
				else if (java.lang.String.instancehelper_equals(text, TimeNodeData.CloseKeyword))
				{
					num9 = minSinceOpenAD.getEndOfMarketGMT();
				}
				// Only "+" and "-" shift the market time. Any other math value, including the
				// default single space, leaves it unshifted.
				if (java.lang.String.instancehelper_equals(this.math, "+"))
				{
					num9 += timeOfDay;
				}
				else if (java.lang.String.instancehelper_equals(this.math, "-"))
				{
					num9 -= timeOfDay;
				}
				this.timeUntilMet = num9 - java.lang.System.currentTimeMillis();
				this.log.debug(new java.lang.StringBuilder().append("timeOfCondition= ").append(new Date(num9)).toString());
			}
			this.log.debug(new java.lang.StringBuilder().append(this.getText()).append(": time until met= ").append(this.timeUntilMet).toString());
			return this.timeUntilMet;
		}

		/// <summary>
		/// Initialize runs first so that stringBundle is ready before the keywords are read from
		/// it.
		/// </summary>
		static TimeNodeData()
		{
			AGDataNode.Initialize();
			TimeNodeData.OpenKeyword = AGDataNode.stringBundle.getString("TND_Open");
			TimeNodeData.CloseKeyword = AGDataNode.stringBundle.getString("TND_Close");
			TimeNodeData.TimeOfDayKeyword = AGDataNode.stringBundle.getString("TND_TimeOfDay");
			TimeNodeData.WithinKeyword = AGDataNode.stringBundle.getString("TND_Within");
			TimeNodeData.DurationKeyword = AGDataNode.stringBundle.getString("TND_Duration");
			TimeNodeData.TimeKeyword = AGDataNode.stringBundle.getString("TND_Time");
			TimeNodeData.MinutesBeforeKeyword = AGDataNode.stringBundle.getString("TND_MinutesBefore");
			TimeNodeData.isTest = false;
		}

		public virtual string getLogic()
		{
			return this.logic;
		}

		public virtual string getMath()
		{
			return this.math;
		}

		public virtual string getOffset()
		{
			return this.offset;
		}

		public virtual string getTime()
		{
			return this.time;
		}

		public virtual string getTimezone()
		{
			return this.timezone;
		}

		/// <summary>
		/// Maps bound property names to setters. Any other name goes to the base class. The text
		/// cache is cleared in every case.
		/// </summary>
		public override void propertyChange(PropertyChangeEvent evt)
		{
			if (java.lang.String.instancehelper_equals(evt.getPropertyName(), "math"))
			{
				this.log.debug(new java.lang.StringBuilder().append("propertyChanged=").append(evt.getPropertyName()).toString());
				this.setMath((string)evt.getNewValue());
			}
			else if (java.lang.String.instancehelper_equals(evt.getPropertyName(), "offset"))
			{
				this.log.debug(new java.lang.StringBuilder().append("propertyChanged=").append(evt.getPropertyName()).toString());
				this.setOffset((string)evt.getNewValue());
				// Changing the offset also switches the timezone to the machine's default zone id.
				this.setTimezone(TimeZone.getDefault().getID());
			}
			else if (java.lang.String.instancehelper_equals(evt.getPropertyName(), "time"))
			{
				this.log.debug(new java.lang.StringBuilder().append("propertyChanged=").append(evt.getPropertyName()).toString());
				this.setTime((string)evt.getNewValue());
			}
			else if (java.lang.String.instancehelper_equals(evt.getPropertyName(), "logic"))
			{
				this.setLogic((string)evt.getNewValue());
				this.log.debug(new java.lang.StringBuilder().append("propertyChanged=").append(evt.getPropertyName()).toString());
			}
			else
			{
				base.propertyChange(evt);
			}
			this.timeText = null;
		}

		/// <summary>
		/// A true cached flag is returned as is; a false one triggers validation of the current
		/// offset.
		/// </summary>
		public virtual bool validateOffset()
		{
			return (!this.isValid) ? this.validateOffset(this.offset) : this.isValid;
		}

		/// <summary>
		/// Only Open and Close need symbol data. This matches getTimeUntilMet, which throws if
		/// symbolData is null in those modes.
		/// </summary>
		public virtual bool isSymbolDataRequired()
		{
			string timeValue = this.translateMacro(this.time);
			return java.lang.String.instancehelper_equals(timeValue, TimeNodeData.OpenKeyword) || java.lang.String.instancehelper_equals(timeValue, TimeNodeData.CloseKeyword);
		}

		/// <summary>
		/// Returns the last value stored by getTimeUntilMet(SymbolData) without recomputing it.
		/// </summary>
		public virtual long getTimeUntilMet()
		{
			return this.timeUntilMet;
		}

		public virtual long getDeltaToStartOfWithin()
		{
			return this.deltaToStartOfWithin;
		}

		public virtual long getDeltaToEndOfWithin()
		{
			return this.deltaToEndOfWithin;
		}

		/// <summary>
		/// Console check of Duration mode. setTime overrides the Within keyword assigned first, so
		/// the "01:02:30" offset is measured from the start stamp.
		/// </summary>
		public static void main(string[] args)
		{
			TimeNodeData.isTest = true;
			TimeNodeData timeNodeData = new TimeNodeData();
			timeNodeData.time = TimeNodeData.WithinKeyword;
			timeNodeData.math = "5";
			timeNodeData.timezone = "CET";
			timeNodeData.setTime(TimeNodeData.DurationKeyword);
			timeNodeData.setOffset("01:02:30");
			try
			{
				// The expected figure is 1h 2m 30s = 3750000 ms. The computed value is slightly
				// lower, by the time elapsed since nodeStartTime was stamped.
				java.lang.System.@out.println("time until met= 3750000");
				java.lang.System.@out.println(new java.lang.StringBuilder().append("time until met= ").append(timeNodeData.getTimeUntilMet(null)).toString());
			}
			catch (AGEvaluationException ex)
			{
				java.lang.Throwable.instancehelper_printStackTrace(ex);
			}
		}

		/// <summary>
		/// Clearing the start stamp makes the next evaluation count Duration mode from a fresh
		/// start.
		/// </summary>
		public override void preEvaluationInitializeData()
		{
			base.preEvaluationInitializeData();
			this.nodeStartTime = 0L;
		}

		/// <summary>
		/// Registers the node to be evaluated again when its time expires.
		/// </summary>
		internal override void initializeActionMask(EnumSet enumSet)
		{
			((AbstractCollection)enumSet).add(AGNodeAction.EvaluateOnTimeExpirationInstance);
		}

		/// <summary>
		/// Combines the base hash with the five configuration strings using multiplier 31. Runtime
		/// fields such as nodeStartTime and the cached text do not affect it.
		/// </summary>
		public override int hashCode()
		{
			int num = base.hashCode();
			num = 31 * num + ((this.time != null) ? java.lang.String.instancehelper_hashCode(this.time) : 0);
			num = 31 * num + ((this.timezone != null) ? java.lang.String.instancehelper_hashCode(this.timezone) : 0);
			num = 31 * num + ((this.logic != null) ? java.lang.String.instancehelper_hashCode(this.logic) : 0);
			num = 31 * num + ((this.math != null) ? java.lang.String.instancehelper_hashCode(this.math) : 0);
			return 31 * num + ((this.offset != null) ? java.lang.String.instancehelper_hashCode(this.offset) : 0);
		}

		/// <summary>
		/// Equal when the base class agrees and time, timezone, logic, math and offset all match,
		/// with null equal only to null. This is the same field set that hashCode uses.
		/// </summary>
		public override bool equals(object otherObject)
		{
			if (this == otherObject)
			{
				return true;
			}
			bool flag = base.equals(otherObject);
			if (flag)
			{
				if (!(otherObject is TimeNodeData))
				{
					flag = false;
				}
				else
				{
					TimeNodeData timeNodeData = (TimeNodeData)otherObject;
					flag = ((this.time != null) ? java.lang.String.instancehelper_equals(this.time, timeNodeData.time) : (timeNodeData.time == null));
					if (flag)
					{
						flag = ((this.timezone != null) ? java.lang.String.instancehelper_equals(this.timezone, timeNodeData.timezone) : (timeNodeData.timezone == null));
					}
					if (flag)
					{
						flag = ((this.logic != null) ? java.lang.String.instancehelper_equals(this.logic, timeNodeData.logic) : (timeNodeData.logic == null));
					}
					if (flag)
					{
						flag = ((this.math != null) ? java.lang.String.instancehelper_equals(this.math, timeNodeData.math) : (timeNodeData.math == null));
					}
					if (flag)
					{
						flag = ((this.offset != null) ? java.lang.String.instancehelper_equals(this.offset, timeNodeData.offset) : (timeNodeData.offset == null));
					}
				}
			}
			return flag;
		}

		/// <summary>
		/// Read-only access to the loaded keywords for code outside the class.
		/// </summary>
		public static string OPEN
		{
			get
			{
				return TimeNodeData.OpenKeyword;
			}
		}

		public static string CLOSE
		{
			get
			{
				return TimeNodeData.CloseKeyword;
			}
		}

		public static string TIME_OF_DAY
		{
			get
			{
				return TimeNodeData.TimeOfDayKeyword;
			}
		}

		public static string WITHIN
		{
			get
			{
				return TimeNodeData.WithinKeyword;
			}
		}

		public static string DURATION
		{
			get
			{
				return TimeNodeData.DurationKeyword;
			}
		}

		public static string TIME
		{
			get
			{
				return TimeNodeData.TimeKeyword;
			}
		}

		public static string MINUTES_BEFORE
		{
			get
			{
				return TimeNodeData.MinutesBeforeKeyword;
			}
		}
	}
}
