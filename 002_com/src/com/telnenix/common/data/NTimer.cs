/*
 * Provides one process-wide java.util.Timer, named "Main Timer", which is created when the class
 * is first initialized.
 */
using System;

namespace com.telnenix.common.data
{
	public class NTimer : java.lang.Object
	{
		private static java.util.Timer mainTimer;

		public static java.util.Timer getMainTimer()
		{
			return mainTimer;
		}

		static NTimer()
		{
			// Timer(String) starts a non-daemon background thread, which keeps the process running
			// until the timer is cancelled.
			mainTimer = new java.util.Timer("Main Timer");
		}

		public NTimer()
		{
		}
	}

}
