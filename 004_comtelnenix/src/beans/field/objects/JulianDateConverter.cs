/*
 * Encodes a date as a single int equal to (year - 1940) * 1000 + day-of-year, and decodes it back
 * to a month/day string. A value comes from the int constructor or from either calendarToJulianInt
 * overload. The string overload parses its arguments into a Calendar and passes it to the Calendar
 * overload.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.util;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.lang;

namespace com.telnenix.beans.@field.objects
{
	public class JulianDateConverter : java.lang.Object
	{
		
		[LineNumberTable(new byte[]
		{
			159, 187, 104, 104, 115, 110
		})]
		public virtual void calendarToJulianInt(java.util.Calendar calendar)
		{
			// Calendar fields 1 and 6 are YEAR and DAY_OF_YEAR. For 1 February 2024 the result is
			// (2024 - 1940) * 1000 + 32 = 84032. Years before 1940 give negative values.
			int num = calendar.get(1);
			int num2 = calendar.get(6);
			value = (num - 1940) * 1000;
			value += num2;
		}

		
		[LineNumberTable(new byte[]
		{
			159, 163, 136
		})]
		public JulianDateConverter()
		{
		}

		
		[LineNumberTable(new byte[]
		{
			159, 167, 136, 103
		})]
		public JulianDateConverter(int value)
		{
			this.value = value;
		}

		
		[LineNumberTable(new byte[]
		{
			159, 174, 103, 103, 135, 102, 104, 104,
			104, 105
		})]
		public virtual void calendarToJulianInt(string monthStr, string dayStr, string yearStr)
		{
			int num = Integer.parseInt(monthStr);
			int num2 = Integer.parseInt(dayStr);
			int num3 = Integer.parseInt(yearStr);
			java.util.Calendar instance = java.util.Calendar.getInstance();
			// The month string is 1-based while Calendar months are 0-based, hence num - 1.
			// Integer.parseInt throws NumberFormatException on non-numeric input.
			instance.set(2, num - 1);
			instance.set(5, num2);
			instance.set(1, num3);
			calendarToJulianInt(instance);
		}

		
		[LineNumberTable(new byte[]
		{
			3, 98, 139, 115, 118, 102, 104, 104,
			107, 105, 159, 14
		})]
		public virtual string julianDateToString()
		{
			string result = null;
			// Zero counts as no date and returns null. Otherwise 84032 splits into year 2024 and
			// day-of-year 32, and the year is left out of the returned month/day text.
			if (value != 0)
			{
				int num = 1940 + value / 1000;
				int num2 = value % 1000;
				NCalendar ncalendar = new NCalendar();
				ncalendar.set(1, num);
				ncalendar.set(6, num2);
				int num3 = ncalendar.get(2) + 1;
				int num4 = ncalendar.get(5);
				result = new StringBuilder().append(Integer.toString(num3)).append("/").append(Integer.toString(num4)).toString();
			}
			return result;
		}

		public virtual int getValue()
		{
			return value;
		}

		
		[LineNumberTable(new byte[]
		{
			25, 107, 127, 12, 108
		})]
		public override string toString()
		{
			StringBuffer stringBuffer = new StringBuffer("\n\t<int>");
			stringBuffer.append(new StringBuilder().append("\n\t\t<value>").append(value).append("</value>").toString());
			stringBuffer.append("\n\t<int>");
			return stringBuffer.toString();
		}

		internal int value;
	}
}
