/*
 * Timer task that does not roll the log file itself. It places the manager's roll request on the
 * log request deque, between two DEBUG lines stamped with the current time.
 */
namespace com.telnenix.utility.logging
{
	internal sealed class LoggingManager_JMXRollingLogFileRequest : java.util.TimerTask
	{
		internal LoggingManager loggingManager;

		internal LoggingManager_JMXRollingLogFileRequest(LoggingManager manager)
		{
			this.loggingManager = manager;
		}

		public override void run()
		{
			LoggingManager.logMessage(this.loggingManager, Logger.Level.DEBUG, new string[]
			{
				"Awakened to roll log file at: ",
				new java.util.Date().toString()
			});
			// offerFirst puts the roll request at the head of the deque, ahead of entries already
			// waiting there.
			LoggingManager.getLogRequestQueue(this.loggingManager).offerFirst(LoggingManager.getRollLogFileRequest(this.loggingManager));
			LoggingManager.logMessage(this.loggingManager, Logger.Level.DEBUG, new string[]
			{
				"Log file roll submitted at: ",
				new java.util.Date().toString()
			});
		}
	}
}
