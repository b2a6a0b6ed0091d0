/*
 * Keeps one HH:mm:ss SimpleDateFormat per thread, so threads never share one formatter's state.
 */
#pragma warning disable 1591

namespace com.telnenix.fa.data.oe.algo
{
	internal sealed class DateFormatHolderThird : java.lang.ThreadLocal
	{
		public static void InitializeThird()
		{
		}

		internal DateFormatHolderThird() : base()
		{
		}
		
		/// <summary>
		/// Pads each field to two digits, so 9:05:07 gives 09:05:07.
		/// </summary>
		protected override object initialValue()
		{
			return new java.text.SimpleDateFormat("HH:mm:ss");
		}
	}
}
