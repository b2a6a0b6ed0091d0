using IKVM.Attributes;

namespace com.talrotrolp.bravelor
{
	/// <summary>
	/// A date, a time of day, or both, with optional milliseconds, picoseconds and time-zone offset.
	/// Which of these are present is kept as a mask of parts; hasParts(TIME_ZONE_OFFSET) says
	/// whether the value carries an offset (minutes east of UTC).
	/// </summary>
	[Implements(new string[] { "java.lang.Cloneable" })]
	[SourceFile("Datetime.java")]
	public class Datetime : java.lang.Object, java.lang.Cloneable.__Interface
	{
		public const int TIME_ZONE_OFFSET = 1;
		public const int YEAR = 2;
		public const int MONTH = 4;
		public const int DAY = 8;
		public const int HOURS = 16;
		public const int MINUTES = 32;
		public const int SECONDS = 64;
		public const int MILLISECONDS = 128;
		public const int FRACSECONDS = 256;
		public const int DATE = YEAR | MONTH | DAY;
		public const int TIME = HOURS | MINUTES | SECONDS;

		private int parts;
		private int yearValue;
		private int monthValue;
		private int dayValue;
		private int hourValue;
		private int minuteValue;
		private int secondValue;
		private int millisecondValue;
		private long picosecondValue;
		private int offsetMinutes;

		/// <summary>An empty value (no parts).</summary>
		public Datetime()
		{
		}

		/// <summary>A date.</summary>
		public Datetime(int year, int month, int day)
		{
			setDate(year, month, day);
		}

		/// <summary>A time of day with milliseconds.</summary>
		public Datetime(int hours, int minutes, int seconds, int milliseconds)
		{
			setTime(hours, minutes, seconds, milliseconds);
		}

		/// <summary>A date and time with milliseconds.</summary>
		public Datetime(int year, int month, int day, int hours, int minutes, int seconds, int milliseconds)
		{
			setDate(year, month, day);
			setTime(hours, minutes, seconds, milliseconds);
		}

		/// <summary>The calendar's wall-clock fields (month 1-12), without an offset.</summary>
		public Datetime(java.util.Calendar calendar)
			: this(calendar.get(java.util.Calendar.YEAR), calendar.get(java.util.Calendar.MONTH) + 1, calendar.get(java.util.Calendar.DATE),
				calendar.get(java.util.Calendar.HOUR_OF_DAY), calendar.get(java.util.Calendar.MINUTE), calendar.get(java.util.Calendar.SECOND),
				calendar.get(java.util.Calendar.MILLISECOND))
		{
		}

		private void setDate(int year, int month, int day)
		{
			yearValue = year;
			monthValue = month;
			dayValue = day;
			parts |= DATE;
		}

		private void setTime(int hours, int minutes, int seconds, int milliseconds)
		{
			hourValue = hours;
			minuteValue = minutes;
			secondValue = seconds;
			millisecondValue = milliseconds;
			parts |= TIME | MILLISECONDS;
		}

		public virtual void setDateTz(int year, int month, int day, int offsetMinutes)
		{
			setDate(year, month, day);
			setTimezoneOffsetMinutes(offsetMinutes);
		}

		public virtual void setTimeTz(int hours, int minutes, int seconds, int milliseconds, int offsetMinutes)
		{
			setTime(hours, minutes, seconds, milliseconds);
			setTimezoneOffsetMinutes(offsetMinutes);
		}

		public virtual void setDatetimeTz(int year, int month, int day, int hours, int minutes, int seconds, int milliseconds, int offsetMinutes)
		{
			setDate(year, month, day);
			setTime(hours, minutes, seconds, milliseconds);
			setTimezoneOffsetMinutes(offsetMinutes);
		}

		public virtual void setTimezoneOffsetMinutes(int offsetMinutes)
		{
			this.offsetMinutes = offsetMinutes;
			parts |= TIME_ZONE_OFFSET;
		}

		/// <summary>Sub-second part in picoseconds (0 to 999,999,999,999); sets the milliseconds too.</summary>
		public virtual void setPicosecond(long picoseconds)
		{
			if (picoseconds < 0L || picoseconds >= 1000000000000L)
				throw new java.lang.IllegalArgumentException("picoseconds out of range: " + picoseconds);
			picosecondValue = picoseconds;
			millisecondValue = (int)(picoseconds / 1000000000L);
			parts |= FRACSECONDS | MILLISECONDS;
		}

		public virtual int year() { return yearValue; }

		public virtual int month() { return monthValue; }

		public virtual int dayOfMonth() { return dayValue; }

		public virtual int hour() { return hourValue; }

		public virtual int minute() { return minuteValue; }

		public virtual int second() { return secondValue; }

		public virtual int milliSecond() { return millisecondValue; }

		public virtual int timezoneOffsetMinutes() { return offsetMinutes; }

		/// <summary>True when every part in the mask is present.</summary>
		public virtual bool hasParts(int mask)
		{
			return (parts & mask) == mask;
		}

		/// <summary>
		/// True when the present parts hold a real date/time: month 1-12, a day that exists in that
		/// month, hour 0-23 (24:00:00.000 allowed), minutes and seconds 0-59, milliseconds 0-999,
		/// offset within ±24 hours.
		/// </summary>
		public virtual bool isValid()
		{
			if (parts == 0)
				return false;
			if (hasParts(DATE))
			{
				if (monthValue < 1 || monthValue > 12 || dayValue < 1 || yearValue < 1 || yearValue > 9999)
					return false;
				if (dayValue > System.DateTime.DaysInMonth(yearValue, monthValue))
					return false;
			}
			if (hasParts(TIME))
			{
				if (hourValue == 24)
				{
					if (minuteValue != 0 || secondValue != 0 || millisecondValue != 0)
						return false;
				}
				else if (hourValue < 0 || hourValue > 23)
					return false;
				if (minuteValue < 0 || minuteValue > 59 || secondValue < 0 || secondValue > 59)
					return false;
			}
			if (millisecondValue < 0 || millisecondValue > 999)
				return false;
			if (hasParts(TIME_ZONE_OFFSET) && (offsetMinutes < -1440 || offsetMinutes > 1440))
				return false;
			return true;
		}

		/// <summary>
		/// A calendar holding these fields, in a zone of the value's offset (UTC when it has none).
		/// </summary>
		public virtual java.util.Calendar calendar()
		{
			java.util.TimeZone zone;
			if (hasParts(TIME_ZONE_OFFSET) && offsetMinutes != 0)
			{
				int abs = System.Math.Abs(offsetMinutes);
				zone = java.util.TimeZone.getTimeZone("GMT" + (offsetMinutes < 0 ? "-" : "+") + (abs / 60).ToString("00") + ":" + (abs % 60).ToString("00"));
			}
			else
			{
				zone = java.util.TimeZone.getTimeZone("GMT");
			}
			java.util.GregorianCalendar cal = new java.util.GregorianCalendar(zone);
			cal.clear();
			if (hasParts(DATE))
			{
				cal.set(java.util.Calendar.YEAR, yearValue);
				cal.set(java.util.Calendar.MONTH, monthValue - 1);
				cal.set(java.util.Calendar.DATE, dayValue);
			}
			cal.set(java.util.Calendar.HOUR_OF_DAY, hourValue);
			cal.set(java.util.Calendar.MINUTE, minuteValue);
			cal.set(java.util.Calendar.SECOND, secondValue);
			cal.set(java.util.Calendar.MILLISECOND, millisecondValue);
			return cal;
		}

		public override object clone()
		{
			return base.clone();
		}

		/// <summary>ISO-8601 style: yyyy-MM-ddTHH:mm:ss.SSS±hh:mm, with only the present parts.</summary>
		public override string toString()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			if (hasParts(DATE))
				sb.Append(yearValue.ToString("0000")).Append('-').Append(monthValue.ToString("00")).Append('-').Append(dayValue.ToString("00"));
			if (hasParts(TIME))
			{
				if (sb.Length > 0) sb.Append('T');
				sb.Append(hourValue.ToString("00")).Append(':').Append(minuteValue.ToString("00")).Append(':').Append(secondValue.ToString("00"));
				if (hasParts(FRACSECONDS))
					sb.Append('.').Append(picosecondValue.ToString("000000000000"));
				else if (hasParts(MILLISECONDS))
					sb.Append('.').Append(millisecondValue.ToString("000"));
			}
			if (hasParts(TIME_ZONE_OFFSET))
			{
				int abs = System.Math.Abs(offsetMinutes);
				sb.Append(offsetMinutes < 0 ? '-' : '+').Append((abs / 60).ToString("00")).Append(':').Append((abs % 60).ToString("00"));
			}
			return sb.ToString();
		}
	}
}
