/*
 * Configures logging once from an XML document, then runs one background thread that drains a
 * deque of log messages and hands each message to every registered sink (at most one stdout sink
 * and one file sink). Parsing fills the sink map, the named loggers with explicit levels and the
 * directory cleanout requests, and it also performs a first cleanout. start() schedules a timer to
 * roll the log file just before midnight and, one minute later, to delete old files, then launches
 * the queue thread. Roll and stop requests travel through the same deque as sentinel LogMessage
 * objects compared by reference, so they are handled in order with ordinary messages. Calls must
 * run configure, then start, then flushAndStop or stopAndClear; getInstance hands out a shared
 * instance that unload discards.
 */
using System;

using File = java.io.File;
using Reader = java.io.Reader;
using BufferedReader = java.io.BufferedReader;
using FileReader = java.io.FileReader;
using FileNotFoundException = java.io.FileNotFoundException;
using IOException = java.io.IOException;
using URL = java.net.URL;
using Calendar = java.util.Calendar;
using Date = java.util.Date;
using Timer = java.util.Timer;
using TimerTask = java.util.TimerTask;
using Iterator = java.util.Iterator;
using DateFormat = java.text.DateFormat;
using NullPointerException = java.lang.NullPointerException;
using IllegalStateException = java.lang.IllegalStateException;
using InterruptedException = java.lang.InterruptedException;

using Entity = org.xml.sax.Attributes;
using InputSource = org.xml.sax.InputSource;
using SAXException = org.xml.sax.SAXException;
using DefaultHandler = org.xml.sax.helpers.DefaultHandler;

using SAXParser = javax.xml.parsers.SAXParser;
using SAXParserFactory = javax.xml.parsers.SAXParserFactory;
using ParserConfigurationException = javax.xml.parsers.ParserConfigurationException;


namespace com.telnenix.utility.logging
{
	[net.jcip.annotations.ThreadSafe()]
	public class LoggingManager : java.lang.Object
	{
		/// <summary>
		/// Logger name stamped on every message the manager writes about itself, including stop
		/// messages that carry text and the roll banners.
		/// </summary>
		private const string MANAGER_LOGGER_NAME = "Lumberjack";

		/// <summary>
		/// Upper bound on how long both stopping methods join the queue thread before returning.
		/// </summary>
		private static readonly Duration MAX_SHUTDOWN_WAIT;

		/// <summary>
		/// Repeat interval of the roll timer; start() sets the first run.
		/// </summary>
		private static readonly Duration DEFAULT_LOG_FILE_ROLL_PERIOD;

		/// <summary>
		/// Repeat interval of the cleanout timer; its first run is one minute after the first roll.
		/// </summary>
		private static readonly Duration DEFAULT_LOG_FILE_DECRUFT_PERIOD;

		/// <summary>
		/// Shared instance, created lazily and dropped by unload; both hold the lock on the type
		/// object.
		/// </summary>
		private static LoggingManager instance;

		/// <summary>
		/// Goes from false to true once, through compareAndSet in a configure overload; nothing
		/// resets it, so a second configure call throws.
		/// </summary>
		private java.util.concurrent.atomic.AtomicBoolean configured;

		/// <summary>
		/// Set by start() and cleared by the stopping methods; compareAndSet makes concurrent start
		/// or stop calls act only once.
		/// </summary>
		private java.util.concurrent.atomic.AtomicBoolean running;

		/// <summary>
		/// Runs MessageQueueServicer; created in start() and joined by the stopping methods.
		/// </summary>
		private java.lang.Thread messageQueueServicingThread;

		/// <summary>
		/// Created on demand by createTimerIfAbsent; the servicer cancels it and sets it to null
		/// when it handles the stop sentinel.
		/// </summary>
		private Timer timer;

		/// <summary>
		/// Defaults to true and can be changed by the 'daily' attribute of a 'file' element;
		/// start() reads it.
		/// </summary>
		private volatile bool rollLogFileDaily;

		/// <summary>
		/// Defaults to true and can be changed by the 'daily' attribute of a 'decrufting' element;
		/// start() reads it.
		/// </summary>
		private volatile bool decruftDaily;

		/// <summary>
		/// Level given to new loggers that have no registered dotted ancestor; INFO unless the
		/// 'default' attribute or a setter changes it.
		/// </summary>
		private readonly java.util.concurrent.atomic.AtomicReference defaultLevel;

		/// <summary>
		/// Threshold applied in logLoggingManagerMessage to the manager's own messages; the 'debug'
		/// attribute raises it to DEBUG.
		/// </summary>
		private readonly java.util.concurrent.atomic.AtomicReference loggingManagerLevel;

		/// <summary>
		/// Keyed by SinkType, so it holds one sink per type; the parser's putIfAbsent keeps the
		/// first one declared, and a roll takes the file entry out and puts it back.
		/// </summary>
		private readonly java.util.concurrent.ConcurrentMap sinks;

		/// <summary>
		/// Stop sentinel that the servicer recognises by reference; start() stores one without
		/// text, and the overloads that take a final message replace it with one whose text is
		/// written before stopping.
		/// </summary>
		private readonly java.util.concurrent.atomic.AtomicReference stopLogging;

		/// <summary>
		/// Roll sentinel enqueued by RollLogFileTask; the servicer rolls the file when it reaches
		/// it and never writes its contents.
		/// </summary>
		private readonly LogMessage rollLogFile;

		/// <summary>
		/// TreeMap keyed by logger name; each read or write of it in this class holds the map's own
		/// lock.
		/// </summary>
		private readonly java.util.Map loggersByName;

		/// <summary>
		/// Unbounded deque: producers append at the tail, and stopAndClear puts its sentinel at the
		/// head.
		/// </summary>
		private readonly java.util.concurrent.BlockingDeque messageQueue;

		[net.jcip.annotations.GuardedBy("listeners")]
		private readonly java.util.Set listeners;

		/// <summary>
		/// Filled by 'clean' elements during parsing and visited on every cleanout run; start()
		/// schedules that timer only if the list is not empty.
		/// </summary>
		private readonly java.util.List cleanoutRequests;

		static LoggingManager()
		{
			MAX_SHUTDOWN_WAIT = Duration.seconds(10L);
			DEFAULT_LOG_FILE_ROLL_PERIOD = Duration.days(1L);
			DEFAULT_LOG_FILE_DECRUFT_PERIOD = Duration.days(1L);
		}

		public LoggingManager()
		{
			configured = new java.util.concurrent.atomic.AtomicBoolean();
			running = new java.util.concurrent.atomic.AtomicBoolean();
			rollLogFileDaily = true;
			decruftDaily = true;
			defaultLevel = new java.util.concurrent.atomic.AtomicReference(Logger.Level.INFO);
			loggingManagerLevel = new java.util.concurrent.atomic.AtomicReference(Logger.Level.INFO);
			sinks = new java.util.concurrent.ConcurrentHashMap();
			stopLogging = new java.util.concurrent.atomic.AtomicReference();
			// Time -1 and null fields mark this as a sentinel, not a real message.
			rollLogFile = new LogMessage(-1L, null, null, null);
			loggersByName = new java.util.TreeMap();
			messageQueue = new java.util.concurrent.LinkedBlockingDeque();
			listeners = new java.util.HashSet();
			cleanoutRequests = new java.util.LinkedList();
		}

		public virtual bool isConfigured()
		{
			return configured.get();
		}

		public virtual bool isRunning()
		{
			return running.get();
		}

		public virtual void configure(File @file)
		{
			if (@file == null)
			{
				throw new NullPointerException("Parameter \'file\' must not be null.");
			}
			try
			{
				// A missing file is reported on stderr and the same FileNotFoundException is
				// rethrown.
				configure(new BufferedReader(new FileReader(@file)));
			}
			catch (FileNotFoundException fnfe)
			{
				java.lang.System.err.println("An exception occurred while trying to configure the logging manager.");
				fnfe.printStackTrace(java.lang.System.err);
				throw;
			}
		}

		public virtual void configure(Reader reader)
		{
			if (reader == null)
			{
				throw new NullPointerException("Parameter \'reader\' must not be null.");
			}
			// The flag is set before parsing, so a second call throws even if the first parse
			// ended in an error.
			if (configured.compareAndSet(false, true))
			{
				parseConfigFile(new InputSource(reader));
			}
			else
			{
				throw new IllegalStateException("Logging manager is already configured.");
			}
		}

		public virtual void configure(URL url)
		{
			if (url == null)
			{
				throw new NullPointerException("Parameter \'url\' must not be null.");
			}
			if (configured.compareAndSet(false, true))
			{
				// The URL's string form becomes the system id, and the parser fetches the document
				// from it.
				parseConfigFile(new InputSource(url.ToString()));
			}
			else
			{
				throw new IllegalStateException("Logging manager is already configured.");
			}
		}

		public virtual void start()
		{
			if (!configured.get())
			{
				throw new IllegalStateException("Logging manager must be configured before use.");
			}
			// A start() call while already running does nothing.
			if (running.compareAndSet(false, true))
			{
				// A fresh sentinel with no text, so a final message stored by an earlier stop is
				// not reused.
				stopLogging.set(new LogMessage(-1L, null, null, null));
				// First roll is today at 23:59:59.999 local time; for example, a start at 10:00
				// rolls that night and then every 24 hours.
				Calendar finalHours = Calendar.getInstance();
				finalHours.set(Calendar.HOUR_OF_DAY, 23);
				finalHours.set(Calendar.MINUTE, 59);
				finalHours.set(Calendar.SECOND, 59);
				finalHours.set(Calendar.MILLISECOND, 999);
				if (rollLogFileDaily && (isLoggingToAFile()))
				{
					// The FILE entry exists here because isLoggingToAFile just checked it.
					FileSink fileSink = ((FileSink)sinks.get(LogMessageSink.SinkType.FILE));
					if (fileSink.open())
					{
						// The datestamp goes straight to the sinks on the caller's thread, ahead
						// of anything waiting in the deque.
						addDatestampToLogFile();
						createTimerIfAbsent();
						timer.scheduleAtFixedRate(new RollLogFileTask(this), finalHours.getTime(), DEFAULT_LOG_FILE_ROLL_PERIOD.asMilliseconds());
						logLoggingManagerMessage(Logger.Level.INFO, "Set log roll timer to run at " + finalHours.getTime().ToString());
					}
					else
					{
						// Dropping the sink means later messages are written only to the other
						// sinks.
						sinks.remove(LogMessageSink.SinkType.FILE, fileSink);
						logLoggingManagerMessage(Logger.Level.WARN, "Unable to open log file:", fileSink.getFile().getName());
					}
				}
				if (decruftDaily && !cleanoutRequests.isEmpty())
				{
					createTimerIfAbsent();
					// Cleanout starts one minute after the roll, for example at 00:00:59.999 of
					// the next day.
					finalHours.add(Calendar.MINUTE, 1);
					timer.scheduleAtFixedRate(new DecruftLogFilesTask(this), finalHours.getTime(), DEFAULT_LOG_FILE_DECRUFT_PERIOD.asMilliseconds());
					logLoggingManagerMessage(Logger.Level.INFO, "Set file decrufting timer to run at " + finalHours.getTime().ToString());
				}
				// Messages enqueued before start() wait in the deque until this thread takes them.
				messageQueueServicingThread = new java.lang.Thread(new LoggingManager.MessageQueueServicer(this), "Logging Message Queue");
				messageQueueServicingThread.start();
			}
		}

		public virtual void flushAndStop()
		{
			if (running.compareAndSet(true, false))
			{
				// Appending at the tail lets every message already queued be written before the
				// thread stops.
				messageQueue.offerLast((LogMessage)stopLogging.get());
				messageQueueServicingThread.join(MAX_SHUTDOWN_WAIT.asMilliseconds());
			}
		}

		public virtual void flushAndStop(string finalMessage, Logger.Level level)
		{
			// Replaces the sentinel even when not running; in that case nothing is enqueued, and
			// the next start() replaces it again.
			stopLogging.set(new LogMessage(java.lang.System.currentTimeMillis(), finalMessage, level, MANAGER_LOGGER_NAME));
			flushAndStop();
		}

		public virtual void stopAndClear()
		{
			if (running.compareAndSet(true, false))
			{
				// At the head, the sentinel is reached before anything still waiting in the deque;
				// whatever remains after the join is discarded by clear().
				messageQueue.offerFirst((LogMessage)stopLogging.get());
				messageQueueServicingThread.join(MAX_SHUTDOWN_WAIT.asMilliseconds());
				messageQueue.clear();
			}
		}

		public virtual void stopAndClear(string finalMessage, Logger.Level level)
		{
			stopLogging.set(new LogMessage(java.lang.System.currentTimeMillis(), finalMessage, level, MANAGER_LOGGER_NAME));
			stopAndClear();
		}

		public static LoggingManager getInstance()
		{
			lock (typeof(LoggingManager))
			{
				if (instance == null)
				{
					instance = new LoggingManager();
				}
				return instance;
			}
		}

		public static void unload()
		{
			lock (typeof(LoggingManager))
			{
				// A running instance is stopped with a warning that messages may be lost, and an
				// interrupt during the join is ignored; the next getInstance then builds a new,
				// unconfigured manager.
				if (instance != null && instance.running.get())
				{
					try
					{
						instance.stopAndClear("LoggingManager.unload() was called while it was running. Log messages may have been lost.", Logger.Level.WARN);
					}
					catch (InterruptedException)
					{
					}
				}
				instance = null;
			}
		}

		public virtual void addListener(LoggingManagerListener listener)
		{
			// A HashSet, so adding the same listener twice registers it once.
			lock (listeners)
			{
				listeners.add(listener);
			}
		}

		public virtual void removeListener(LoggingManagerListener listener)
		{
			lock (listeners)
			{
				listeners.remove(listener);
			}
		}

		public virtual java.util.Collection getLoggers()
		{
			lock (loggersByName)
			{
				// Returns a copy taken under the lock, so callers can iterate it without holding
				// the lock.
				java.util.List result = new java.util.ArrayList(loggersByName.values().size());
				result.addAll(loggersByName.values());
				return result;
			}
		}

		public virtual Logger.Level getDefaultLevel()
		{
			return (Logger.Level)defaultLevel.get();
		}

		public virtual void setDefaultLevel(Logger.Level level)
		{
			// A null level is ignored.
			if (level != null)
			{
				defaultLevel.set(level);
			}
		}

		public virtual Logger.Level getLoggingManagerLevel()
		{
			return (Logger.Level)loggingManagerLevel.get();
		}

		public virtual void setLoggingManagerLevel(Logger.Level level)
		{
			loggingManagerLevel.set(level);
		}

		public virtual java.util.Collection getSinks()
		{
			// Copy of the current sinks; later changes to the map do not show in it.
			return new java.util.ArrayList(sinks.values());
		}

		public virtual bool isLoggingToStdout()
		{
			return sinks.containsKey(LogMessageSink.SinkType.STDOUT);
		}

		public virtual File getLogFile()
		{
			FileSink fileSink = ((FileSink)sinks.get(LogMessageSink.SinkType.FILE));
			if (fileSink != null)
			{
				return fileSink.getFile();
			}
			return null;
		}

		public virtual bool isLoggingToAFile()
		{
			return sinks.containsKey(LogMessageSink.SinkType.FILE);
		}

		/// <summary>
		/// This method is used to create a new logger.
		/// </summary>
		/// <remarks>
		/// <p>
		/// This method is used to create a new logger. If a logger with the given name already exists
		/// that logger is returned instead of creating a new logger. This method will create a new
		/// logger even if the <code>LoggingManager</code> has not been started or configured.
		/// </p>
		/// 	<p>
		/// Lumberjack's logging level calculation mimics that of Log4j. If a logging level is not
		/// explicitly set for the logger being manufactured, the logging level used
		/// will be taken from its closest logging parent, which is defined as the closest
		/// dot-less prefix on the logger's name, searching backwards. If there is no logging
		/// parent, the logging manager will use the default logging level.
		/// </p>
		/// </remarks>
		public virtual Logger getLogger(string name)
		{
			// Listeners are called only for newly created loggers, while both the map lock and the
			// listener lock are held.
			lock (loggersByName)
			{
				Logger result = ((Logger)loggersByName.get(name));
				if (result == null)
				{
					Logger.Level level = calculateLoggingLevel(name);
					result = new Logger(name, level, this);
					loggersByName.put(name, result);
					lock (listeners)
					{
						Iterator it = listeners.iterator();
						while (it.hasNext())
						{
							LoggingManagerListener emitter = (LoggingManagerListener)it.next();
							emitter.newLoggerCreated(result);
						}
					}
				}
				return result;
			}
		}

		public virtual LoggingManagerMBean getMBeanImplementer()
		{
			return new LoggingManager.MBeanImplementer(this);
		}

		internal virtual void enqueue(LogMessage message)
		{
			// The deque is unbounded, so this always succeeds, even before start() or after a
			// stop.
			messageQueue.offerLast(message);
		}

		private void parseConfigFile(InputSource source)
		{
			try
			{
				SAXParserFactory factory = SAXParserFactory.newInstance();
				// Validation and loading of external entities and external DTDs are turned off, so
				// parsing reads only the given document.
				factory.setValidating(false);
				factory.setFeature("http://xml.org/sax/features/external-general-entities", false);
				factory.setFeature("http://xml.org/sax/features/external-parameter-entities", false);
				factory.setFeature("http://apache.org/xml/features/nonvalidating/load-external-dtd", false);
				SAXParser sax = factory.newSAXParser();
				// ConfigHandler's callbacks fill sinks, loggers, levels and cleanout requests
				// while the document is parsed.
				sax.parse(source, new LoggingManager.ConfigHandler(this));
				Iterator it;
				for (it = sinks.values().iterator(); it.hasNext(); )
				{
					LogMessageSink sink = (LogMessageSink)it.next();
					// These startup messages go straight to the sinks the parse created, filtered
					// by the manager level.
					logLoggingManagerMessage(Logger.Level.DEBUG, "Created logger that writes to ", sink.getName());
				}
				logLoggingManagerMessage(Logger.Level.DEBUG, "Default logging level: " + defaultLevel);
				lock (loggersByName)
				{
					for (it = loggersByName.values().iterator(); it.hasNext(); )
					{
						LoggerMBean logger = (LoggerMBean)it.next();
						logLoggingManagerMessage(Logger.Level.DEBUG, "Created logger: " + logger);
					}
				}
			}
			catch (SAXException e)
			{
				// Parse errors are only printed; configure returns normally and keeps whatever the
				// handler set before the error.
				e.printStackTrace();
			}
			catch (IOException e)
			{
				e.printStackTrace();
			}
			catch (ParserConfigurationException e)
			{
				e.printStackTrace();
			}
		}

		/// <summary>
		/// Need a marker to identify the date added at the beginning of the file.
		/// </summary>
		private void addDatestampToLogFile()
		{
			// Goes straight to the sinks, bypassing the deque and the manager level filter.
			logIt(new LogMessage(java.lang.System.currentTimeMillis(), "This log file contains messages from " + DateFormat.getDateInstance().format(new Date()), Logger.Level.INFO, MANAGER_LOGGER_NAME));
		}

		private void createTimerIfAbsent()
		{
			if (timer == null)
			{
				// Timer(String) runs a non-daemon thread, which lives until doStopLogging cancels
				// it.
				timer = new Timer("Logging Manager Timer");
			}
		}

		/// <summary>Logging information about the logging manager itself.</summary>
		private void logLoggingManagerMessage(Logger.Level level, params string[] message)
		{
			if (((Logger.Level)loggingManagerLevel.get()).allows(level))
			{
				long time = java.lang.System.currentTimeMillis();
				// Each string becomes its own message with a shared timestamp, so ("Unable to open
				// log file:", name) writes two lines.
				foreach (string m in message)
				{
					logIt(new LogMessage(time, m, level, MANAGER_LOGGER_NAME));
				}
			}
		}

		/// <summary>Pass the log message down to the individual log message sinks.</summary>
		private void logIt(LogMessage msg)
		{
			// Called from the servicer thread, the timer thread and the configuring thread;
			// iterating ConcurrentHashMap values does not throw when a roll removes the file sink
			// at the same time.
			Iterator it = sinks.values().iterator();
			while (it.hasNext())
			{
				LogMessageSink sink = (LogMessageSink)it.next();
				sink.logIt(msg);
			}
		}

		/// <summary>
		/// The caller must hold the loggersByName lock. The name itself is not checked, only its
		/// dotted prefixes from longest to shortest: for "a.b.c" it tries "a.b" and then "a",
		/// returns the first registered logger's level, and otherwise returns the default.
		/// </summary>
		private Logger.Level calculateLoggingLevel(string loggerName)
		{
			string name = loggerName;
			int index = name.LastIndexOf('.');
			while (index != -1)
			{
				name = name.Substring(0, index);
				Logger logger = ((Logger)loggersByName.get(name));
				if (logger != null)
				{
					return logger.getLevel();
				}
				index = name.LastIndexOf('.');
			}
			return (Logger.Level)defaultLevel.get();
		}

		private void cleanOutOldLogFiles(Calendar deleteBeforeDate, File dir, string extension)
		{
			long deleteBeforeTime = deleteBeforeDate.getTimeInMillis();
			// listFiles returns null when the path is not a readable directory; in that case
			// nothing is deleted and no summary is logged.
			File[] oldFilesToDelete = dir.listFiles(new OldLogFileFilter(deleteBeforeTime, extension));
			if (oldFilesToDelete != null)
			{
				int count = 0;
				foreach (File file in oldFilesToDelete)
				{
					bool wasDeleted = file.delete();
					if (!wasDeleted)
					{
						logLoggingManagerMessage(Logger.Level.WARN, "Unable to delete file \"" + file.getAbsolutePath() + "\"");
					}
					else
					{
						count++;
					}
				}
				// For example, one deleted ".log" file gives "Deleted 1 .log file older than …",
				// and zero deleted files with no extension gives "Deleted 0 files …".
				logLoggingManagerMessage(Logger.Level.INFO, "Deleted " + count + (extension == null ? string.Empty : " " + extension) + " file" + (count != 1 ? "s" : string.Empty) + " older than " + DateFormat.getDateTimeInstance().format(deleteBeforeDate.getTime()) + " from " + dir);
			}
		}

		// Accessors for the timer tasks kept in their own files (LoggingManager_JMX*Request).
		internal static void logMessage(LoggingManager manager, Logger.Level level, params string[] message)
		{
			manager.logLoggingManagerMessage(level, message);
		}

		internal static java.util.List getDirectoriesToDecruft(LoggingManager manager)
		{
			// Returns the live list, not a copy, so what the caller adds changes what later
			// cleanout runs visit.
			return manager.cleanoutRequests;
		}

		internal static void cleanOutOldLogFiles(LoggingManager manager, Calendar deleteBeforeDate, File dir, string extension)
		{
			manager.cleanOutOldLogFiles(deleteBeforeDate, dir, extension);
		}

		internal static java.util.concurrent.BlockingDeque getLogRequestQueue(LoggingManager manager)
		{
			// Returns the live deque; offering to it feeds the servicer directly.
			return manager.messageQueue;
		}

		internal static LogMessage getRollLogFileRequest(LoggingManager manager)
		{
			return manager.rollLogFile;
		}

		private sealed class OldLogFileFilter : java.lang.Object, java.io.FileFilter
		{
			public OldLogFileFilter(long deleteBeforeTime, string extension)
			{
				this.deleteBeforeTime = deleteBeforeTime;
				this.extension = extension;
			}

			public bool accept(File pathname)
			{
				// A file modified exactly at the cutoff counts as old. The extension test is a
				// case-sensitive suffix match on the name, and a null extension accepts every
				// entry old enough, directories included.
				if (pathname.lastModified() > deleteBeforeTime)
				{
					return false;
				}
				return extension == null || pathname.getName().EndsWith(extension, StringComparison.Ordinal);
			}

			private readonly long deleteBeforeTime;

			private readonly string extension;
		}

		private sealed class RollLogFileTask : TimerTask
		{
			public RollLogFileTask(LoggingManager _enclosing)
			{
				this._enclosing = _enclosing;
			}

			public override void run()
			{
				// Runs on the timer thread. The banner goes straight to the sinks, possibly ahead
				// of messages still queued, while the roll itself waits its turn in the deque.
				this._enclosing.logIt(new LogMessage(java.lang.System.currentTimeMillis(), "----- Rolling log file -----", Logger.Level.INFO, LoggingManager.MANAGER_LOGGER_NAME));
				this._enclosing.enqueue(this._enclosing.rollLogFile);
			}

			private readonly LoggingManager _enclosing;
		}

		private sealed class DecruftLogFilesTask : TimerTask
		{
			public DecruftLogFilesTask(LoggingManager _enclosing)
			{
				this._enclosing = _enclosing;
			}

			public override void run()
			{
				// Runs on the timer thread and visits every recorded cleanout request.
				this._enclosing.logIt(new LogMessage(java.lang.System.currentTimeMillis(), "----- Decrufting log files -----", Logger.Level.INFO, LoggingManager.MANAGER_LOGGER_NAME));
				Iterator it = this._enclosing.cleanoutRequests.iterator();
				while (it.hasNext())
				{
					LoggingManager.LogFileCleanoutRequest clean = (LoggingManager.LogFileCleanoutRequest)it.next();
					// The cutoff is worked out again on each run. It lies the same span back from
					// now as the cutoff set at configure time.
					Calendar deleteBeforeDate = Calendar.getInstance();
					deleteBeforeDate.setTimeInMillis(java.lang.System.currentTimeMillis() - clean.retentionMillis);
					this._enclosing.cleanOutOldLogFiles(deleteBeforeDate, clean.getDirectory(), clean.getExtension());
				}
			}

			private readonly LoggingManager _enclosing;
		}

		internal sealed class ConfigHandler : DefaultHandler
		{
			internal ConfigHandler(LoggingManager _enclosing)
			{
				this._enclosing = _enclosing;
			}

			public override void startElement(string uri, string localName, string qName, Entity attributes)
			{
				// Elements are matched by qName alone; nesting is not checked and unknown elements
				// are ignored.
				if (qName == "logging")
				{
					// 'debug' can only raise the manager level to DEBUG; false leaves the current
					// level as it is.
					if (this.getBooleanAttribute(attributes, "debug", false))
					{
						this._enclosing.loggingManagerLevel.set(Logger.Level.DEBUG);
					}
					this._enclosing.defaultLevel.set(this.getLevelAttribute(attributes, "default", qName, (Logger.Level)this._enclosing.defaultLevel.get()));
				}
				else
				{
					if (qName == "stdout")
					{
						// putIfAbsent keeps the first stdout sink; a later one is reported on
						// stderr and dropped.
						if (this._enclosing.sinks.putIfAbsent(LogMessageSink.SinkType.STDOUT, new StdoutSink()) != null)
						{
							java.lang.System.err.println("An additional stdout sink was encountered during logging configuration. Only one is supported.");
						}
					}
					else
					{
						if (qName == "file")
						{
							string name = this.getStringAttribute(attributes, "name", null);
							if (name != null)
							{
								File file = new File(name);
								// A name that points at a directory is skipped without any
								// message, so no file sink is created.
								if (!file.isDirectory())
								{
									if (this._enclosing.sinks.putIfAbsent(LogMessageSink.SinkType.FILE, new FileSink(file, true)) != null)
									{
										java.lang.System.err.println("An additional file sink was encountered during logging configuration. Only one is " + "supported. Messages will be logged to file: " + this._enclosing.getLogFile());
									}
								}
							}
							else
							{
								java.lang.System.err.println("Missing value for the \'name\' attribute of \'file\' element during logging " + "configuration. Log messages will not be written to a file.");
							}
							// 'daily' is read even when 'name' is missing.
							this._enclosing.rollLogFileDaily = this.getBooleanAttribute(attributes, "daily", this._enclosing.rollLogFileDaily);
						}
						else
						{
							if (qName == "logger")
							{
								string name = this.getStringAttribute(attributes, "name", null);
								if (name != null)
								{
									// The fallback is the default level as parsed so far, so a
									// 'logging' element that appears later does not affect this
									// logger.
									Logger.Level level = this.getLevelAttribute(attributes, "level", qName, (Logger.Level)this._enclosing.defaultLevel.get());
									// Stored directly and without notifying listeners; a second
									// 'logger' element with the same name replaces the first.
									Logger discard = new Logger(name, level, this._enclosing);
									lock (this._enclosing.loggersByName)
									{
										this._enclosing.loggersByName.put(name, discard);
									}
								}
								else
								{
									java.lang.System.err.println("Missing value for the \'name\' attribute of \'logger\' element during logging " + "configuration.");
								}
							}
							else
							{
								if (qName == "decrufting")
								{
									this._enclosing.decruftDaily = this.getBooleanAttribute(attributes, "daily", this._enclosing.decruftDaily);
								}
								else
								{
									if (qName == "clean")
									{
										string pathName = this.getStringAttribute(attributes, "directory", null);
										if (pathName != null)
										{
											File dir = new File(pathName);
											if (dir.exists() && (dir.isDirectory()))
											{
												// Defaults to 7 days. Zero or negative values are
												// rejected below, and non-numeric text is caught as
												// NumberFormatException.
												int days = 7;
												string daysAsString = this.getStringAttribute(attributes, "delete_before_days", null);
												try
												{
													if (daysAsString != null)
													{
														days = java.lang.Integer.parseInt(daysAsString);
													}
													if (days > 0)
													{
														Calendar deleteBeforeDate = Calendar.getInstance();
														// Subtracting through DAY_OF_YEAR carries across
														// month and year boundaries.
														deleteBeforeDate.add(Calendar.DAY_OF_YEAR, -days);
														string extension = this.getStringAttribute(attributes, "extension", null);
														if ((extension != null) && ((extension.Contains("*") || (extension.Contains("?")))))
														{
															java.lang.System.err.println("Invalid value for the \'extension\' attribute of \'clean\' element during " + "logging configuration. Value was " + extension + ". Wildcards * and ? are not supported. Clean was not performed.");
															// Returning skips the rest of this element only;
															// parsing continues with the next element.
															return;
														}
														LoggingManager.LogFileCleanoutRequest request = new LoggingManager.LogFileCleanoutRequest(deleteBeforeDate, dir, extension);
														this._enclosing.cleanoutRequests.add(request);
														// Cleans once right away on the parsing thread; its
														// summary reaches only sinks declared earlier in the
														// document.
														this._enclosing.cleanOutOldLogFiles(deleteBeforeDate, dir, extension);
													}
													else
													{
														java.lang.System.err.println("Invalid value for the \'delete_before_days\' attribute of \'clean\' element " + "during logging configuration. Value was " + daysAsString + ". Value must be greater than zero. Clean was not performed.");
													}
												}
												catch (java.lang.NumberFormatException)
												{
													java.lang.System.err.println("Invalid value for the \'delete_before_days\' attribute of \'clean\' element " + "during logging configuration. Value was " + daysAsString + ". Clean was not performed.");
												}
											}
											else
											{
												java.lang.System.err.println("Invalid value for the \'directory\' attribute of \'clean\' element during " + "logging configuration. Value was " + pathName);
											}
										}
										else
										{
											java.lang.System.err.println("Missing value for the \'directory\' attribute of \'clean\' element during logging " + "configuration.");
										}
									}
								}
							}
						}
					}
				}
			}

			private bool getBooleanAttribute(Entity attributes, string logging_element, bool default_value)
			{
				bool value = default_value;
				string v = attributes.getValue(logging_element);
				if (v != null)
				{
					// Boolean.valueOf is true only for "true" in any case and false otherwise,
					// never null, so a present value such as "yes" gives false rather than the
					// default.
					java.lang.Boolean b = java.lang.Boolean.valueOf(v.Trim());
					if (b != null)
					{
						value = b.booleanValue();
					}
				}
				return value;
			}

			private Logger.Level getLevelAttribute(Entity attributes, string attributeName, string element_name, Logger.Level default_value)
			{
				string levelAsString = getStringAttribute(attributes, attributeName, null);
				if (levelAsString != null)
				{
					try
					{
						// Names are upper-cased before lookup, so "warn" matches WARN; an unknown
						// name throws, the exception is caught, and the default is returned after
						// the stderr notice.
						Logger.Level level = Logger.Level.valueOf(levelAsString.ToUpper());
						return level;
					}
					catch (java.lang.Exception)
					{
					}
					java.lang.System.err.println("Invalid value for the \'" + attributeName + "\' attribute of \'" + element_name + "\' element during" + " logging configuration. Value was \'" + levelAsString + "\', but should have been" + " one of off | fatal | error | warn | info | debug | all." + " Using default value of " + default_value.ToString());
				}
				return default_value;
			}

			private string getStringAttribute(Entity attributes, string attributeName, string default_value)
			{
				// Values that are missing or made only of whitespace both count as absent.
				string result = attributes.getValue(attributeName);
				if (result != null)
				{
					result = result.Trim();
					if (result.Length != 0)
					{
						return result;
					}
				}
				return default_value;
			}

			private readonly LoggingManager _enclosing;
		}

		internal sealed class MessageQueueServicer : java.lang.Object, java.lang.Runnable
		{
			/// <summary>
			/// One blocking take plus drainTo of up to 255 more gives batches of at most 256
			/// messages.
			/// </summary>
			private const int MESSAGE_BLOCK_SIZE = 256;

			internal java.util.List messages;

			private readonly LoggingManager _enclosing;

			internal MessageQueueServicer(LoggingManager _enclosing)
			{
				this._enclosing = _enclosing;
				messages = new java.util.ArrayList(MESSAGE_BLOCK_SIZE);
			}

			private void doStopLogging()
			{
				// Closes only the file sink and cancels the timer; the stdout sink is left as it
				// is.
				FileSink fileSink = (FileSink)_enclosing.sinks.get(LogMessageSink.SinkType.FILE);
				if (fileSink != null)
				{
					fileSink.close();
				}
				if (_enclosing.timer != null)
				{
					_enclosing.timer.cancel();
					// Set to null because a cancelled Timer cannot schedule again; the next
					// start() then creates a new one.
					_enclosing.timer = null;
				}
			}

			private void doRollLogFile()
			{
				// Removing the sink first keeps writes from other threads away from the file
				// during the roll; it is put back only if it reopens.
				FileSink fileSink = ((FileSink)_enclosing.sinks.remove(LogMessageSink.SinkType.FILE));
				if (fileSink != null)
				{
					Calendar rollDate = Calendar.getInstance();
					jiggerRenameDate(rollDate);
					DateFormat dateFormat = DateFormat.getDateInstance();
					// Logged after removal, so this line reaches only the other sinks, not the
					// file being rolled.
					_enclosing.logLoggingManagerMessage(Logger.Level.INFO, "Rolling log file to archive with date of " + dateFormat.format(rollDate.getTime()));
					fileSink.close();
					File newFile = fileSink.rollLogFile(rollDate);
					// If reopening fails, the file sink stays out of the map and later messages go
					// only to the other sinks.
					if (fileSink.open())
					{
						_enclosing.addDatestampToLogFile();
						_enclosing.sinks.putIfAbsent(LogMessageSink.SinkType.FILE, fileSink);
					}
					// A null result is reported as a failed roll.
					if (newFile != null)
					{
						_enclosing.logLoggingManagerMessage(Logger.Level.INFO, "The log file has been rolled. The archive name of the previous log file is " + newFile);
					}
					else
					{
						_enclosing.logLoggingManagerMessage(Logger.Level.WARN, "Unable to roll log file.");
					}
				}
			}

			/// <summary>
			/// A roll that happens within the first 15 minutes after midnight is dated with the previous day.
			/// </summary>
			private void jiggerRenameDate(Calendar rollDate)
			{
				// For example, a roll at 00:05 on the 2nd is dated the 1st, while a roll at 00:15
				// keeps the 2nd.
				if (rollDate.get(Calendar.HOUR_OF_DAY) == 0 && rollDate.get(Calendar.MINUTE) < 15)
				{
					rollDate.add(Calendar.DAY_OF_YEAR, -1);
				}
			}

			public void run()
			{
				while (true)
				{
					try
					{
						// Blocks until a message arrives, then processes the batch in order.
						LogMessage first = (LogMessage)_enclosing.messageQueue.take();
						messages.clear();
						messages.add(first);
						_enclosing.messageQueue.drainTo(messages, MESSAGE_BLOCK_SIZE - 1);
						Iterator it = messages.iterator();
						while (it.hasNext())
						{
							LogMessage message = (LogMessage)it.next();
							// Compared by reference with the current sentinel; messages after it
							// in the same batch are not written.
							if (message == _enclosing.stopLogging.get())
							{
								// The text-less sentinel that start() stores is not written; a
								// sentinel with a final message is.
								if (message.getMessage() != null)
								{
									_enclosing.logIt(message);
								}
								doStopLogging();
								return;
							}
							if (message == _enclosing.rollLogFile)
							{
								doRollLogFile();
								_enclosing.logLoggingManagerMessage(Logger.Level.INFO, "Log file roll completed at: ", new Date().ToString());
							}
							else
							{
								_enclosing.logIt(message);
							}
						}
					}
					catch (java.lang.Exception e)
					{
						// Any exception, including an interrupt of take(), is printed and the loop
						// carries on.
						e.printStackTrace(java.lang.System.err);
					}
				}
			}
		}

		internal sealed class LogFileCleanoutRequest : java.lang.Object
		{
			private readonly Calendar deleteBeforeDate;

			internal readonly long retentionMillis;

			private readonly File directory;

			private readonly string extension;

			public Calendar getDeleteBeforeDate()
			{
				return deleteBeforeDate;
			}

			public File getDirectory()
			{
				return directory;
			}

			public string getExtension()
			{
				return extension;
			}

			public LogFileCleanoutRequest(Calendar deleteBeforeDate, File directory, string extension)
			{
				this.deleteBeforeDate = deleteBeforeDate;
				this.directory = directory;
				// The retention span is measured when the request is created; for 7 days it is
				// about 604,800,000 ms, and each cleanout run subtracts it from the current time.
				this.retentionMillis = java.lang.System.currentTimeMillis() - deleteBeforeDate.getTimeInMillis();
				this.extension = extension;
			}
		}

		internal sealed class MBeanImplementer : java.lang.Object, LoggingManagerMBean
		{
			private readonly LoggingManager _enclosing;

			internal MBeanImplementer(LoggingManager _enclosing)
			{
				this._enclosing = _enclosing;
			}

			public string getDefaultLoggingLevel()
			{
				return ((Logger.Level)_enclosing.defaultLevel.get()).ToString();
			}

			public void setDefaultLoggingLevel(string level)
			{
				try
				{
					if (level != null)
					{
						// Upper-cases the name; null or unknown names are ignored without any
						// notice.
						_enclosing.defaultLevel.set(Logger.Level.valueOf(level.ToUpper()));
					}
				}
				catch (java.lang.Exception)
				{
				}
			}

			public bool isLoggingToStdout()
			{
				return _enclosing.isLoggingToStdout();
			}

			public bool isLoggingToAFile()
			{
				return _enclosing.isLoggingToAFile();
			}

			public string getLogFileName()
			{
				File logFile = _enclosing.getLogFile();
				if (logFile != null)
				{
					return logFile.ToString();
				}
				return null;
			}

			public string getManagerLoggingLevel()
			{
				// AtomicReference.toString gives the string form of the level it holds.
				return _enclosing.loggingManagerLevel.ToString();
			}

			public void setManagerLoggingLevel(string level)
			{
				try
				{
					if (level != null)
					{
						_enclosing.loggingManagerLevel.set(Logger.Level.valueOf(level.ToUpper()));
					}
				}
				catch (java.lang.Exception)
				{
				}
			}

			public bool isConfigured()
			{
				return _enclosing.isConfigured();
			}

			public bool isRunning()
			{
				return _enclosing.isRunning();
			}
		}
	}
}
