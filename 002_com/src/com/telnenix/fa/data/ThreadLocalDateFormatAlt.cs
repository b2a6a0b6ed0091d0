/*
 * Keeps one yyyyMMdd-HH:mm:ss SimpleDateFormat per thread, so callers on different threads each
 * format with their own instance.
 */
namespace com.telnenix.fa.data
{
	internal sealed class ThreadLocalDateFormatAlt : java.lang.ThreadLocal
	{
		public static void RunStaticInit()
		{
		}

		protected override object initialValue()
		{
			return new java.text.SimpleDateFormat("yyyyMMdd-HH:mm:ss");
		}

		internal ThreadLocalDateFormatAlt() : base()
		{
		}
	}
}
