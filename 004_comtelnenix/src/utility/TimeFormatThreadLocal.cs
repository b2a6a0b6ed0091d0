using IKVM.Attributes;
using java.text;

namespace com.telnenix.utility
{
	/// <summary>
	/// Creates the thread's time formatter with the FULL time style, using the default locale at
	/// the time of first use on that thread (FormatCache.getTimeFormatFull).
	/// </summary>
	[Signature("Ljava/lang/ThreadLocal<Ljava/text/DateFormat;>;")]
	internal sealed class TimeFormatThreadLocal : java.lang.ThreadLocal
	{
		internal TimeFormatThreadLocal()
		{
		}

		protected override object initialValue()
		{
			return DateFormat.getTimeInstance(DateFormat.FULL);
		}
	}
}
