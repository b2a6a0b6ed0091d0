namespace com.telnenix.fa.data
{
	internal sealed class ThreadLocalDateFormat : java.lang.ThreadLocal
	{
		public static void RunStaticInit()
		{
		}

		/// <summary>
		/// Runs once per thread, on that thread's first get, creating a separate HH:mm:ss formatter
		/// for it.
		/// </summary>
		protected override object initialValue()
		{
			return new java.text.SimpleDateFormat("HH:mm:ss");
		}

		internal ThreadLocalDateFormat() : base()
		{
		}
	}
}
