namespace com.telnenix.fa.data
{
	/// <summary>
	/// Per-thread format of the first time form tried for custom field values: hour and minute
	/// in 24-hour time ("14:05"). SimpleDateFormat is not thread-safe, so each thread has its own.
	/// </summary>
	internal sealed class FirstTimeFormatHolder : java.lang.ThreadLocal
	{
		protected override object initialValue()
		{
			return new java.text.SimpleDateFormat("HH:mm");
		}

		internal FirstTimeFormatHolder() : base()
		{
		}
	}
}
