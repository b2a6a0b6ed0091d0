/*
 * Keeps one SimpleDateFormat per thread for hour-and-minute text such as 09:05.
 */
#pragma warning disable 1591

namespace com.telnenix.fa.data.oe.algo
{
	internal sealed class DateFormatHolderSecond : java.lang.ThreadLocal
	{
		public static void InitializeSecond()
		{
		}

		internal DateFormatHolderSecond() : base()
		{
		}
		
		/// <summary>
		/// HH counts hours 0 to 23, so 2:30 pm gives 14:30.
		/// </summary>
		protected override object initialValue()
		{
			return new java.text.SimpleDateFormat("HH:mm");
		}
	}
}
