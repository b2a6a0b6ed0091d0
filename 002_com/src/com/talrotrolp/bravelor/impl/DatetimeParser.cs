using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.talrotrolp.bravelor;

namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// The text forms of datetimes on the wire and in string-valued fields (ISO 8601, as
	/// Datetime.toString writes them): c/d/e parse a datetime ("yyyy-MM-ddTHH:mm:ss[.SSS][±hh:mm]"),
	/// a date ("yyyy-MM-dd[±hh:mm]") and a time ("HH:mm:ss[.SSS][±hh:mm]") into a Datetime and
	/// say whether the text was one; g/h/j write a datetime, date and time.
	/// </summary>
	[SourceFile("DatetimeParser.java")]
	public sealed class DatetimeParser : java.lang.Object
	{
		private DatetimeParser()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static bool ReadNumber(string text, int start, int length, out int value)
		{
			value = 0;
			if (start + length > text.Length)
			{
				return false;
			}
			for (int i = start; i < start + length; i++)
			{
				char ch = text[i];
				if (ch < '0' || ch > '9')
				{
					return false;
				}
				value = value * 10 + (ch - '0');
			}
			return true;
		}

		/// <summary>Reads "yyyy-MM-dd" at start.</summary>
		private static bool ReadDate(string text, int start, out int year, out int month, out int day)
		{
			month = 0;
			day = 0;
			return ReadNumber(text, start, 4, out year) && text.Length > start + 4 && text[start + 4] == '-' && ReadNumber(text, start + 5, 2, out month) && text.Length > start + 7 && text[start + 7] == '-' && ReadNumber(text, start + 8, 2, out day);
		}

		/// <summary>Reads "HH:mm:ss[.fraction]" at start; the fraction is kept to milliseconds. Returns the index after it, or -1.</summary>
		private static int ReadTime(string text, int start, out int hours, out int minutes, out int seconds, out int milliseconds)
		{
			minutes = 0;
			seconds = 0;
			milliseconds = 0;
			if (!ReadNumber(text, start, 2, out hours) || text.Length <= start + 2 || text[start + 2] != ':' || !ReadNumber(text, start + 3, 2, out minutes) || text.Length <= start + 5 || text[start + 5] != ':' || !ReadNumber(text, start + 6, 2, out seconds))
			{
				return -1;
			}
			int i = start + 8;
			if (i < text.Length && text[i] == '.')
			{
				i++;
				int digits = 0;
				while (i < text.Length && text[i] >= '0' && text[i] <= '9')
				{
					if (digits < 3)
					{
						milliseconds = milliseconds * 10 + (text[i] - '0');
					}
					digits++;
					i++;
				}
				if (digits == 0)
				{
					return -1;
				}
				for (int pad = digits; pad < 3; pad++)
				{
					milliseconds *= 10;
				}
			}
			return i;
		}

		/// <summary>Reads an optional "Z" or "±hh:mm" that must end the text. Returns false for anything else.</summary>
		private static bool ReadOffset(string text, int start, out bool present, out int offsetMinutes)
		{
			present = false;
			offsetMinutes = 0;
			if (start == text.Length)
			{
				return true;
			}
			if (text[start] == 'Z' && start + 1 == text.Length)
			{
				present = true;
				return true;
			}
			int hours;
			int minutes;
			if ((text[start] == '+' || text[start] == '-') && start + 6 == text.Length && ReadNumber(text, start + 1, 2, out hours) && text[start + 3] == ':' && ReadNumber(text, start + 4, 2, out minutes))
			{
				present = true;
				offsetMinutes = hours * 60 + minutes;
				if (text[start] == '-')
				{
					offsetMinutes = -offsetMinutes;
				}
				return true;
			}
			return false;
		}

		/// <summary>Parses a date and time; false when the text is not one.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool c(string text, Datetime datetime)
		{
			int year, month, day, hours, minutes, seconds, milliseconds, offset;
			bool hasOffset;
			if (text == null || !ReadDate(text, 0, out year, out month, out day) || text.Length <= 10 || (text[10] != 'T' && text[10] != ' '))
			{
				return false;
			}
			int end = ReadTime(text, 11, out hours, out minutes, out seconds, out milliseconds);
			if (end < 0 || !ReadOffset(text, end, out hasOffset, out offset))
			{
				return false;
			}
			datetime.setDatetimeTz(year, month, day, hours, minutes, seconds, milliseconds, offset);
			return datetime.isValid();
		}

		/// <summary>Parses a date; false when the text is not one.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool d(string text, Datetime datetime)
		{
			int year, month, day, offset;
			bool hasOffset;
			if (text == null || !ReadDate(text, 0, out year, out month, out day) || !ReadOffset(text, 10, out hasOffset, out offset))
			{
				return false;
			}
			datetime.setDateTz(year, month, day, offset);
			return datetime.isValid();
		}

		/// <summary>Parses a time of day; false when the text is not one.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool e(string text, Datetime datetime)
		{
			int hours, minutes, seconds, milliseconds, offset;
			bool hasOffset;
			if (text == null)
			{
				return false;
			}
			int end = ReadTime(text, 0, out hours, out minutes, out seconds, out milliseconds);
			if (end < 0 || !ReadOffset(text, end, out hasOffset, out offset))
			{
				return false;
			}
			datetime.setTimeTz(hours, minutes, seconds, milliseconds, offset);
			return datetime.isValid();
		}

		private static string Two(int value)
		{
			return value < 10 ? "0" + value : java.lang.Integer.toString(value);
		}

		private static string Offset(Datetime value)
		{
			int offset = value.timezoneOffsetMinutes();
			int abs = offset < 0 ? -offset : offset;
			return (offset < 0 ? "-" : "+") + Two(abs / 60) + ":" + Two(abs % 60);
		}

		private static string Date(Datetime value)
		{
			string year = java.lang.Integer.toString(value.year());
			while (year.Length < 4)
			{
				year = "0" + year;
			}
			return year + "-" + Two(value.month()) + "-" + Two(value.dayOfMonth());
		}

		private static string Time(Datetime value)
		{
			int ms = value.milliSecond();
			return Two(value.hour()) + ":" + Two(value.minute()) + ":" + Two(value.second()) + "." + (ms < 10 ? "00" : (ms < 100 ? "0" : "")) + ms;
		}

		/// <summary>"yyyy-MM-ddTHH:mm:ss.SSS±hh:mm".</summary>
		public static string g(Datetime value)
		{
			return Date(value) + "T" + Time(value) + Offset(value);
		}

		/// <summary>"yyyy-MM-dd±hh:mm".</summary>
		public static string h(Datetime value)
		{
			return Date(value) + Offset(value);
		}

		/// <summary>"HH:mm:ss.SSS±hh:mm".</summary>
		public static string j(Datetime value)
		{
			return Time(value) + Offset(value);
		}
	}
}
