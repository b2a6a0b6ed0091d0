/*
 * File filter that picks out old log files for deletion. accept returns true only when the file
 * was last modified before the expiration time and, if an extension was given, its name ends with
 * that extension.
 */
using System;

namespace com.telnenix.utility.logging
{
	internal sealed class LoggingManager_LogBasedOnTimeRequest : java.lang.Object, java.io.FileFilter
	{
		internal LoggingManager loggingManager;

		private long logEntryExpirationDate;

		private string extension;

		internal LoggingManager_LogBasedOnTimeRequest(LoggingManager manager, long expirationDate, string fileExtension)
		{
			this.loggingManager = manager;
			this.logEntryExpirationDate = expirationDate;
			this.extension = fileExtension;
		}

		public bool accept(global::java.io.File file)
		{
			// Both tests are strict: with the extension ".log", a file named a.LOG, or one
			// modified exactly at the expiration time, is rejected, and a null extension matches
			// every name.
			return file.lastModified() < this.logEntryExpirationDate && (this.extension == null || file.getName().EndsWith(this.extension, StringComparison.Ordinal));
		}
	}
}
