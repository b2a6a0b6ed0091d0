/*
 * Keeps one yyyyMMdd-HH:mm:ss SimpleDateFormat per thread, so no thread shares another's
 * formatter.
 */
#pragma warning disable 1591

namespace com.telnenix.fa.data.oe.algo
{
	internal sealed class DateFormatHolderFirst : java.lang.ThreadLocal
	{
		public static void InitializeFirst()
		{
		}

		internal DateFormatHolderFirst() : base()
		{
		}
		
		/// <summary>
		/// Called on a thread's first get, building that thread's own formatter.
		/// </summary>
		protected override object initialValue()
		{
			return new java.text.SimpleDateFormat("yyyyMMdd-HH:mm:ss");
		}
	}
}
