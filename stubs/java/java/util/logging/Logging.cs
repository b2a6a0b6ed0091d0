// Stand-in for java.util.logging Level, LogRecord, Logger, LogManager, Handler, StreamHandler, ConsoleHandler, FileHandler, Formatter, SimpleFormatter (Java class library), written from this project's callers: a logger tree by dotted name with level inheritance and parent handlers; the root logger writes INFO and above to System.err as Java does.
namespace java.util.logging
{
    [System.Serializable]
    public class Level : global::java.lang.Object, global::java.io.Serializable.__Interface
    {
        public static readonly Level OFF = new Level("OFF", int.MaxValue);
        public static readonly Level SEVERE = new Level("SEVERE", 1000);
        public static readonly Level WARNING = new Level("WARNING", 900);
        public static readonly Level INFO = new Level("INFO", 800);
        public static readonly Level CONFIG = new Level("CONFIG", 700);
        public static readonly Level FINE = new Level("FINE", 500);
        public static readonly Level FINER = new Level("FINER", 400);
        public static readonly Level FINEST = new Level("FINEST", 300);
        public static readonly Level ALL = new Level("ALL", int.MinValue);
        private static readonly Level[] Known = { OFF, SEVERE, WARNING, INFO, CONFIG, FINE, FINER, FINEST, ALL };

        private readonly string name;
        private readonly int value;

        protected Level(string name, int value) { if (name == null) throw new global::java.lang.NullPointerException(); this.name = name; this.value = value; }

        public virtual string getName() { return name; }
        public virtual string getLocalizedName() { return name; }
        public int intValue() { return value; }
        public sealed override string toString() { return name; }
        public override bool equals(object ox) { var l = ox as Level; return l != null && l.value == value; }
        public override int hashCode() { return value; }

        public static Level parse(string name)
        {
            if (name == null) throw new global::java.lang.NullPointerException();
            foreach (var l in Known) if (l.name == name) return l;
            int v;
            if (int.TryParse(name, System.Globalization.NumberStyles.AllowLeadingSign, System.Globalization.CultureInfo.InvariantCulture, out v))
            {
                foreach (var l in Known) if (l.value == v) return l;
                return new Level(name, v);
            }
            throw new global::java.lang.IllegalArgumentException("Bad level \"" + name + "\"");
        }
    }

    [System.Serializable]
    public class LogRecord : global::java.lang.Object, global::java.io.Serializable.__Interface
    {
        private static long globalSequenceNumber;
        private Level level;
        private long sequenceNumber;
        private string sourceClassName, sourceMethodName, message, loggerName;
        private int threadID;
        private long millis;
        [System.NonSerialized] private global::java.lang.Throwable thrown;
        [System.NonSerialized] private object[] parameters;

        public LogRecord(Level level, string msg)
        {
            if (level == null) throw new global::java.lang.NullPointerException();
            this.level = level;
            message = msg;
            sequenceNumber = System.Threading.Interlocked.Increment(ref globalSequenceNumber) - 1;
            threadID = (int)global::java.lang.Thread.currentThread().getId();
            millis = global::java.lang.System.currentTimeMillis();
        }

        public virtual string getLoggerName() { return loggerName; }
        public virtual void setLoggerName(string name) { loggerName = name; }
        public virtual Level getLevel() { return level; }
        public virtual void setLevel(Level level) { if (level == null) throw new global::java.lang.NullPointerException(); this.level = level; }
        public virtual string getSourceClassName() { return sourceClassName; }
        public virtual string getSourceMethodName() { return sourceMethodName; }
        public virtual void setSourceMethodName(string s) { sourceMethodName = s; }
        public virtual string getMessage() { return message; }
        public virtual void setMessage(string message) { this.message = message; }
        public virtual object[] getParameters() { return parameters; }
        public virtual void setParameters(object[] parameters) { this.parameters = parameters; }
        public virtual int getThreadID() { return threadID; }
        public virtual long getMillis() { return millis; }
        public virtual global::java.lang.Throwable getThrown() { return thrown; }
        public virtual void setThrown(global::java.lang.Throwable thrown) { this.thrown = thrown; }
    }

    public abstract class Formatter : global::java.lang.Object
    {
        protected Formatter() { }
        public abstract string format(LogRecord record);
        public virtual string getHead(Handler h) { return ""; }
        public virtual string getTail(Handler h) { return ""; }

        public virtual string formatMessage(LogRecord record)
        {
            string format = record.getMessage();
            object[] parameters = record.getParameters();
            if (format == null || parameters == null || parameters.Length == 0) return format;
            try
            {
                if (format.IndexOf("{0") >= 0 || format.IndexOf("{1") >= 0 || format.IndexOf("{2") >= 0 || format.IndexOf("{3") >= 0)
                    return global::java.text.MessageFormat.format(format, parameters);
                return format;
            }
            catch (System.Exception) { return format; }
        }
    }

    /// <summary>Java's default two-line format: date, source, then LEVEL: message (and the stack trace).</summary>
    public class SimpleFormatter : Formatter
    {
        public SimpleFormatter() { }

        public override string format(LogRecord record)
        {
            var date = new global::java.util.Date(record.getMillis());
            string source = record.getSourceClassName() != null
                ? record.getSourceClassName() + (record.getSourceMethodName() != null ? " " + record.getSourceMethodName() : "")
                : record.getLoggerName();
            var sb = new System.Text.StringBuilder();
            sb.Append(new global::java.text.SimpleDateFormat("MMM dd, yyyy h:mm:ss a", global::java.util.Locale.US).format(date));
            sb.Append(' ').Append(source).Append(System.Environment.NewLine);
            sb.Append(record.getLevel().getLocalizedName()).Append(": ").Append(formatMessage(record)).Append(System.Environment.NewLine);
            if (record.getThrown() != null) sb.Append(record.getThrown().ToString()).Append(System.Environment.NewLine);
            return sb.ToString();
        }
    }

    public abstract class Handler : global::java.lang.Object
    {
        private volatile Level logLevel = Level.ALL;
        private volatile Formatter formatter;

        protected Handler() { }

        public abstract void publish(LogRecord record);
        public abstract void flush();
        public abstract void close();

        public virtual void setFormatter(Formatter newFormatter) { if (newFormatter == null) throw new global::java.lang.NullPointerException(); formatter = newFormatter; }
        public virtual Formatter getFormatter() { return formatter; }
        public virtual void setLevel(Level newLevel) { if (newLevel == null) throw new global::java.lang.NullPointerException(); logLevel = newLevel; }
        public virtual Level getLevel() { return logLevel; }

        public virtual bool isLoggable(LogRecord record)
        {
            if (record == null) return false;
            int levelValue = getLevel().intValue();
            return record.getLevel().intValue() >= levelValue && levelValue != Level.OFF.intValue();
        }
    }

    public class StreamHandler : Handler
    {
        private System.IO.TextWriter writer;
        private bool doneHeader;
        private readonly object sync = new object();

        public StreamHandler() { setFormatter(new SimpleFormatter()); setLevel(Level.INFO); }

        public StreamHandler(global::java.io.OutputStream @out, Formatter formatter)
        {
            setLevel(Level.INFO);
            setFormatter(formatter);
            setOutputStream(@out);
        }

        protected virtual void setOutputStream(global::java.io.OutputStream @out)
        {
            if (@out == null) throw new global::java.lang.NullPointerException();
            SetWriter(new System.IO.StreamWriter(new __OutputStreamAdapter(@out), new System.Text.UTF8Encoding(false)));
        }

        internal void SetWriter(System.IO.TextWriter w)
        {
            lock (sync)
            {
                FlushAndClose(false);
                writer = w;
                doneHeader = false;
            }
        }

        public override void publish(LogRecord record)
        {
            if (!isLoggable(record)) return;
            string msg;
            try { msg = getFormatter().format(record); }
            catch (System.Exception) { return; }
            lock (sync)
            {
                if (writer == null) return;
                if (!doneHeader) { writer.Write(getFormatter().getHead(this)); doneHeader = true; }
                writer.Write(msg);
                AfterWrite();
            }
        }

        internal virtual void AfterWrite() { }

        public override bool isLoggable(LogRecord record) { return writer != null && record != null && base.isLoggable(record); }

        public override void flush() { lock (sync) { if (writer != null) writer.Flush(); } }

        private void FlushAndClose(bool close)
        {
            if (writer == null) return;
            if (!doneHeader) { writer.Write(getFormatter().getHead(this)); doneHeader = true; }
            writer.Write(getFormatter().getTail(this));
            writer.Flush();
            if (close) writer.Dispose();
            writer = null;
        }

        public override void close() { lock (sync) FlushAndClose(true); }
    }

    public class ConsoleHandler : StreamHandler
    {
        public ConsoleHandler()
        {
            setLevel(Level.INFO);
            setFormatter(new SimpleFormatter());
            SetWriter(new __OutputStreamWriter(() => global::java.lang.System.err));
        }

        internal override void AfterWrite() { flush(); }

        public override void close() { flush(); }
    }

    public class FileHandler : StreamHandler
    {
        private readonly string pattern;
        private readonly int limit, count;
        private readonly bool append;
        private System.IO.FileStream file;
        private readonly string[] paths;

        public FileHandler() : this("%h/java%u.log", 50000, 1, false) { }
        public FileHandler(string pattern) : this(pattern, 0, 1, false) { }
        public FileHandler(string pattern, bool append) : this(pattern, 0, 1, append) { }
        public FileHandler(string pattern, int limit, int count) : this(pattern, limit, count, false) { }
        public FileHandler(string pattern, int limit, int count, bool append)
        {
            if (limit < 0 || count < 1 || pattern.Length < 1) throw new global::java.lang.IllegalArgumentException();
            this.pattern = pattern; this.limit = limit; this.count = count; this.append = append;
            setLevel(Level.ALL);
            setFormatter(new global::java.util.logging.SimpleFormatter());
            paths = new string[count];
            for (int g = 0; g < count; g++) paths[g] = Generate(pattern, g, 0, count);
            Open(paths[0], append);
        }

        private static string Generate(string pattern, int generation, int unique, int count)
        {
            var sb = new System.Text.StringBuilder();
            bool sawg = false;
            for (int i = 0; i < pattern.Length; i++)
            {
                char c = pattern[i];
                if (c == '%' && i + 1 < pattern.Length)
                {
                    char n = pattern[++i];
                    if (n == 't') sb.Append(System.IO.Path.GetTempPath().TrimEnd('/', '\\'));
                    else if (n == 'h') sb.Append(System.Environment.GetFolderPath(System.Environment.SpecialFolder.UserProfile));
                    else if (n == 'g') { sb.Append(generation); sawg = true; }
                    else if (n == 'u') sb.Append(unique);
                    else if (n == '%') sb.Append('%');
                    else { sb.Append('%').Append(n); }
                }
                else sb.Append(c);
            }
            if (count > 1 && !sawg) sb.Append('.').Append(generation);
            return sb.ToString();
        }

        private void Open(string path, bool appendTo)
        {
            string dir = System.IO.Path.GetDirectoryName(path);
            if (!string.IsNullOrEmpty(dir) && !System.IO.Directory.Exists(dir)) throw new global::java.io.IOException("Couldn't get lock for " + pattern);
            file = new System.IO.FileStream(path, appendTo ? System.IO.FileMode.Append : System.IO.FileMode.Create, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);
            SetWriter(new System.IO.StreamWriter(file, new System.Text.UTF8Encoding(false)));
        }

        internal override void AfterWrite()
        {
            flush();
            if (limit > 0 && file != null && file.Length >= limit) Rotate();
        }

        private void Rotate()
        {
            base.close();
            for (int i = count - 2; i >= 0; i--)
            {
                if (!System.IO.File.Exists(paths[i])) continue;
                if (System.IO.File.Exists(paths[i + 1])) System.IO.File.Delete(paths[i + 1]);
                System.IO.File.Move(paths[i], paths[i + 1]);
            }
            Open(paths[0], false);
        }

        public override void close() { base.close(); file = null; }
    }

    /// <summary>A .NET stream over a java.io.OutputStream.</summary>
    internal sealed class __OutputStreamAdapter : System.IO.Stream
    {
        private readonly global::java.io.OutputStream o;
        public __OutputStreamAdapter(global::java.io.OutputStream o) { this.o = o; }
        public override bool CanRead { get { return false; } }
        public override bool CanSeek { get { return false; } }
        public override bool CanWrite { get { return true; } }
        public override long Length { get { throw new System.NotSupportedException(); } }
        public override long Position { get { throw new System.NotSupportedException(); } set { throw new System.NotSupportedException(); } }
        public override void Flush() { o.flush(); }
        public override int Read(byte[] buffer, int offset, int count) { throw new System.NotSupportedException(); }
        public override long Seek(long offset, System.IO.SeekOrigin origin) { throw new System.NotSupportedException(); }
        public override void SetLength(long value) { throw new System.NotSupportedException(); }
        public override void Write(byte[] buffer, int offset, int count) { o.write(buffer, offset, count); }
        protected override void Dispose(bool disposing) { if (disposing) o.close(); base.Dispose(disposing); }
    }

    /// <summary>Text to a java.io.PrintStream chosen at each write (System.err may be replaced).</summary>
    internal sealed class __OutputStreamWriter : System.IO.TextWriter
    {
        private readonly System.Func<global::java.io.PrintStream> target;
        public __OutputStreamWriter(System.Func<global::java.io.PrintStream> target) { this.target = target; }
        public override System.Text.Encoding Encoding { get { return System.Text.Encoding.UTF8; } }
        public override void Write(char value) { target().print(value); }
        public override void Write(string value) { if (value != null) target().print(value); }
        public override void Flush() { target().flush(); }
    }

    public class LogManager : global::java.lang.Object
    {
        private static readonly LogManager manager = new LogManager();
        private readonly global::java.util.Properties props = new global::java.util.Properties();

        protected LogManager()
        {
            string file = global::java.lang.System.getProperty("java.util.logging.config.file");
            if (file != null && System.IO.File.Exists(file))
            {
                try
                {
                    var fs = new global::java.io.FileInputStream(file);
                    try { props.load(fs); } finally { fs.close(); }
                }
                catch (System.Exception) { }
            }
        }

        public static LogManager getLogManager() { return manager; }
        public virtual string getProperty(string name) { return props.getProperty(name); }
    }

    public class Logger : global::java.lang.Object
    {
        public const string GLOBAL_LOGGER_NAME = "global";
        private static readonly System.Collections.Generic.Dictionary<string, Logger> loggers = new System.Collections.Generic.Dictionary<string, Logger>();
        private static readonly Logger root = CreateRoot();

        private readonly string name;
        private volatile Logger parent;
        private volatile Level levelObject;
        private volatile bool useParentHandlers = true;
        private readonly System.Collections.Generic.List<Handler> handlers = new System.Collections.Generic.List<Handler>();

        protected Logger(string name, string resourceBundleName) { this.name = name; }

        private static Logger CreateRoot()
        {
            var r = new Logger("", null);
            r.levelObject = Level.INFO;
            string lv = LogManager.getLogManager().getProperty(".level");
            if (lv != null) { try { r.levelObject = Level.parse(lv.Trim()); } catch (System.Exception) { } }
            r.handlers.Add(new ConsoleHandler());
            loggers[""] = r;
            return r;
        }

        public static Logger getLogger(string name)
        {
            if (name == null) throw new global::java.lang.NullPointerException();
            lock (loggers)
            {
                Logger l;
                if (loggers.TryGetValue(name, out l)) return l;
                l = new Logger(name, null);
                string lv = LogManager.getLogManager().getProperty(name + ".level");
                if (lv != null) { try { l.levelObject = Level.parse(lv.Trim()); } catch (System.Exception) { } }
                loggers[name] = l;
                // Parent: the nearest existing ancestor by dotted name; children that exist move under the new logger.
                l.parent = FindParent(name);
                foreach (var other in loggers.Values)
                    if (other != l && other.name.StartsWith(name + ".") && (other.parent == null || other.parent.name.Length < name.Length)) other.parent = l;
                return l;
            }
        }

        public static Logger getLogger(string name, string resourceBundleName) { return getLogger(name); }

        private static Logger FindParent(string name)
        {
            for (int i = name.LastIndexOf('.'); i > 0; i = name.LastIndexOf('.', i - 1))
            {
                Logger p;
                if (loggers.TryGetValue(name.Substring(0, i), out p)) return p;
            }
            return root;
        }

        public virtual string getName() { return name; }
        public virtual Logger getParent() { return parent; }
        public virtual void setParent(Logger parent) { if (parent == null) throw new global::java.lang.NullPointerException(); this.parent = parent; }
        public virtual void setLevel(Level newLevel) { levelObject = newLevel; }
        public virtual Level getLevel() { return levelObject; }
        public virtual void setUseParentHandlers(bool useParentHandlers) { this.useParentHandlers = useParentHandlers; }

        public virtual void addHandler(Handler handler)
        {
            if (handler == null) throw new global::java.lang.NullPointerException();
            lock (handlers) handlers.Add(handler);
        }

        public virtual void removeHandler(Handler handler)
        {
            if (handler == null) return;
            lock (handlers) handlers.Remove(handler);
        }

        public virtual Handler[] getHandlers() { lock (handlers) return handlers.ToArray(); }

        private int EffectiveLevel()
        {
            for (Logger l = this; l != null; l = l.parent) { var lv = l.levelObject; if (lv != null) return lv.intValue(); }
            return Level.INFO.intValue();
        }

        public virtual bool isLoggable(Level level)
        {
            int lv = EffectiveLevel();
            return level.intValue() >= lv && lv != Level.OFF.intValue();
        }

        public virtual void log(LogRecord record)
        {
            if (!isLoggable(record.getLevel())) return;
            for (Logger l = this; l != null; l = l.parent)
            {
                foreach (var h in l.getHandlers()) h.publish(record);
                if (!l.useParentHandlers) break;
            }
        }

        private void Do(Level level, string msg, object[] parameters, global::java.lang.Throwable thrown)
        {
            if (!isLoggable(level)) return;
            var lr = new LogRecord(level, msg);
            lr.setLoggerName(name);
            lr.setParameters(parameters);
            lr.setThrown(thrown);
            log(lr);
        }

        public virtual void log(Level level, string msg) { Do(level, msg, null, null); }
        public virtual void log(Level level, string msg, object param1) { Do(level, msg, new[] { param1 }, null); }
        public virtual void log(Level level, string msg, object[] @params) { Do(level, msg, @params, null); }
        public virtual void log(Level level, string msg, global::java.lang.Throwable thrown) { Do(level, msg, null, thrown); }
        public virtual void severe(string msg) { Do(Level.SEVERE, msg, null, null); }
        public virtual void warning(string msg) { Do(Level.WARNING, msg, null, null); }
        public virtual void info(string msg) { Do(Level.INFO, msg, null, null); }
        public virtual void fine(string msg) { Do(Level.FINE, msg, null, null); }
        public virtual void finer(string msg) { Do(Level.FINER, msg, null, null); }
        public virtual void finest(string msg) { Do(Level.FINEST, msg, null, null); }
    }
}
