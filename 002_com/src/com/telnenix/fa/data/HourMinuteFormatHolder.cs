/*
 * Gives each thread its own HH:mm SimpleDateFormat, so threads never share one formatter instance,
 * since that class is not thread-safe.
 */
namespace com.telnenix.fa.data
{
	internal sealed class HourMinuteFormatHolder : java.lang.ThreadLocal
	{
		public static void InitializeHourMinuteFormat()
		{
		}

		protected override object initialValue()
		{
			return new java.text.SimpleDateFormat("HH:mm");
		}

		internal HourMinuteFormatHolder() : base()
		{
		}
	}
}
