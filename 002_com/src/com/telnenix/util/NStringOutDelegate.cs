using System;
using java.io;
using java.lang;
using java.text;
using java.util;
using IKVM.Attributes;

namespace com.telnenix.util
{
	/// <summary>
	/// The delegate StringOut starts with: every message is stamped "[time] text" and handed to a
	/// WriteThread, which prints it to standard output and, while logging is on, to the debug file
	/// "debug_TIME.txt" in the log directory, so callers never wait on console or file output.
	/// A development level gates the levelled messages and a user name the user messages, as in
	/// FileLoggerDelegate.
	/// </summary>
	[Implements(new string[] { "com.telnenix.util.StringOutDelegate" })]
	public class NStringOutDelegate : java.lang.Object, StringOutDelegate
	{
		[Signature("Ljava/lang/ThreadLocal<Ljava/text/SimpleDateFormat;>;")]
		private static readonly ThreadLocalDateFormat timeFormatterPerThread = new ThreadLocalDateFormat();

		private readonly object writerLock = new object();

		private readonly string lineSeparator;

		private WriteThread writeThread;

		private PrintWriter printWriter;

		private File logFile;

		private bool userLevel;

		private int devLevel;

		private string user;

		private bool logging;

		private bool shouldAppendToExistingFile;

		public NStringOutDelegate()
		{
			lineSeparator = java.lang.System.getProperty("line.separator", "\n");
			userLevel = false;
			devLevel = -1;
			user = "";
			logging = true;
			shouldAppendToExistingFile = false;
			// The "debug" system property, for example -Ddebug=3, overrides the default level of -1.
			java.lang.Integer level = java.lang.Integer.getInteger("debug");
			if (level != null)
			{
				devLevel = level.intValue();
			}
		}

		private string getDateTimeString()
		{
			SimpleDateFormat format = (SimpleDateFormat)timeFormatterPerThread.get();
			if (format == null)
			{
				format = new SimpleDateFormat("MM/dd/yyyy HH:mm:ss.SSS");
				timeFormatterPerThread.set(format);
			}
			return format.format(new Date());
		}

		private void queue(string text)
		{
			WriteThread thread;
			lock (writerLock)
			{
				if (writeThread == null)
				{
					writeThread = new WriteThread();
					writeThread.setDaemon(true);
					writeThread.start();
				}
				thread = writeThread;
			}
			thread.addString(text);
		}

		private void privatePrintln(string outString)
		{
			queue("[" + getDateTimeString() + "] " + outString + lineSeparator);
		}

		private void privatePrint(string outString)
		{
			queue("[" + getDateTimeString() + "] " + outString);
		}

		private void privatePrintException(System.Exception throwable)
		{
			if (throwable != null)
			{
				StringWriter stringWriter = new StringWriter();
				PrintWriter writer = new PrintWriter(stringWriter);
				Throwable.instancehelper_printStackTrace(throwable, writer);
				writer.flush();
				privatePrintln(stringWriter.toString());
			}
		}

		private bool levelPasses(int dLevel)
		{
			return dLevel <= devLevel || devLevel == 0;
		}

		private bool userPasses(string userName)
		{
			return java.lang.String.instancehelper_compareTo(userName, user) == 0;
		}

		public virtual string getLogFile()
		{
			lock (writerLock)
			{
				return logFile == null ? null : logFile.getAbsolutePath();
			}
		}

		/// <summary>
		/// The writer of the debug file; with create it is opened (appending when so set) if it is
		/// not open yet.
		/// </summary>
		public virtual PrintWriter getPrintWriter(bool create)
		{
			lock (writerLock)
			{
				if (printWriter == null && create)
				{
					try
					{
						string time = new SimpleDateFormat("MMddyyyy_HHmmssSS").format(new Date());
						logFile = new File(HomeDirectoryUtil.findLogDirectory(), "debug_" + time + ".txt");
						FileOutputStream stream = new FileOutputStream(logFile, shouldAppendToExistingFile);
						printWriter = new NPrintWriter(new OutputStreamWriter(stream), stream);
					}
					catch (IOException e)
					{
						java.lang.System.err.println("Debug file can't be opened: " + e);
						logFile = null;
					}
				}
				return printWriter;
			}
		}

		/// <summary>
		/// The writer of the debug file while logging is on (opened on first use), else none.
		/// </summary>
		public virtual PrintWriter getPrintWriter()
		{
			return getPrintWriter(logging);
		}

		public virtual void setPrintWriter(PrintWriter pw)
		{
			lock (writerLock)
			{
				printWriter = pw;
			}
		}

		public virtual void printException(System.Exception t)
		{
			if (!userLevel)
				privatePrintException(t);
		}

		public virtual void printException(int i, System.Exception t)
		{
			if (levelPasses(i))
				privatePrintException(t);
		}

		public virtual void printException(string str, System.Exception t)
		{
			if (userPasses(str))
				privatePrintException(t);
		}

		public virtual void println(int i, byte[] barr)
		{
			if (levelPasses(i))
				privatePrintln(Debug.calcByteString(barr, 0, barr.Length, 32));
		}

		public virtual void println(int i, string str)
		{
			if (levelPasses(i))
				privatePrintln(str);
		}

		public virtual void println(int i, object obj)
		{
			if (levelPasses(i))
				privatePrintln(java.lang.Object.instancehelper_toString(obj));
		}

		public virtual void println(string str, byte[] barr)
		{
			if (userPasses(str))
				privatePrintln(Debug.calcByteString(barr, 0, barr.Length, 32));
		}

		public virtual void println(string str1, string str2)
		{
			if (userPasses(str1))
				privatePrintln(str2);
		}

		public virtual void println(string str, object obj)
		{
			if (userPasses(str))
				privatePrintln(java.lang.Object.instancehelper_toString(obj));
		}

		public virtual void println(string str)
		{
			if (!userLevel)
				privatePrintln(str);
		}

		public virtual void println(byte[] barr)
		{
			if (!userLevel)
				privatePrintln(Debug.calcByteString(barr, 0, barr.Length, 32));
		}

		public virtual void println(object obj)
		{
			println(java.lang.Object.instancehelper_toString(obj));
		}

		public virtual void println(int i)
		{
			if (!userLevel)
				privatePrintln(java.lang.String.valueOf(i));
		}

		public virtual void print(int i, string str)
		{
			if (levelPasses(i))
				privatePrint(str);
		}

		public virtual void print(string str1, string str2)
		{
			if (userPasses(str1))
				privatePrint(str2);
		}

		public virtual void print(string str)
		{
			if (!userLevel)
				privatePrint(str);
		}

		public virtual int getDevLevel()
		{
			return devLevel;
		}

		public virtual bool isUserLevel()
		{
			return userLevel;
		}

		public virtual void setDevLevel(int i)
		{
			devLevel = i;
		}

		public virtual void setUserLevel(bool b)
		{
			userLevel = b;
		}

		public virtual string getUser()
		{
			return user;
		}

		public virtual void setUser(string str)
		{
			user = str;
		}

		public virtual bool isLogging()
		{
			return logging;
		}

		public virtual void setLogging(bool b)
		{
			logging = b;
		}

		public virtual bool isShouldAppendToExistingFile()
		{
			return shouldAppendToExistingFile;
		}

		public virtual void setShouldAppendToExistingFile(bool b)
		{
			shouldAppendToExistingFile = b;
		}

		public virtual StackTraceElement[] getStackTraceElements()
		{
			return Throwable.instancehelper_getStackTrace(new Throwable());
		}

		// Index 3 skips getStackTraceElements, getTrace and the trace method, leaving the frame
		// that called trace.
		private string getTrace()
		{
			StackTraceElement[] elements = getStackTraceElements();
			if (elements.Length <= 3)
			{
				return "";
			}
			StackTraceElement e = elements[3];
			return "line=" + e.getLineNumber() + "\t," + e.getClassName() + "." + e.getMethodName() + ",source=" + e.getFileName();
		}

		private string getStackTrace()
		{
			StringBuilder builder = new StringBuilder("\nStack Trace\n");
			StackTraceElement[] elements = Throwable.instancehelper_getStackTrace(new Throwable());
			for (int i = 2; i < elements.Length; i++)
			{
				builder.append("\tat ").append(elements[i]).append(lineSeparator);
			}
			return builder.toString();
		}

		public virtual void trace(int i, string str)
		{
			println(i, str);
			println(i, getTrace());
		}

		public virtual void trace(string str1, string str2)
		{
			println(str1, str2);
			println(str1, getTrace());
		}

		public virtual void trace(string str)
		{
			println(str);
			println(getTrace());
		}

		public virtual void stackTrace(string str)
		{
			println(str);
			println(getStackTrace());
		}

		public virtual void stackTrace(int i, string str)
		{
			println(i, str);
			println(i, getStackTrace());
		}

		public virtual void stackTrace(string str1, string str2)
		{
			println(str1, str2);
			println(str1, getStackTrace());
		}

		/// <summary>
		/// What the debug file holds so far; empty when no file has been written.
		/// </summary>
		public virtual string dumpLog()
		{
			File file;
			lock (writerLock)
			{
				if (printWriter != null)
				{
					printWriter.flush();
				}
				file = logFile;
			}
			if (file == null || !file.exists())
			{
				return "";
			}
			return System.IO.File.ReadAllText(file.getAbsolutePath());
		}

		/// <summary>
		/// Stops the write thread and closes the debug file.
		/// </summary>
		public virtual void close()
		{
			lock (writerLock)
			{
				if (writeThread != null)
				{
					writeThread.close();
					writeThread = null;
				}
				if (printWriter != null)
				{
					printWriter.close();
					printWriter = null;
				}
			}
		}
	}
}
