using System;
using java.io;
using java.util;

namespace com.telnenix.util
{
	/// <summary>
	/// Output stream that System.out and System.err are pointed at while a FileLoggerDelegate logs:
	/// it gathers the bytes of a line and hands each complete line to the delegate as one message.
	/// </summary>
	internal sealed class LoggerOutputStream : OutputStream
	{
		private readonly FileLoggerDelegate loggerDelegate;

		private readonly ByteArrayOutputStream line = new ByteArrayOutputStream();

		internal LoggerOutputStream(FileLoggerDelegate loggerDelegate)
		{
			this.loggerDelegate = loggerDelegate;
		}

		public override void write(int b)
		{
			lock (line)
			{
				if (b == '\n')
				{
					emit();
				}
				else if (b != '\r')
				{
					line.write(b);
				}
			}
		}

		public override void flush()
		{
			lock (line)
			{
				if (line.size() > 0)
				{
					emit();
				}
			}
		}

		private void emit()
		{
			string text = System.Text.Encoding.UTF8.GetString(line.toByteArray());
			line.reset();
			loggerDelegate.println(text);
		}
	}

	/// <summary>
	/// Per-thread time stamp format of log entries (SimpleDateFormat is not thread-safe).
	/// </summary>
	internal sealed class LogTimeFormatThreadLocal : java.lang.ThreadLocal
	{
		protected override object initialValue()
		{
			return new java.text.SimpleDateFormat("MM/dd/yyyy HH:mm:ss.SSS");
		}
	}

	/// <summary>
	/// Daemon thread that takes the queued messages of a FileLoggerDelegate and appends them to the
	/// debug file "debug_NAME_TIME.txt" in the log directory, so callers never wait on the file.
	/// </summary>
	internal sealed class FileLoggerWriteThread : java.lang.Thread
	{
		private readonly MessageQueueProvider queue;

		private readonly File logFile;

		private volatile bool running = true;

		private PrintWriter writer;

		internal FileLoggerWriteThread(string name, string timeString, MessageQueueProvider queue)
			: base("FileLoggerWriteThread")
		{
			this.queue = queue;
			this.logFile = new File(HomeDirectoryUtil.findLogDirectory(), "debug_" + name + "_" + timeString + ".txt");
		}

		public override void run()
		{
			ArrayList messages = new ArrayList();
			while (running)
			{
				messages.clear();
				// Blocks until a message is queued, then takes the others waiting with it.
				queue.drainTo(messages);
				if (!running)
				{
					break;
				}
				try
				{
					if (writer == null)
					{
						writer = new PrintWriter(new FileWriter(logFile, true));
					}
					Iterator it = messages.iterator();
					while (it.hasNext())
					{
						writer.print((string)it.next());
					}
					writer.flush();
				}
				catch (IOException e)
				{
					// The log file can't be written; the messages are dropped rather than stopping
					// the callers.
					java.lang.System.err.println("Debug file " + logFile + " can't be written: " + e);
				}
			}
			closeWriter();
		}

		/// <summary>
		/// Stops the thread; messages still queued are not written.
		/// </summary>
		internal void close()
		{
			running = false;
			interrupt();
		}

		private void closeWriter()
		{
			if (writer != null)
			{
				writer.close();
				writer = null;
			}
		}
	}
}
