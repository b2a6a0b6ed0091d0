using System;

namespace com.telnenix.fa.data
{
	/// <summary>
	/// Diagnostic thread of the client: while it runs it writes the state of the process (live
	/// threads, memory) to the log at a fixed interval, so a hang or a leak can be read from the
	/// log afterwards. One instance per process.
	/// </summary>
	public sealed class StackTraceThread : java.lang.Thread
	{
		private const long INTERVAL_MILLIS = 60000L;
		private static readonly object instanceLock = new object();
		private static StackTraceThread instance;
		private volatile bool stopping;

		private StackTraceThread()
			: base("StackTraceThread")
		{
			setDaemon(true);
		}

		/// <summary>The running instance; started on first use.</summary>
		public static StackTraceThread getInstance()
		{
			lock (instanceLock)
			{
				if (instance == null)
				{
					instance = new StackTraceThread();
					instance.start();
				}
				return instance;
			}
		}

		public static bool isRunning()
		{
			lock (instanceLock)
			{
				return instance != null && !instance.stopping;
			}
		}

		/// <summary>Writes a last report and ends the thread.</summary>
		public void flushAndStop()
		{
			lock (instanceLock)
			{
				stopping = true;
				if (instance == this)
				{
					instance = null;
				}
			}
			report();
			interrupt();
		}

		public override void run()
		{
			while (!stopping)
			{
				try
				{
					java.lang.Thread.sleep(INTERVAL_MILLIS);
				}
				catch (java.lang.InterruptedException)
				{
					continue;
				}
				catch (System.Threading.ThreadInterruptedException)
				{
					continue;
				}
				if (!stopping)
				{
					report();
				}
			}
		}

		private static void report()
		{
			System.Diagnostics.Process process = System.Diagnostics.Process.GetCurrentProcess();
			process.Refresh();
			com.telnenix.util.StringOut.println("process state: threads=" + process.Threads.Count
				+ " managedMemory=" + System.GC.GetTotalMemory(false)
				+ " workingSet=" + process.WorkingSet64);
		}
	}
}
