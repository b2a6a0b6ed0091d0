/*
 * Calendar-based date that converts between Java millisecond time and two integer second counts:
 * one from 1970, and one shifted by the ADJ_TIME_TO_1940 constant. Constructors accept
 * milliseconds, a Date, or shifted seconds. The getters convert back by dividing milliseconds by
 * 1000 and, for the shifted count, adding the constant. A shared instance built from 0 shifted
 * seconds is exposed as cal1940, and toString formats through one shared SimpleDateFormat.
 */
using com.telnenix.util;
using IKVM.Attributes;
using IKVM.Runtime;
using java.text;
using java.util;
using javax.swing;
using System;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.data
{
	[Serializable]
	[Implements(new string[]
		{
			"com.telnenix.fa.data.NDate"
		})]
	public class RsiDate : NCalendar, NDate
	{
		// Added to a 1970-based second count to get the 1940-based count, and subtracted to go the
		// other way.
		public const int ADJ_TIME_TO_1940 = 946771200;
		
		internal static RsiDate Epoch1940;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static SimpleDateFormat STRING_FORMAT;
		
		/* synthetic */ public static void InitRsiDate()
		{
		}
		
		
		[LineNumberTable(new byte[]
			{
				159, 170, 
				104, 105
			})]
		public RsiDate(long millisSince1970)
			: base()
		{
			setTimeInMillis(millisSince1970);
		}
		
		
		[LineNumberTable(new byte[]
			{
				159, 176, 
				104, 105, 105, 103, 105
			})]
		public RsiDate(int secondsSince1940)
			: base()
		{
			// The subtraction happens in int before widening to long; e.g. an input equal to the
			// constant yields 0 ms.
			long num = (long)(secondsSince1940 - 946771200);
			long time = num * 1000L;
			java.util.Date time2 = new java.util.Date(time);
			setTime(time2);
		}
		
		
		[LineNumberTable(new byte[]
			{
				159, 139, 
				69, 107
			})]
		static RsiDate()
		{
			NCalendar.__clinit();
			// Built from 0, so it lies 946771200 seconds before the 1970 start; NCalendar's static
			// setup runs first.
			Epoch1940 = new RsiDate(0);
			STRING_FORMAT = new SimpleDateFormat("yyyy MMM dd HH:mm:ss.SSS");
		}
		
		
		[LineNumberTable(new byte[]
			{
				159, 159, 
				104
			})]
		public RsiDate()
			: base()
		{
		}
		
		
		[LineNumberTable(new byte[]
			{
				159, 164, 
				104, 105
			})]
		public RsiDate(java.util.Date inDate)
			: base()
		{
			this.setTime(inDate);
		}
		
		
		[LineNumberTable(new byte[]
			{
				159, 186, 
				103, 103, 105, 105
			})]
		public virtual int getSecondsSince1940()
		{
			java.util.Date time = base.getTime();
			long num = time.getTime();
			// Integer division drops the milliseconds before the offset is added.
			num /= 1000L;
			num += 946771200L;
			return (int)num;
		}
		
		
		[LineNumberTable(new byte[]
			{
				3, 103, 
				103, 105
			})]
		public virtual int getSecondsSince1970()
		{
			java.util.Date time = base.getTime();
			long num = time.getTime();
			num /= 1000L;
			return (int)num;
		}
		
		public static int convert1940SecondsTo1970(int in1940Seconds)
		{
			// Plain arithmetic with no Calendar involved, the same shift the int constructor
			// applies.
			return in1940Seconds - 946771200;
		}
		
		
		[LineNumberTable(67)]
		public override string toString()
		{
			// Output follows the shared formatter's pattern in its default time zone and locale.
			return STRING_FORMAT.format(base.getTime());
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static RsiDate cal1940
		{
			[HideFromJava]
			get
			{
				return Epoch1940;
			}
		}
	}
}
