using System;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.oe.algo;

namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.core
{
	/// <summary>
	/// The value of a date/time strategy parameter: either a fixed time (a GMT timestamp in
	/// milliseconds) or a time relative to the order, held as its offset tokens
	/// ("Now" or "Close", then optionally a sign and an offset, e.g. "Close;-;00:05:00").
	/// </summary>
	public class TimeDate : java.lang.Object, java.lang.Comparable, IComparable
	{
		private global::java.lang.Long timestamp;

		private string[] timeOffsetTokens;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public TimeDate()
		{
			timestamp = null;
			timeOffsetTokens = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public TimeDate(global::java.lang.Long timestamp)
		{
			this.timestamp = timestamp;
			timeOffsetTokens = null;
		}

		/// <summary>
		/// An offset time given as text with its tokens separated by ';' ("Now", "Close;+;15").
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TimeDate(string timeOffset)
		{
			timestamp = null;
			setTimeOffset(timeOffset);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public TimeDate(string[] timeOffsetTokens)
		{
			timestamp = null;
			this.timeOffsetTokens = timeOffsetTokens;
		}

		public virtual global::java.lang.Long getTimestamp()
		{
			return timestamp;
		}

		/// <summary>
		/// A timestamp makes this a fixed time, so any offset tokens are dropped.
		/// </summary>
		public virtual void setTimestamp(global::java.lang.Long timestamp)
		{
			this.timestamp = timestamp;
			if (timestamp != null)
			{
				timeOffsetTokens = null;
			}
		}

		public virtual string[] getTimeOffsetTokens()
		{
			return timeOffsetTokens;
		}

		/// <summary>
		/// Makes this an offset time; the timestamp is cleared. Null or empty text clears the offset.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTimeOffset(string timeOffset)
		{
			timestamp = null;
			timeOffsetTokens = null;
			if (timeOffset != null && global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(timeOffset)) > 0)
			{
				timeOffsetTokens = global::java.lang.String.instancehelper_split(global::java.lang.String.instancehelper_trim(timeOffset), ";");
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isOffsetTime()
		{
			return AlgoDateTimeHelper.isOffsetTime(timeOffsetTokens);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isFixedTime()
		{
			return !isOffsetTime();
		}

		/// <summary>
		/// Keeps the time of day of a fixed time and moves it onto today's date in the given zone
		/// (the default zone when null). Offset times and times without a timestamp are left alone.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTodaysDate(global::java.util.TimeZone tz)
		{
			if (timestamp == null || isOffsetTime())
			{
				return;
			}
			if (tz == null)
			{
				tz = global::java.util.TimeZone.getDefault();
			}
			global::java.util.GregorianCalendar time = new global::java.util.GregorianCalendar(tz);
			time.setTimeInMillis(timestamp.longValue());
			global::java.util.GregorianCalendar today = new global::java.util.GregorianCalendar(tz);
			today.set(global::java.util.Calendar.HOUR_OF_DAY, time.get(global::java.util.Calendar.HOUR_OF_DAY));
			today.set(global::java.util.Calendar.MINUTE, time.get(global::java.util.Calendar.MINUTE));
			today.set(global::java.util.Calendar.SECOND, time.get(global::java.util.Calendar.SECOND));
			today.set(global::java.util.Calendar.MILLISECOND, time.get(global::java.util.Calendar.MILLISECOND));
			timestamp = global::java.lang.Long.valueOf(today.getTimeInMillis());
		}

		/// <summary>
		/// The text a parameter stores for a value: the offset tokens joined by ';' for an offset
		/// time, else the timestamp in the given format and zone (default zone when null). It is read
		/// back by FXAlgoUtil.toTimeStampValue with the same format and zone. Null when there is no
		/// value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string getTimeDateString(TimeDate timeDate, global::java.util.TimeZone tz, string format)
		{
			if (timeDate == null)
			{
				return null;
			}
			if (timeDate.isOffsetTime())
			{
				return joinTokens(timeDate.timeOffsetTokens);
			}
			if (timeDate.timestamp == null)
			{
				return null;
			}
			global::java.text.SimpleDateFormat dateFormat = new global::java.text.SimpleDateFormat(format != null ? format : ParameterDateTimeT.FORMAT_DATE_TIME);
			if (tz != null)
			{
				dateFormat.setTimeZone(tz);
			}
			return dateFormat.format(new global::java.util.Date(timeDate.timestamp.longValue()));
		}

		private static string joinTokens(string[] tokens)
		{
			global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
			for (int i = 0; i < tokens.Length; i++)
			{
				if (i > 0)
				{
					stringBuilder.append(";");
				}
				stringBuilder.append(tokens[i]);
			}
			return stringBuilder.toString();
		}

		/// <summary>
		/// Fixed times order by timestamp; otherwise (offset times, or a time compared with something
		/// else) by their text.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int compareTo(object obj)
		{
			TimeDate other = obj as TimeDate;
			if (other != null && timestamp != null && other.timestamp != null && !isOffsetTime() && !other.isOffsetTime())
			{
				return timestamp.compareTo(other.timestamp);
			}
			return global::java.lang.String.instancehelper_compareTo(toString(), global::java.lang.String.valueOf(obj));
		}

		int IComparable.CompareTo(object obj)
		{
			return compareTo(obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			if (isOffsetTime())
			{
				return joinTokens(timeOffsetTokens);
			}
			if (timestamp == null)
			{
				return "";
			}
			return getTimeDateString(this, global::java.util.TimeZone.getTimeZone("GMT"), ParameterDateTimeT.FORMAT_DATE_TIME);
		}
	}
}
