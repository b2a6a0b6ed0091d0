/*
 * Holds one long date value with a Type tag. The tag marks the value as a year-day code, which is
 * (year - 1940) * 1000 plus the day of the year, or as seconds since the Unix epoch, or as
 * unknown. The single-argument constructor infers the tag from the magnitude of the value. Every
 * conversion goes through a java.util.Calendar: the force methods rebuild both value and tag from
 * the other representation, and the string methods return null when the tag does not match their
 * representation.
 */
using ikvm.@internal;
using java.lang;
using java.text;
using java.util;

namespace com.telnenix.utility
{
	public class DateConverter : Object
	{

		private long value;

		private Type type;

		public DateConverter(long value) : base()
		{

			this.value = value;
			// getType is an instance method, so it is reached through the timeT instance. It
			// returns unknown for 0, yearDay for values below 1060000, and timeT otherwise.
			type = Type.timeT.getType(value);
		}

		/// <summary>
		/// Returns null for a zero value. The cast binds before the division, so 84123 gives year
		/// 2024 and day 123. The time-of-day fields stay at the moment the calendar was created.
		/// </summary>
		public virtual Calendar getYearDayCalendar()
		{
			Calendar cal = null;
		if (value != 0)
		{
			int year = 1940 + (int) value / 1000;
			int yesterDay = (int) value;
			int dayOfYear = yesterDay % 1000;

			cal = new GregorianCalendar();
			cal.set(Calendar.YEAR, year);
			cal.set(Calendar.DAY_OF_YEAR, dayOfYear);
		}
		return cal;
		}

		/// <summary>
		/// The stored value is in seconds, while Calendar expects milliseconds.
		/// </summary>
		public virtual Calendar getTimeTCalendar()
		{
			Calendar cal = new GregorianCalendar();
			cal.setTimeInMillis((long) value * 1000);
			return cal;
		}

		/// <summary>
		/// Integer.parseInt throws NumberFormatException on non-numeric text. The time of day is
		/// left at the current moment.
		/// </summary>
		private Calendar getCalendarFor(string monthStr, string dayStr, string yearStr)
		{
			int month = Integer.parseInt(monthStr);
			int day = Integer.parseInt(dayStr);
			int year = Integer.parseInt(yearStr);
			GregorianCalendar cal = new GregorianCalendar();
			// Calendar.MONTH counts from zero, so the parsed month (1 for January) is taken one down.
			cal.set(Calendar.MONTH, month - 1);
			cal.set(Calendar.DAY_OF_MONTH, day);
			cal.set(Calendar.YEAR, year);
			return cal;
		}

		/// <summary>
		/// For example, day 123 of 2024 stores (2024 - 1940) * 1000 + 123 = 84123.
		/// </summary>
		public virtual void calendarToYearDay(Calendar calendar)
		{
			int year = calendar.get(Calendar.YEAR);
			int dayOfYear = calendar.get(Calendar.DAY_OF_YEAR);
			value = (year - 1940) * 1000;
			value += dayOfYear;
			type = Type.yearDay;
		}

		/// <summary>
		/// Integer division drops the sub-second milliseconds.
		/// </summary>
		public virtual void calendarToTimeT(Calendar calendar)
		{
			value = calendar.getTimeInMillis() / 1000;
			type = Type.timeT;
		}

		/// <summary>
		/// Returns null unless the tag is timeT. A null format falls back to the MM-dd-yyyy
		/// pattern.
		/// </summary>
		public virtual string timeTToString(SimpleDateFormat sdf)
		{
			string str = null;
			if (type == Type.timeT)
			{
				if (sdf == null)
				{
					sdf = new SimpleDateFormat("MM-dd-yyyy");
				}
				Calendar calendar = getTimeTCalendar();
				str = sdf.format(calendar.getTime());
			}
		return str;
		}

	/// <summary>
	/// Any tag other than unknown or timeT goes to yearDayToString, which can still return null
	/// when the value is 0.
	/// </summary>
	public virtual string toString(SimpleDateFormat sdf)
		{
			if (type == Type.unknown)
			{
				return "Type is unknown, value is: " + value;
			}

			if (type == Type.timeT)
			{
				return timeTToString(sdf);
			}

			return yearDayToString();
		}

		/// <summary>
		/// Produces month/day without a year or leading zeros. For example, 84123 is day 123 of
		/// leap year 2024 and prints "5/2". Calendar.MONTH counts from zero, hence the + 1.
		/// </summary>
		public virtual string yearDayToString()
		{
			string str = null;
			if (type == Type.yearDay && value != 0)
			{
				int year = 1940 + (int) value / 1000;
				int yesterDay = (int) value;
				int dayOfYear = yesterDay % 1000;
				GregorianCalendar cal = new GregorianCalendar();
				cal.set(Calendar.YEAR, year);
				cal.set(Calendar.DAY_OF_YEAR, dayOfYear);
				int month = cal.get(Calendar.MONTH) + 1;
				int day = cal.get(Calendar.DAY_OF_MONTH);
				str = Integer.toString(month) + "/" + Integer.toString(day);
			}
		return str;
		}
public DateConverter() : base()
	{
	value = 0;
	type = Type.unknown;
	}
	public DateConverter(DateConverter.Type type, long value) : base()
	{

		this.type = type;
		this.value = value;
	}
		public virtual void setType(Type value)
		{
			type = value;
		}
		public virtual void setValue(long value)
		{
			this.value = value;
		}
		public virtual void setValue(Type type, long value)
		{
			this.type = type;
			this.value = value;
		}

		public virtual Type getType()
		{
			return type;
		}

		public virtual long getValue()
		{
			return value;
		}

		public virtual int calendarToYearDay(string monthStr, string dayStr, string yearStr)
		{
			Calendar calendar = getCalendarFor(monthStr, dayStr, yearStr);
			calendarToYearDay(calendar);
			return (int) value;
		}

		/// <summary>
		/// Any tag other than yearDay, unknown included, has its value read as seconds.
		/// </summary>
		public virtual void forceYearDay()
		{
			if (type == Type.yearDay)
			{
				return;
			}
			Calendar cal = getTimeTCalendar();
			calendarToYearDay(cal);
		}
		public virtual long calendarToTimeT(string monthStr, string dayStr, string yearStr)
		{
			Calendar calendar = getCalendarFor(monthStr, dayStr, yearStr);
			calendarToTimeT(calendar);
			return value;
		}

		public virtual string timeTToString()
		{
			return timeTToString(null);
		}
		/// <summary>
		/// Needs a non-zero value when the tag is not timeT, because getYearDayCalendar returns
		/// null for zero and calendarToTimeT then dereferences that null.
		/// </summary>
		public virtual void forceTimeT()
		{
			if (type == Type.timeT)
			{
				return;
			}
			Calendar cal = getYearDayCalendar();
			calendarToTimeT(cal);
		}
		public override string toString()
		{
			return toString(null);
		}
		public virtual Calendar getCalendar()
		{
			if (type == Type.unknown)
			{
				return null;
			}
			if (type == Type.yearDay)
			{
				return getYearDayCalendar();
			}

			return getTimeTCalendar();
		}

		public sealed class Type : java.lang.Enum
		{
			internal static Type yearDay = new Type("YearDay", 0);
			internal static Type timeT = new Type("TimeT", 1);
			internal static Type unknown = new Type("Unknown", 2);
			private static Type[] allValues = new Type[] { yearDay, timeT, unknown };

			private Type(string name, int ordinal) : base(name, ordinal)
			{
			}

			public static Type YearDay
			{
				get { return yearDay; }
			}

			public static Type TimeT
			{
				get { return timeT; }
			}

			public static Type Unknown
			{
				get { return unknown; }
			}

			/// <summary>
			/// Callers reach this through an instance, as in the constructor. The result depends
			/// only on the argument.
			/// </summary>
			public Type getType(long value)
			{
				if (value == 0)
				{
					return unknown;
				}
				if (value < 1060000)
				{
					return yearDay;
				}
				return timeT;
			}

			public Calendar getDate(Type type, long value)
			{
				if (type == unknown)
				{
					return null;
				}
				// A temporary converter is built only to reuse its calendar builders. Its inferred
				// tag is ignored in favour of the type argument.
				DateConverter converter = new DateConverter(value);
				if (type == yearDay)
				{
					return converter.getYearDayCalendar();
				}
				return converter.getTimeTCalendar();
			}

			/// <summary>
			/// Hands out a copy so that callers cannot reorder or overwrite the shared array.
			/// </summary>
			public static Type[] values()
			{
				return (Type[])allValues.Clone();
			}

			public static Type valueOf(string str)
			{
				return (Type)java.lang.Enum.valueOf(ClassLiteral<Type>.Value, str);
			}
		}
	}
}
