/*
 * Timer task that removes old log files from every directory registered with the LoggingManager.
 * It logs a DEBUG line with the current time and walks the manager's cleanout requests. It passes
 * each request's cutoff date, directory and extension to cleanOutOldLogFiles, then logs
 * completion.
 */
namespace com.telnenix.utility.logging
{
	internal sealed class LoggingManager_JMXDecruftingRequest : java.util.TimerTask
	{
		internal LoggingManager loggingManager;

		internal LoggingManager_JMXDecruftingRequest(LoggingManager manager)
		{
			this.loggingManager = manager;
		}

		public override void run()
		{
			LoggingManager.logMessage(this.loggingManager, Logger.Level.DEBUG, new string[]
			{
				"Awakened to decruft log file directory at: ",
				new java.util.Date().toString()
			});
			// The collection is fetched from the manager on each run instead of being held by the
			// task.
			global::java.util.Iterator directoriesToDecruftIterator = LoggingManager.getDirectoriesToDecruft(this.loggingManager).iterator();
			while (directoriesToDecruftIterator.hasNext())
			{
				global::com.telnenix.utility.logging.LoggingManager.LogFileCleanoutRequest cleanoutRequest = (global::com.telnenix.utility.logging.LoggingManager.LogFileCleanoutRequest)directoriesToDecruftIterator.next();
				LoggingManager.cleanOutOldLogFiles(this.loggingManager, cleanoutRequest.getDeleteBeforeDate(), cleanoutRequest.getDirectory(), cleanoutRequest.getExtension());
			}
			LoggingManager.logMessage(this.loggingManager, Logger.Level.DEBUG, new string[]
			{
				"Log file directory decrufting completed at: ",
				new java.util.Date().toString()
			});
		}
	}
}
