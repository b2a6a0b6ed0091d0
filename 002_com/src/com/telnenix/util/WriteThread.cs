/*
 * Prints queued strings in order on its own thread. addString puts text on an unbounded queue, and
 * run blocks on that queue and writes each string to standard output. When StringOut logging is
 * on, run also writes each string to StringOut's writer. close stops the loop by clearing the flag
 * and queueing an empty string to wake the blocked take.
 */
using System.Runtime.CompilerServices;
using java.io;
using java.lang;
using java.util.concurrent;
using java.util.concurrent.atomic;
namespace com.telnenix.util
{
	public class WriteThread : Thread
	{
		private AtomicBoolean continueRunning;

		private LinkedBlockingQueue printQueue;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void DoNothing()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void log(string a)
		{
			if (com.telnenix.util.StringOut.isLogging())
			{
				PrintWriter printWriter;
				if ((printWriter = com.telnenix.util.StringOut.getPrintWriter()) != null)
				{
					printWriter.print(a);
					printWriter.flush();
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addString(string @string)
		{
			// offer on an unbounded LinkedBlockingQueue returns without blocking the caller.
			this.printQueue.offer(@string);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal WriteThread() : base("WriteThread")
		{
			this.continueRunning = new AtomicBoolean(true);
			this.printQueue = new LinkedBlockingQueue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void run()
		{
			// The flag is checked only between strings, so once close clears it at most one more
			// string is printed and anything still queued is dropped.
			while (this.continueRunning.get())
			{
				try
				{
					string a = (string)this.printQueue.take();
					java.lang.System.@out.print(a);
					this.log(a);
				}
				catch (Exception ex)
				{
					// Errors, such as an interrupted take, are printed and the loop carries on.
					ex.printStackTrace();
					if (com.telnenix.util.StringOut.getPrintWriter() != null)
					{
						ex.printStackTrace(com.telnenix.util.StringOut.getPrintWriter());
					}
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void close()
		{
			this.continueRunning.set(false);
			this.addString("");
		}
	}
}
