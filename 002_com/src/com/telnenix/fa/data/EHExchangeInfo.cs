/*
 * Holds an exchange's open and close times as local time-of-day strings, plus a time zone ID, and
 * turns either one into epoch milliseconds for today's date in that zone. getTimeGMT formats the
 * current date in the zone, appends it to the time string and parses the result with the combined
 * pattern. For example, "09:30" becomes "09:30 " followed by today's yyyy.MM.dd. A parse failure
 * prints the stack trace and returns 0.
 */
using System;
using IKVM.Attributes;

#region Imports


using com.telnenix.@event;


using com.telnenix.common.data;

using com.telnenix.util;

using com.telnenix.fa.data;

using IKVM.Runtime;

#endregion

namespace com.telnenix.fa.data
{
	internal sealed class EHExchangeInfo : java.lang.Object
	{
			internal java.text.DateFormat timeFormat;

			internal java.text.DateFormat dateFormat;
			private string openTime;
		private string closeTime;
		private string timeZone;
		public long getTimeGMT(string loTime)
		{
			long retTime = 0;
			// Java's TimeZone.getTimeZone returns GMT for an ID it does not recognise, so a bad
			// zone string shifts the result rather than failing.
			java.util.TimeZone sdTimeZone = java.util.TimeZone.getTimeZone(timeZone);
			// Both shared formats are re-zoned on each call, so the date part and the parsed time
			// agree on the same zone.
			timeFormat.setTimeZone(sdTimeZone);
			dateFormat.setTimeZone(sdTimeZone);
			java.util.Date date = new java.util.Date();
			try
			{
				string dstr = dateFormat.format(date);

				string str = loTime + " " + dstr;

				java.util.Date bTime = timeFormat.parse(str);

				retTime = bTime.getTime();
			}
			catch (java.text.ParseException e)
			{
				e.printStackTrace();
			}
			
			return retTime;
		}
		
		public EHExchangeInfo(string _open, string _close, string _sd):base()
		{
			timeFormat = new java.text.SimpleDateFormat("HH:mm yyyy.MM.dd");
			dateFormat = new java.text.SimpleDateFormat("yyyy.MM.dd");
			openTime = _open;
			closeTime = _close;
			timeZone = _sd;
		}

		public long getOpenTimeGMT()
		{
			return getTimeGMT(openTime);
		}
		public long getCloseTimeGMT()
		{
			return getTimeGMT(closeTime);
		}
	}
}
