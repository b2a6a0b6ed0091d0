/*
 * Collects log text as timestamped lines in an in-memory queue. The constructor starts a daemon
 * writer thread and passes this object to it. Each output call must pass one of three gates before
 * anything is queued. Plain calls need user-level mode off. Numbered calls need a level at or
 * below the debug level, or a debug level of zero. Named calls need the name to equal the stored
 * user. The constructor also points System.out and System.err at a stream built over this logger,
 * and drainTo is the consumer side, blocking until at least one line is queued.
 */
using java.io;
using java.lang;
using java.text;
using java.util;
using java.util.concurrent;
using IKVM.Attributes;
using com.telnenix.util;

namespace com.telnenix.util;

[Implements(new[] {"com.telnenix.util.StringOutDelegate", "com.telnenix.util.MessageQueueProvider"})]
public class FileLoggerDelegate : Object, StringOutDelegate, MessageQueueProvider
{
	// Both standard streams share one PrintStream over a LoggerOutputStream bound to this
	// instance, and the constructor calls this before it starts the writer thread.
	protected internal virtual void setSystemOuts()
	{
		PrintStream printStream = new PrintStream((OutputStream)new LoggerOutputStream(this));
		java.lang.System.setOut(printStream);
		java.lang.System.setErr(printStream);
	}

	// Uses the formatter that belongs to the calling thread, so threads logging at the same time
	// do not share one SimpleDateFormat, which is not thread-safe.
	private string getDateTimeString()
	{
		Date date = new Date();
		date.setTime(java.lang.System.currentTimeMillis());
		string text = ((DateFormat)(SimpleDateFormat)FileLoggerDelegate.timeFormatterPerThread.get()).format(date);
		return text;
	}

	// Renders the whole stack trace into one string and queues it as a single timestamped entry; a
	// null exception queues nothing.
	private void privatePrintException(System.Exception throwable)
	{
		if (throwable != null)
		{
			StringWriter stringWriter = new StringWriter();
			PrintWriter printWriter = new PrintWriter((Writer)stringWriter);
			Throwable.instancehelper_printStackTrace(throwable, printWriter);
			privatePrintln(((object)stringWriter).ToString());
		}
	}

	public virtual void println(string outString)
	{
		if (!userLevel)
			privatePrintln(outString);
	}

	// Each queued entry has the form "[time] text" followed by the platform line separator.
	private void privatePrintln(string outString)
	{
		string dateTimeString = getDateTimeString();
		string text = new StringBuilder().append((object)"[").append((object)dateTimeString).append((object)"] ").append((object)outString)
			.append((object)lineSeparator)
			.toString();
		messageQueue.add((object)text);
	}

	// Like privatePrintln, but no line separator is appended to the entry.
	private void privatePrint(string outString)
	{
		string dateTimeString = getDateTimeString();
		string text = new StringBuilder().append((object)"[").append((object)dateTimeString).append((object)"] ").append((object)outString)
			.toString();
		messageQueue.add((object)text);
	}

	// The Throwable is created here, so frame 0 is this method and higher indexes are its callers
	// in order.
	public virtual StackTraceElement[] getStackTraceElements()
	{
		System.Exception val = new Throwable();
		StackTraceElement[] array = Throwable.instancehelper_getStackTrace(val);
		return array;
	}

	// Formats one frame as "line=N\t,Class.method,source=File"; an index past the end of the array
	// yields an empty string instead of an exception.
	private string getStackTraceElement(StackTraceElement[] stackTraceElements, int k)
	{
		StringBuffer stringBuffer = new StringBuffer();
		if (k < stackTraceElements.Length)
		{
			StackTraceElement stackTraceElement = stackTraceElements[k];
			stringBuffer.append("line=").append(stackTraceElement.getLineNumber()).append("\t,").append(stackTraceElement.getClassName()).append(".").append(stackTraceElement.getMethodName()).append(",source=")
				.append(stackTraceElement.getFileName());
		}
		return ((object)stringBuffer).ToString();
	}

	// Level gate: with a debug level of 3, levels up to 3 pass and level 4 is dropped; a debug
	// level of 0 lets every level through, and the default of -1 passes only levels of -1 or
	// lower.
	public virtual void println(int dLevel, string outString)
	{
		if (dLevel <= devLevel || devLevel == 0)
			privatePrintln(outString);
	}

	// Index 3 skips getStackTraceElements, getTrace and the trace overload, so on this call path
	// the frame reported is the code that called trace.
	private string getTrace()
	{
		StackTraceElement[] stackTraceElements = getStackTraceElements();
		return getStackTraceElement(stackTraceElements, 3);
	}

	// Passes only when userName equals the stored user exactly; with the default empty user, only
	// an empty name matches.
	public virtual void println(string userName, string outString)
	{
		if (String.instancehelper_compareTo(userName, user) == 0)
			privatePrintln(outString);
	}

	// Starts at frame 2, skipping this method and the stackTrace overload, and writes each
	// remaining frame on its own line under a "Stack Trace" heading.
	private string getStackTrace()
	{
		StringBuffer stringBuffer = new StringBuffer();
		StackTraceElement[] array = Throwable.instancehelper_getStackTrace(new Throwable());
		stringBuffer.append((object)"\nStack Trace\n");
		int i = 2;
		while (i < array.Length)
		{
			stringBuffer.append((object)"\tat ").append((object)array[i]).append((object)lineSeparator);
			i++;
		}
		return ((object)stringBuffer).ToString();
	}

	// Static-initialization trigger that subclasses call from their static constructors.
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[System.Runtime.CompilerServices.SpecialName]
	public static void RegisterType()
	{
	}

	// One ThreadLocal serves every instance and hands each thread its own timestamp formatter.
	static FileLoggerDelegate()
	{
		timeFormatterPerThread = new LogTimeFormatThreadLocal();
	}

	// The defaults keep level-gated calls silent until a debug level is set; the system property
	// "debug", read as an integer, replaces the -1 default when it is present.
	public FileLoggerDelegate(string userName, string domain)
	{
		messageQueue = new LinkedBlockingDeque();
		lineSeparator = java.lang.System.getProperty("line.separator", "\n");
		userLevel = false;
		devLevel = -1;
		user = "";
		logging = true;
		shouldAppendToExistingFile = false;
		java.lang.Integer integer = Integer.getInteger("debug");
		if (integer != null)
		{
			devLevel = ((Number)integer).intValue();
		}
		// Streams are redirected before the writer thread starts; the thread gets userName, domain
		// and this instance, and as a daemon it does not keep the process alive.
		setSystemOuts();
		writerThread = new FileLoggerWriteThread(userName, domain, this);
		writerThread.setDaemon(true);
		writerThread.start();
	}

	public virtual string getLogFile()
	{
		return null;
	}

	public virtual PrintWriter getPrintWriter(bool create)
	{
		return null;
	}

	public virtual PrintWriter getPrintWriter()
	{
		return null;
	}

	public virtual void setPrintWriter(PrintWriter writer)
	{
	}

	// Applies the same gates as the println overloads, but to a full stack trace.
	public virtual void printException(System.Exception throwable)
	{
		if (!userLevel)
			privatePrintException(throwable);
	}

	public virtual void printException(int dLevel, System.Exception throwable)
	{
		if (dLevel <= devLevel || devLevel == 0)
			privatePrintException(throwable);
	}

	public virtual void printException(string userName, System.Exception throwable)
	{
		if (String.instancehelper_compareTo(userName, user) == 0)
			privatePrintException(throwable);
	}

	// The whole array is rendered by Debug.calcByteString before queueing; bytes must not be null,
	// because its length is read first.
	public virtual void println(int dLevel, byte[] bytes)
	{
		if (dLevel <= devLevel || devLevel == 0)
			privatePrintln(Debug.calcByteString(bytes, 0, bytes.Length, 32));
	}

	public virtual void println(int dLevel, object obj)
	{
		if (dLevel <= devLevel || devLevel == 0)
			privatePrintln(Object.instancehelper_toString(obj));
	}

	public virtual void println(string userName, byte[] bytes)
	{
		if (String.instancehelper_compareTo(userName, user) == 0)
			privatePrintln(Debug.calcByteString(bytes, 0, bytes.Length, 32));
	}

	public virtual void println(string userName, object obj)
	{
		if (String.instancehelper_compareTo(userName, user) == 0)
			privatePrintln(Object.instancehelper_toString(obj));
	}

	public virtual void println(byte[] bytes)
	{
		if (!userLevel)
			privatePrintln(Debug.calcByteString(bytes, 0, bytes.Length, 32));
	}

	// Routes through println(string), so it obeys the user-level gate.
	public virtual void println(object @object)
	{
		println(Object.instancehelper_toString(@object));
	}

	public virtual void println(int iOut)
	{
		if (!userLevel)
			privatePrintln(String.valueOf((int)iOut));
	}

	public virtual void print(int dLevel, string outString)
	{
		if (dLevel <= devLevel || devLevel == 0)
			privatePrint(outString);
	}

	public virtual void print(string userName, string outString)
	{
		if (String.instancehelper_compareTo(userName, user) == 0)
			privatePrint(outString);
	}

	public virtual void print(string outString)
	{
		if (!userLevel)
			privatePrint(outString);
	}

	public virtual int getDevLevel()
	{
		return devLevel;
	}

	public virtual bool isUserLevel()
	{
		return userLevel;
	}

	public virtual void setDevLevel(int dLevel)
	{
		devLevel = dLevel;
	}

	public virtual void setUserLevel(bool uLevel)
	{
		int uLevel2 = (uLevel ? 1 : 0);
		userLevel = (uLevel2 != 0);
	}

	public virtual string getUser()
	{
		return user;
	}

	public virtual void setUser(string uName)
	{
		user = uName;
	}

	public virtual bool isLogging()
	{
		return logging;
	}

	// The "off" notice is queued before the flag is cleared and the "on" notice after it is set;
	// both go through println(string), so user-level mode suppresses them.
	public virtual void setLogging(bool logging)
	{
		int num = (logging ? 1 : 0);
		if (num == 0)
		{
			println("Logging has been turned off.");
		}
		this.logging = num != 0;
		if (num != 0)
		{
			println("Logging has been turned on.");
		}
	}

	public virtual bool isShouldAppendToExistingFile()
	{
		return shouldAppendToExistingFile;
	}

	public virtual void setShouldAppendToExistingFile(bool shouldAppendToExistingFile)
	{
		int shouldAppendToExistingFile2 = (shouldAppendToExistingFile ? 1 : 0);
		this.shouldAppendToExistingFile = shouldAppendToExistingFile2 != 0;
	}

	// Queues the message and then the caller's frame as two entries, each passing the same level
	// gate.
	public virtual void trace(int debugLevel, string message)
	{
		println(debugLevel, message);
		println(debugLevel, getTrace());
	}

	public virtual void trace(string userName, string message)
	{
		println(userName, message);
		println(userName, getTrace());
	}

	public virtual void trace(string message)
	{
		println(message);
		println(getTrace());
	}

	// Queues the message and then the full stack from this method's caller outward.
	public virtual void stackTrace(string message)
	{
		println(message);
		println(getStackTrace());
	}

	public virtual void stackTrace(int dLevel, string message)
	{
		println(dLevel, message);
		println(dLevel, getStackTrace());
	}

	public virtual void stackTrace(string userName, string message)
	{
		println(userName, message);
		println(userName, getStackTrace());
	}

	public virtual string dumpLog()
	{
		return "";
	}

	// Forwards to the writer thread's close when a writer thread exists.
	public virtual void close()
	{
		if (writerThread != null)
		{
			writerThread.close();
		}
	}

	// Blocks on take until one line is available, then moves more lines without waiting, up to
	// maxElements minus the one taken. For example, with maxElements 10, a taken head leaves room
	// for 9 more. The taken head is added regardless of maxElements. If take is interrupted, the
	// lines already queued are still moved and the interrupt flag is set again for the caller.
	public virtual int drainTo(Collection receiverList, int maxElements)
	{
		int count = 0;
		bool interrupted = false;
		string head = null;
		try
		{
			head = (string)messageQueue.take();
		}
		catch (InterruptedException)
		{
			interrupted = true;
		}
		finally
		{
			if (head != null)
			{
				receiverList.add((object)head);
				count++;
			}
			count += messageQueue.drainTo(receiverList, maxElements - count);
			if (interrupted)
			{
				Thread.currentThread().interrupt();
			}
		}
		return count;
	}

	// Same as the bounded form, but everything queued after the first line is moved.
	public virtual int drainTo(Collection receiverList)
	{
		int count = 0;
		bool interrupted = false;
		string head = null;
		try
		{
			head = (string)messageQueue.take();
		}
		catch (InterruptedException)
		{
			interrupted = true;
		}
		finally
		{
			if (head != null)
			{
				receiverList.add((object)head);
				count++;
			}
			count += messageQueue.drainTo(receiverList);
			if (interrupted)
			{
				Thread.currentThread().interrupt();
			}
		}
		return count;
	}

	// Filled by any thread that logs through this object and emptied by drainTo; it is created
	// with the deque's default capacity.
	[Modifiers(Modifiers.Private | Modifiers.Final)]
	[Signature("Ljava/util/concurrent/BlockingDeque<Ljava/lang/String;>;")]
	private BlockingDeque messageQueue;

	// Read once from the line.separator property, falling back to "\n".
	[Modifiers(Modifiers.Private | Modifiers.Final)]
	private string lineSeparator;

	// When true, the ungated print, println and printException calls queue nothing.
	private bool userLevel;

	// Threshold for level-gated calls; 0 lets every level pass.
	private int devLevel;

	// Compared with the userName argument of the named overloads.
	private string user;

	private FileLoggerWriteThread writerThread;

	private bool logging;

	private bool shouldAppendToExistingFile;

	[Signature("Ljava/lang/ThreadLocal<Ljava/text/SimpleDateFormat;>;")]
	private static ThreadLocal timeFormatterPerThread;
}
