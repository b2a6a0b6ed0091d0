/*
 * Filters messages by level and hands the accepted ones to a LoggingManager as LogMessage objects
 * carrying the time of the call, the text, the level, the logger's name and, optionally, stack
 * trace text. Every logging call first reads the current level from an AtomicReference and asks
 * that level whether it allows the message's level, so the check is the only cost when a level is
 * disabled. The level can be changed at runtime through setLevel, or by name through
 * setLoggingLevel from the LoggerMBean interface. Varargs overloads join their arguments in a
 * per-thread reusable buffer and treat a trailing exception or StackTraceElement array as the
 * stack trace. Instances come from the static getLogger methods, which go through the
 * LoggingManager singleton.
 */
namespace com.telnenix.utility.logging {

using System.Runtime.CompilerServices;
using IKVM.Attributes;

[Implements(new[]{"com.telnenix.utility.logging.LoggerMBean"})]
public class Logger : java.lang.Object, com.telnenix.utility.logging.LoggerMBean
{
    // Level's ordinals order the levels from OFF (0) to ALL (6); each constant's allows method
    // decides which message levels it lets through.
    [System.Serializable]
    [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Abstract | Modifiers.Enum)]
    [Signature("Ljava/lang/Enum<Lcom/telnenix/utility/logging/Logger$Level;>;")]
    [SourceFile("Logger.java")]
    [Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Abstract | Modifiers.Enum)]
    public abstract class Level : java.lang.Enum
    {
        [System.Serializable]
        [HideFromJava]        public enum __Enum {
            OFF,
            FATAL,
            ERROR,
            WARN,
            INFO,
            DEBUG,
            ALL,
        }

        /// <summary>
        /// Builds the seven constants with ordinals that match their positions in allValues and in
        /// __Enum, so values()[i].ordinal() equals i.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 176, 240, 72, 240, 78, 240, 79, 240, 80, 240, 81, 240, 82, 240, 159, 166 })]
        static Level()
        {
            Level.off = new RejectingLevel("OFF", 0);
            Level.fatal = new LevelAllowingOne("FATAL", 1);
            Level.error = new LevelAllowingTwo("ERROR", 2);
            Level.warn = new LevelAllowingThree("WARN", 3);
            Level.info = new LevelAllowingFour("INFO", 4);
            Level.debug = new LevelAllowingFive("DEBUG", 5);
            Level.all = new LevelAllowingAll("ALL", 6);
            Level.allValues = new Logger.Level[] {
				Level.off,
				Level.fatal,
				Level.error,
				Level.warn,
				Level.info,
				Level.debug,
				Level.all
			};
        }

        /// <summary>
        /// Returns a fresh copy on each call, so callers cannot reorder or overwrite the shared
        /// allValues array.
        /// </summary>
        [LineNumberTable(1)]
        public static Logger.Level[] values()
        {
            Logger.Level[] array = Level.allValues;
            Logger.Level[] copy = new Logger.Level[array.Length];
            System.Array.Copy(array, 0, copy, 0, array.Length);
            return copy;
        }

        /// <summary>
        /// Looks up a constant by its exact, case-sensitive name, such as "WARN"; an unknown name
        /// throws, as Java's Enum.valueOf does.
        /// </summary>
        [LineNumberTable(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static Logger.Level valueOf(string str)
        {
            return (Logger.Level)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<com.telnenix.utility.logging.Logger.Level>.Value, str);
        }

        /// <summary>
        /// The receiver is the configured threshold and the argument is the level of the message
        /// being tested.
        /// </summary>
        public abstract bool allows(Logger.Level ll);

        /// <summary>
        /// The level parameter is ignored; this constructor only chains to the private one so that
        /// subclasses can be built.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Synthetic), LineNumberTable(32)]
        internal Level(string name, int ordinal, Logger.Level level) : this(name, ordinal)
        {
            System.GC.KeepAlive(this);
        }

        [LineNumberTable(32)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private Level(string name, int ordinal) : base(name, ordinal)
        {
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Each public property returns the matching internal readonly field, which the static
        /// constructor sets once.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static Logger.Level OFF
        {
            [HideFromJava]
            get
            {
                return Level.off;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static readonly Logger.Level off;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static Logger.Level FATAL
        {
            [HideFromJava]
            get
            {
                return Level.fatal;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static readonly Logger.Level fatal;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static Logger.Level ERROR
        {
            [HideFromJava]
            get
            {
                return Level.error;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static readonly Logger.Level error;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static Logger.Level WARN
        {
            [HideFromJava]
            get
            {
                return Level.warn;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static readonly Logger.Level warn;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static Logger.Level INFO
        {
            [HideFromJava]
            get
            {
                return Level.info;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static readonly Logger.Level info;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static Logger.Level DEBUG
        {
            [HideFromJava]
            get
            {
                return Level.debug;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static readonly Logger.Level debug;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static Logger.Level ALL
        {
            [HideFromJava]
            get
            {
                return Level.all;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static readonly Logger.Level all;

        /// <summary>
        /// Backing array for values(); never handed out directly.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static readonly Logger.Level[] allValues;

        // __clinit() is the empty static call nested level classes make to run this enum's static setup.
        public static void __clinit() { }
    }

    // The platform line separator, read once when Logger is first used; used to end each formatted
    // stack frame line.
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
    public static string NEW_LINE
    {
        [HideFromJava]
        get
        {
            return Logger.lineSeparator;
        }
    }

    internal static string lineSeparator;

    // One StringBuilder per thread, so concurrent logObjectArray calls on different threads never
    // share a buffer.
    [Signature("Ljava/lang/ThreadLocal<Ljava/lang/StringBuilder;>;")]
    private static java.lang.ThreadLocal builderPerThread;

    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private string name;

    // Held in an AtomicReference so that a level change made on one thread is seen by logging
    // calls on other threads without locking.
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    [Signature("Ljava/util/concurrent/atomic/AtomicReference<Lcom/telnenix/utility/logging/Logger$Level;>;")]
    private java.util.concurrent.atomic.AtomicReference level;

    // Receives every accepted LogMessage; never null, as the constructor checks.
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private LoggingManager manager;

    // The level is checked here before the arguments are joined, so a disabled level costs only
    // the check.
    [LineNumberTable(new byte[] { 160, 146, 146, 142 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void error(params object[] messages)
    {
        if (this.getLevel().allows(Logger.Level.ERROR))
        {
            this.logObjectArray(Logger.Level.ERROR, messages);
        }

    }

    // Rejects a null name; otherwise the LoggingManager singleton supplies the Logger for that
    // name.
    [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 162, 52, 131, 144 })]
    public static Logger getLogger(string name)
    {
        if (name == null)
        {
            throw new java.lang.NullPointerException("Parameter 'name' must not be null.");
        }

        return LoggingManager.getInstance().getLogger(name);
    }

    // Each isXxxEnabled method runs the same check the matching logging call makes, so callers can
    // skip building costly messages.
    [LineNumberTable(591)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isDebugEnabled()
    {
        return this.getLevel().allows(Logger.Level.DEBUG);
    }

    // The timestamp is taken at the call, before the message is queued, so it records when the
    // event was logged rather than when it is written.
    [LineNumberTable(new byte[] { 161, 30, 146, 159, 4 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void info(string message)
    {
        if (this.getLevel().allows(Logger.Level.INFO))
        {
            this.manager.enqueue(new LogMessage(java.lang.System.currentTimeMillis(), message, Logger.Level.INFO, this.name));
        }

    }

    [LineNumberTable(new byte[] { 160, 209, 146, 142 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void warn(params object[] messages)
    {
        if (this.getLevel().allows(Logger.Level.WARN))
        {
            this.logObjectArray(Logger.Level.WARN, messages);
        }

    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 161, 79, 146, 142 })]
    public virtual void debug(params object[] messages)
    {
        if (this.getLevel().allows(Logger.Level.DEBUG))
        {
            this.logObjectArray(Logger.Level.DEBUG, messages);
        }

    }

    [LineNumberTable(new byte[] { 160, 160, 146, 159, 4 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void error(string message)
    {
        if (this.getLevel().allows(Logger.Level.ERROR))
        {
            this.manager.enqueue(new LogMessage(java.lang.System.currentTimeMillis(), message, Logger.Level.ERROR, this.name));
        }

    }

    [LineNumberTable(new byte[] { 160, 223, 146, 159, 4 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void warn(string message)
    {
        if (this.getLevel().allows(Logger.Level.WARN))
        {
            this.manager.enqueue(new LogMessage(java.lang.System.currentTimeMillis(), message, Logger.Level.WARN, this.name));
        }

    }

    [LineNumberTable(new byte[] { 161, 16, 146, 142 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void info(params object[] messages)
    {
        if (this.getLevel().allows(Logger.Level.INFO))
        {
            this.logObjectArray(Logger.Level.INFO, messages);
        }

    }

    // createStackTrace runs only when WARN is allowed, so filtered calls do not pay for rendering
    // the trace.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 160, 239, 146, 159, 11 })]
    public virtual void warn(string message, System.Exception t)
    {
        if (this.getLevel().allows(Logger.Level.WARN))
        {
            this.manager.enqueue(new LogMessage(java.lang.System.currentTimeMillis(), message, Logger.Level.WARN, this.name, this.createStackTrace(t)));
        }

    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 160, 83, 146, 142 })]
    public virtual void fatal(params object[] messages)
    {
        if (this.getLevel().allows(Logger.Level.FATAL))
        {
            this.logObjectArray(Logger.Level.FATAL, messages);
        }

    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(567)]
    public virtual bool isErrorEnabled()
    {
        return this.getLevel().allows(Logger.Level.ERROR);
    }

    [LineNumberTable(559)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isFatalEnabled()
    {
        return this.getLevel().allows(Logger.Level.FATAL);
    }

    [LineNumberTable(583)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isInfoEnabled()
    {
        return this.getLevel().allows(Logger.Level.INFO);
    }

    [LineNumberTable(575)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isWarnEnabled()
    {
        return this.getLevel().allows(Logger.Level.WARN);
    }

    // Reads the level current at this moment; a concurrent setLevel may take effect between two
    // calls.
    [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(607)]
    public virtual Logger.Level getLevel()
    {
        return (Logger.Level)this.level.get();
    }

    // Joins messages into one text and queues a single LogMessage. Every element but the last is
    // appended as text; the last becomes the stack trace if it is an exception or a
    // StackTraceElement array, and text otherwise. Example: {"count=", 5, ex} queues the text
    // "count=5" with ex's trace, while {"a", null} queues "anull".
    [LineNumberTable(new byte[] { 162, 108, 131, 144, 131, 176, 132, 161, 112, 167, 98, 130, 9, 235, 70, 143, 111, 127, 4, 101, 143, 111, 127, 4, 162, 105, 159, 5 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    private void logObjectArray(Logger.Level level, object[] messages)
    {
        if (level == null)
        {
            throw new java.lang.NullPointerException("Parameter 'level' must not be null.");
        }

        if (messages == null)
        {
            throw new java.lang.NullPointerException("Parameter 'messages' must not be null.");
        }

        // An empty array queues nothing at all, not even an empty message.
        if (messages.Length == 0)
        {
            return;
        }

        // Reuses this thread's buffer; the length reset clears text left behind by the previous
        // call on the same thread.
        java.lang.StringBuilder stringBuilder = (java.lang.StringBuilder)Logger.builderPerThread.get();
        stringBuilder.setLength(0);
        int num;
        // After the loop, num is messages.Length - 1, the index of the last element, which gets
        // the special handling below.
        for (num = 0; num < messages.Length - 1; num++)
        {
            this.appendMessage(stringBuilder, messages, num);
        }

        // An exception anywhere but last is only appended as text; only a trailing one yields a
        // stack trace.
        if (messages[num] != null && messages[num] is System.Exception)
        {
            string stackTrace = this.createStackTrace((System.Exception)messages[num]);
            // toString copies the buffer's contents, so the next call on this thread can reuse the
            // buffer without changing the queued message.
            this.manager.enqueue(new LogMessage(java.lang.System.currentTimeMillis(), stringBuilder.toString(), level, this.name, stackTrace));
            return;
        }

        if (messages[num] != null && messages[num] is java.lang.StackTraceElement[])
        {
            string stackTrace2 = this.createStackTrace((java.lang.StackTraceElement[])messages[num]);
            this.manager.enqueue(new LogMessage(java.lang.System.currentTimeMillis(), stringBuilder.toString(), level, this.name, stackTrace2));
            return;
        }

        // An ordinary last element is appended like the others, and no stack trace is attached.
        this.appendMessage(stringBuilder, messages, num);
        this.manager.enqueue(new LogMessage(java.lang.System.currentTimeMillis(), stringBuilder.toString(), level, this.name));
    }

    // Renders the exception as printStackTrace would print it; a null exception yields an empty
    // string rather than an error.
    [LineNumberTable(new byte[] { 162, 164, 102, 131, 140 }), MethodImpl(MethodImplOptions.NoInlining)]
    private string createStackTrace(System.Exception t)
    {
        java.io.StringWriter stringWriter = new java.io.StringWriter();
        if (t != null)
        {
            java.lang.Throwable.instancehelper_printStackTrace(t, new java.io.PrintWriter((java.io.Writer)stringWriter));
        }

        return stringWriter.toString();
    }

    // Writes each frame on its own line as a tab, "at " and the frame text, ending with
    // lineSeparator; the header line an exception would print is absent, and an empty array gives
    // an empty string.
    [LineNumberTable(new byte[] { 162, 174, 102, 142, 31, 3, 200 }), MethodImpl(MethodImplOptions.NoInlining)]
    private string createStackTrace(java.lang.StackTraceElement[] stackTrace)
    {
        java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
        java.lang.StackTraceElement[] array;
        int num = (array = stackTrace).Length;
        for (int i = 0; i < num; i++)
        {
            java.lang.StackTraceElement stackTraceElement = array[i];
            stringBuilder.append("\tat ").append(stackTraceElement.toString()).append(Logger.lineSeparator);
        }

        return stringBuilder.toString();
    }

    // A null element is written as the literal text "null"; any other element is appended through
    // the builder's append(Object).
    [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 162, 152, 133, 106, 162, 140 })]
    private void appendMessage(java.lang.StringBuilder builder, object[] messages, int i)
    {
        if (messages[i] != null)
        {
            builder.append(messages[i]);
            return;
        }

        builder.append("null");
    }

    [LineNumberTable(new byte[] { 159, 158, 143, 234, 71 })]
    static Logger()
    {
        // Read once here; later changes to the property do not affect output.
        Logger.lineSeparator = java.lang.System.getProperty("line.separator");
        Logger.builderPerThread = new StringBuilderThreadLocal();
    }

    // All three arguments are required; the level is wrapped in an AtomicReference so that
    // setLevel can replace it later.
    [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 116, 136, 131, 144, 131, 144, 131, 176, 103, 108, 103 })]
    internal Logger(string name, Logger.Level level, LoggingManager manager)
    {
        if (name == null)
        {
            throw new java.lang.NullPointerException("Parameter 'name' must not be null.");
        }

        if (level == null)
        {
            throw new java.lang.NullPointerException("Parameter 'level' must not be null.");
        }

        if (manager == null)
        {
            throw new java.lang.NullPointerException("Parameter 'manager' must not be null.");
        }

        this.name = name;
        this.level = new java.util.concurrent.atomic.AtomicReference(level);
        this.manager = manager;
    }

    [LineNumberTable(new byte[] { 160, 97, 146, 159, 4 }), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void fatal(string message)
    {
        if (this.getLevel().allows(Logger.Level.FATAL))
        {
            this.manager.enqueue(new LogMessage(java.lang.System.currentTimeMillis(), message, Logger.Level.FATAL, this.name));
        }

    }

    [LineNumberTable(new byte[] { 160, 113, 146, 159, 11 }), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void fatal(string message, System.Exception t)
    {
        if (this.getLevel().allows(Logger.Level.FATAL))
        {
            this.manager.enqueue(new LogMessage(java.lang.System.currentTimeMillis(), message, Logger.Level.FATAL, this.name, this.createStackTrace(t)));
        }

    }

    // For a frame array captured elsewhere, for example from a Thread, rather than one taken from
    // an exception.
    [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 129, 146, 159, 11 })]
    public virtual void fatal(string message, java.lang.StackTraceElement[] stackTrace)
    {
        if (this.getLevel().allows(Logger.Level.FATAL))
        {
            this.manager.enqueue(new LogMessage(java.lang.System.currentTimeMillis(), message, Logger.Level.FATAL, this.name, this.createStackTrace(stackTrace)));
        }

    }

    [LineNumberTable(new byte[] { 160, 176, 146, 159, 11 }), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void error(string message, System.Exception t)
    {
        if (this.getLevel().allows(Logger.Level.ERROR))
        {
            this.manager.enqueue(new LogMessage(java.lang.System.currentTimeMillis(), message, Logger.Level.ERROR, this.name, this.createStackTrace(t)));
        }

    }

    [LineNumberTable(new byte[] { 160, 192, 146, 159, 11 }), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void error(string message, java.lang.StackTraceElement[] stackTrace)
    {
        if (this.getLevel().allows(Logger.Level.ERROR))
        {
            this.manager.enqueue(new LogMessage(java.lang.System.currentTimeMillis(), message, Logger.Level.ERROR, this.name, this.createStackTrace(stackTrace)));
        }

    }

    [LineNumberTable(new byte[] { 160, 255, 146, 159, 11 }), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void warn(string message, java.lang.StackTraceElement[] stackTrace)
    {
        if (this.getLevel().allows(Logger.Level.WARN))
        {
            this.manager.enqueue(new LogMessage(java.lang.System.currentTimeMillis(), message, Logger.Level.WARN, this.name, this.createStackTrace(stackTrace)));
        }

    }

    [LineNumberTable(new byte[] { 161, 46, 146, 159, 11 }), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void info(string message, System.Exception t)
    {
        if (this.getLevel().allows(Logger.Level.INFO))
        {
            this.manager.enqueue(new LogMessage(java.lang.System.currentTimeMillis(), message, Logger.Level.INFO, this.name, this.createStackTrace(t)));
        }

    }

    [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 161, 62, 146, 159, 11 })]
    public virtual void info(string message, java.lang.StackTraceElement[] stackTrace)
    {
        if (this.getLevel().allows(Logger.Level.INFO))
        {
            this.manager.enqueue(new LogMessage(java.lang.System.currentTimeMillis(), message, Logger.Level.INFO, this.name, this.createStackTrace(stackTrace)));
        }

    }

    [LineNumberTable(new byte[] { 161, 93, 146, 159, 4 }), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void debug(string message)
    {
        if (this.getLevel().allows(Logger.Level.DEBUG))
        {
            this.manager.enqueue(new LogMessage(java.lang.System.currentTimeMillis(), message, Logger.Level.DEBUG, this.name));
        }

    }

    [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 161, 109, 146, 159, 11 })]
    public virtual void debug(string message, System.Exception t)
    {
        if (this.getLevel().allows(Logger.Level.DEBUG))
        {
            this.manager.enqueue(new LogMessage(java.lang.System.currentTimeMillis(), message, Logger.Level.DEBUG, this.name, this.createStackTrace(t)));
        }

    }

    [LineNumberTable(new byte[] { 161, 125, 146, 159, 11 }), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void debug(string message, java.lang.StackTraceElement[] stackTrace)
    {
        if (this.getLevel().allows(Logger.Level.DEBUG))
        {
            this.manager.enqueue(new LogMessage(java.lang.System.currentTimeMillis(), message, Logger.Level.DEBUG, this.name, this.createStackTrace(stackTrace)));
        }

    }

    // Logs at a level chosen by the caller; the check uses the same allows test as the fixed-level
    // methods.
    [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 161, 144, 142, 138 })]
    public virtual void log(Logger.Level level, params object[] messages)
    {
        if (this.getLevel().allows(level))
        {
            this.logObjectArray(level, messages);
        }

    }

    [LineNumberTable(new byte[] { 161, 160, 142, 159, 0 }), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void log(Logger.Level level, string message)
    {
        if (this.getLevel().allows(level))
        {
            this.manager.enqueue(new LogMessage(java.lang.System.currentTimeMillis(), message, level, this.name));
        }

    }

    // Despite its name, this method logs at the level passed in, not at DEBUG.
    [LineNumberTable(new byte[] { 161, 178, 142, 159, 7 }), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void debug(Logger.Level level, string message, System.Exception t)
    {
        if (this.getLevel().allows(level))
        {
            this.manager.enqueue(new LogMessage(java.lang.System.currentTimeMillis(), message, level, this.name, this.createStackTrace(t)));
        }

    }

    [LineNumberTable(599), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isEnabledFor(Logger.Level level)
    {
        return this.getLevel().allows(level);
    }

    // Takes effect for the next logging call on any thread; returns this so that calls can be
    // chained.
    [LineNumberTable(new byte[] { 161, 248, 108 }), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual Logger setLevel(Logger.Level level)
    {
        this.level.set(level);
        return this;
    }

    // Returns the constant's name, for example "WARN".
    [LineNumberTable(628), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual string getLoggingLevel()
    {
        return ((Logger.Level)this.level.get()).toString();
    }

    // Upper-cases the name before the lookup, so "warn" selects WARN. A null name is ignored, and
    // an unknown name such as "verbose" makes valueOf throw an exception that is caught and
    // dropped, leaving the level unchanged.
    [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 162, 16, 131, 159, 26, 98, 161 })]
    public virtual void setLoggingLevel(string levelName)
    {
        try
        {
            if (levelName != null)
            {
                this.level.set(java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<com.telnenix.utility.logging.Logger.Level>.Value, java.lang.String.instancehelper_toUpperCase(levelName)));
            }
        }
        catch (System.Exception ex)
        {
            // Only exceptions that map to java.lang.Exception are swallowed; anything else, such
            // as a Java Error, is rethrown.
            if (IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
            {
                throw;
            }
        }
    }

    public virtual string getName()
    {
        return this.name;
    }

    // Produces the name followed by the level in parentheses, for example "net.app.Foo (INFO)".
    [LineNumberTable(664), MethodImpl(MethodImplOptions.NoInlining)]
    public override string toString()
    {
        java.lang.StringBuilder builder = new java.lang.StringBuilder(java.lang.String.valueOf((object)this.name)).append(" (");
        Logger.Level currentLevel = (Logger.Level)this.level.get();
        return builder.append(currentLevel.toString()).append(")").toString();
    }

    // Uses the name that the namer supplies; a null namer is rejected before the manager is
    // called.
    [LineNumberTable(new byte[] { 162, 70, 131, 144 }), MethodImpl(MethodImplOptions.NoInlining)]
    public static Logger getLogger(LoggerNamer namer)
    {
        if (namer == null)
        {
            throw new java.lang.NullPointerException("Parameter 'namer' must not be null.");
        }

        return LoggingManager.getInstance().getLogger(namer.getLoggerName());
    }

    // Names the logger after the class's canonical name. Anonymous and local classes have no
    // canonical name, so the null reaches getLogger(string), which throws.
    [LineNumberTable(new byte[] { 162, 88, 131, 144 }), Signature("(Ljava/lang/Class<*>;)Lcom/telnenix/utility/logging/Logger;"), MethodImpl(MethodImplOptions.NoInlining)]
    public static Logger getLogger(java.lang.Class clazz)
    {
        if (clazz == null)
        {
            throw new java.lang.NullPointerException("Parameter 'clazz' must not be null.");
        }

        return Logger.getLogger(clazz.getCanonicalName());
    }

    [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(813)]
    public virtual MessageBuilder builder()
    {
        return new MessageBuilder(this);
    }
}
}
