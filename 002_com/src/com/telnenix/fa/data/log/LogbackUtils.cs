namespace com.telnenix.fa.data.log
{
	/// <summary>
	/// Logging set-up of the programs started on their own (the RTD server's main).
	/// </summary>
	public class LogbackUtils : java.lang.Object
	{
		/// <summary>
		/// Puts logback back to its default configuration: the root logger at DEBUG, writing to the
		/// console.
		/// </summary>
		public static void setDefaultLogConfiguration()
		{
			ch.qos.logback.classic.Logger root = (ch.qos.logback.classic.Logger)org.slf4j.LoggerFactory.getLogger("ROOT");
			root.setLevel(ch.qos.logback.classic.Level.DEBUG);
		}
	}
}
