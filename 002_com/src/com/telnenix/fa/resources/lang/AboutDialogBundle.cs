/*
 * Supplies three key/value display strings, for sending a report, sending a screen shot and
 * opening the log folder, as a java.util ListResourceBundle.
 */
using System;
using java.util;

namespace com.telnenix.fa.resources.lang
{
	public class AboutDialogBundle : ListResourceBundle
	{
		public AboutDialogBundle()
		{
			this.contents = new[]
							{
								new[] { "SendReport", "Send Report" },
								new[] { "SendScreenShot", "Send Screen Shot" },
								new[] { "OpenLogs", "Open Log Folder" }
			};
		}

		public override Object[][] getContents()
		{
			return this.contents;
		}

		private Object[][] contents = null;
	}
}
