using System;

namespace com.telnenix.chart.util
{
	/// <summary>
	/// A calendar built from a server time stamp in seconds since 1970-01-01 UTC (trade and bar
	/// times), in the default time zone.
	/// </summary>
	[Serializable]
	public class PCDate : java.util.GregorianCalendar
	{
		public PCDate(int seconds)
			: base()
		{
			setTimeInMillis((long)seconds * 1000L);
		}
	}
}
