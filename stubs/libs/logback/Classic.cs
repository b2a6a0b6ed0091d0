// Stand-in for logback classic (ch.qos.logback.classic Level, Logger, LoggerContext, PatternLayout, ClassicConstants; .spi ILoggingEvent, LoggingEvent; .boolex OnErrorEvaluator), written from this project's callers.
// Loggers form a tree by dotted name under ROOT; an event at or above a logger's effective level goes to the appenders of the logger and its ancestors.
// Unconfigured, ROOT is at DEBUG with one console appender (logback's basic configuration).
namespace ch.qos.logback.classic
{
    [global::System.Serializable]
    public sealed class Level : global::java.lang.Object, global::java.io.Serializable.__Interface
    {
        public static readonly Level OFF = new Level(int.MaxValue, "OFF");
        public static readonly Level ERROR = new Level(40000, "ERROR");
        public static readonly Level WARN = new Level(30000, "WARN");
        public static readonly Level INFO = new Level(20000, "INFO");
        public static readonly Level DEBUG = new Level(10000, "DEBUG");
        public static readonly Level TRACE = new Level(5000, "TRACE");
        public static readonly Level ALL = new Level(int.MinValue, "ALL");

        public readonly int levelInt;
        public readonly string levelStr;

        private Level(int levelInt, string levelStr) { this.levelInt = levelInt; this.levelStr = levelStr; }

        public override string toString() { return levelStr; }
    }

    public sealed class Logger : global::java.lang.Object, global::org.slf4j.Logger, global::java.io.Serializable.__Interface
    {
        private readonly string name;
        private readonly Logger parent;
        private readonly LoggerContext context;
        private volatile Level level;
        private readonly System.Collections.Generic.List<global::ch.qos.logback.core.Appender> appenders = new System.Collections.Generic.List<global::ch.qos.logback.core.Appender>();

        internal Logger(string name, Logger parent, LoggerContext context) { this.name = name; this.parent = parent; this.context = context; }

        public string getName() { return name; }

        public Level getLevel() { return level; }

        // null gives the logger its parent's level (not allowed for ROOT).
        public void setLevel(Level newLevel)
        {
            if (newLevel == null && parent == null) throw new global::java.lang.IllegalArgumentException("The level of the root logger cannot be set to null");
            level = newLevel;
        }

        public Level getEffectiveLevel()
        {
            for (var l = this; l != null; l = l.parent) if (l.level != null) return l.level;
            return Level.DEBUG;
        }

        public void addAppender(global::ch.qos.logback.core.Appender newAppender)
        {
            lock (appenders) if (!appenders.Contains(newAppender)) appenders.Add(newAppender);
        }

        private bool IsEnabled(Level l) { return l.levelInt >= getEffectiveLevel().levelInt; }

        private void Log(Level l, global::org.slf4j.Marker marker, string msg, object[] args, System.Exception t)
        {
            if (!IsEnabled(l)) return;
            var e = new global::ch.qos.logback.classic.spi.LoggingEvent(name, l, marker, msg, args, t);
            for (var lg = this; lg != null; lg = lg.parent)
            {
                global::ch.qos.logback.core.Appender[] a;
                lock (lg.appenders) a = lg.appenders.ToArray();
                foreach (var ap in a) ap.doAppend(e);
            }
        }

        public bool isTraceEnabled() { return IsEnabled(Level.TRACE); }
        public bool isTraceEnabled(global::org.slf4j.Marker marker) { return IsEnabled(Level.TRACE); }
        public void trace(string msg) { Log(Level.TRACE, null, msg, null, null); }
        public void trace(string format, object arg) { Log(Level.TRACE, null, format, new[] { arg }, null); }
        public void trace(string format, object arg1, object arg2) { Log(Level.TRACE, null, format, new[] { arg1, arg2 }, null); }
        public void trace(string format, params object[] arguments) { Log(Level.TRACE, null, format, arguments, null); }
        public void trace(string msg, System.Exception t) { Log(Level.TRACE, null, msg, null, t); }
        public void trace(global::org.slf4j.Marker marker, string msg) { Log(Level.TRACE, marker, msg, null, null); }
        public void trace(global::org.slf4j.Marker marker, string format, object arg) { Log(Level.TRACE, marker, format, new[] { arg }, null); }
        public void trace(global::org.slf4j.Marker marker, string format, object arg1, object arg2) { Log(Level.TRACE, marker, format, new[] { arg1, arg2 }, null); }
        public void trace(global::org.slf4j.Marker marker, string format, params object[] arguments) { Log(Level.TRACE, marker, format, arguments, null); }
        public void trace(global::org.slf4j.Marker marker, string msg, System.Exception t) { Log(Level.TRACE, marker, msg, null, t); }
        public bool isDebugEnabled() { return IsEnabled(Level.DEBUG); }
        public bool isDebugEnabled(global::org.slf4j.Marker marker) { return IsEnabled(Level.DEBUG); }
        public void debug(string msg) { Log(Level.DEBUG, null, msg, null, null); }
        public void debug(string format, object arg) { Log(Level.DEBUG, null, format, new[] { arg }, null); }
        public void debug(string format, object arg1, object arg2) { Log(Level.DEBUG, null, format, new[] { arg1, arg2 }, null); }
        public void debug(string format, params object[] arguments) { Log(Level.DEBUG, null, format, arguments, null); }
        public void debug(string msg, System.Exception t) { Log(Level.DEBUG, null, msg, null, t); }
        public void debug(global::org.slf4j.Marker marker, string msg) { Log(Level.DEBUG, marker, msg, null, null); }
        public void debug(global::org.slf4j.Marker marker, string format, object arg) { Log(Level.DEBUG, marker, format, new[] { arg }, null); }
        public void debug(global::org.slf4j.Marker marker, string format, object arg1, object arg2) { Log(Level.DEBUG, marker, format, new[] { arg1, arg2 }, null); }
        public void debug(global::org.slf4j.Marker marker, string format, params object[] arguments) { Log(Level.DEBUG, marker, format, arguments, null); }
        public void debug(global::org.slf4j.Marker marker, string msg, System.Exception t) { Log(Level.DEBUG, marker, msg, null, t); }
        public bool isInfoEnabled() { return IsEnabled(Level.INFO); }
        public bool isInfoEnabled(global::org.slf4j.Marker marker) { return IsEnabled(Level.INFO); }
        public void info(string msg) { Log(Level.INFO, null, msg, null, null); }
        public void info(string format, object arg) { Log(Level.INFO, null, format, new[] { arg }, null); }
        public void info(string format, object arg1, object arg2) { Log(Level.INFO, null, format, new[] { arg1, arg2 }, null); }
        public void info(string format, params object[] arguments) { Log(Level.INFO, null, format, arguments, null); }
        public void info(string msg, System.Exception t) { Log(Level.INFO, null, msg, null, t); }
        public void info(global::org.slf4j.Marker marker, string msg) { Log(Level.INFO, marker, msg, null, null); }
        public void info(global::org.slf4j.Marker marker, string format, object arg) { Log(Level.INFO, marker, format, new[] { arg }, null); }
        public void info(global::org.slf4j.Marker marker, string format, object arg1, object arg2) { Log(Level.INFO, marker, format, new[] { arg1, arg2 }, null); }
        public void info(global::org.slf4j.Marker marker, string format, params object[] arguments) { Log(Level.INFO, marker, format, arguments, null); }
        public void info(global::org.slf4j.Marker marker, string msg, System.Exception t) { Log(Level.INFO, marker, msg, null, t); }
        public bool isWarnEnabled() { return IsEnabled(Level.WARN); }
        public bool isWarnEnabled(global::org.slf4j.Marker marker) { return IsEnabled(Level.WARN); }
        public void warn(string msg) { Log(Level.WARN, null, msg, null, null); }
        public void warn(string format, object arg) { Log(Level.WARN, null, format, new[] { arg }, null); }
        public void warn(string format, object arg1, object arg2) { Log(Level.WARN, null, format, new[] { arg1, arg2 }, null); }
        public void warn(string format, params object[] arguments) { Log(Level.WARN, null, format, arguments, null); }
        public void warn(string msg, System.Exception t) { Log(Level.WARN, null, msg, null, t); }
        public void warn(global::org.slf4j.Marker marker, string msg) { Log(Level.WARN, marker, msg, null, null); }
        public void warn(global::org.slf4j.Marker marker, string format, object arg) { Log(Level.WARN, marker, format, new[] { arg }, null); }
        public void warn(global::org.slf4j.Marker marker, string format, object arg1, object arg2) { Log(Level.WARN, marker, format, new[] { arg1, arg2 }, null); }
        public void warn(global::org.slf4j.Marker marker, string format, params object[] arguments) { Log(Level.WARN, marker, format, arguments, null); }
        public void warn(global::org.slf4j.Marker marker, string msg, System.Exception t) { Log(Level.WARN, marker, msg, null, t); }
        public bool isErrorEnabled() { return IsEnabled(Level.ERROR); }
        public bool isErrorEnabled(global::org.slf4j.Marker marker) { return IsEnabled(Level.ERROR); }
        public void error(string msg) { Log(Level.ERROR, null, msg, null, null); }
        public void error(string format, object arg) { Log(Level.ERROR, null, format, new[] { arg }, null); }
        public void error(string format, object arg1, object arg2) { Log(Level.ERROR, null, format, new[] { arg1, arg2 }, null); }
        public void error(string format, params object[] arguments) { Log(Level.ERROR, null, format, arguments, null); }
        public void error(string msg, System.Exception t) { Log(Level.ERROR, null, msg, null, t); }
        public void error(global::org.slf4j.Marker marker, string msg) { Log(Level.ERROR, marker, msg, null, null); }
        public void error(global::org.slf4j.Marker marker, string format, object arg) { Log(Level.ERROR, marker, format, new[] { arg }, null); }
        public void error(global::org.slf4j.Marker marker, string format, object arg1, object arg2) { Log(Level.ERROR, marker, format, new[] { arg1, arg2 }, null); }
        public void error(global::org.slf4j.Marker marker, string format, params object[] arguments) { Log(Level.ERROR, marker, format, arguments, null); }
        public void error(global::org.slf4j.Marker marker, string msg, System.Exception t) { Log(Level.ERROR, marker, msg, null, t); }

        public override string toString() { return "Logger[" + name + "]"; }
    }

    public class LoggerContext : global::ch.qos.logback.core.ContextBase, global::org.slf4j.ILoggerFactory
    {
        internal static readonly LoggerContext Default = CreateDefault();

        private readonly Logger root;
        private readonly System.Collections.Generic.Dictionary<string, Logger> loggers = new System.Collections.Generic.Dictionary<string, Logger>(System.StringComparer.Ordinal);

        public LoggerContext()
        {
            setName("default");
            root = new Logger("ROOT", null, this);
            root.setLevel(Level.DEBUG);
            loggers["ROOT"] = root;
        }

        private static LoggerContext CreateDefault()
        {
            var lc = new LoggerContext();
            var layout = new PatternLayout();
            layout.setContext(lc);
            layout.setPattern("%d{HH:mm:ss.SSS} [%thread] %-5level %logger{36} - %msg%n");
            layout.start();
            var console = new global::ch.qos.logback.core.__ConsoleAppender(layout);
            console.setContext(lc);
            console.setName("console");
            console.start();
            lc.root.addAppender(console);
            return lc;
        }

        // "a.b.c" is created with its ancestors "a" and "a.b"; "ROOT" (any case) is the root.
        public Logger getLogger(string name)
        {
            if (name == null) throw new global::java.lang.IllegalArgumentException("name argument cannot be null");
            if (string.Equals(name, "ROOT", System.StringComparison.OrdinalIgnoreCase)) return root;
            lock (loggers)
            {
                Logger l;
                if (loggers.TryGetValue(name, out l)) return l;
                Logger parent = root;
                int i = 0;
                while (true)
                {
                    int dot = name.IndexOf('.', i);
                    string childName = dot < 0 ? name : name.Substring(0, dot);
                    if (!loggers.TryGetValue(childName, out l))
                    {
                        l = new Logger(childName, parent, this);
                        loggers[childName] = l;
                    }
                    if (dot < 0) return l;
                    parent = l;
                    i = dot + 1;
                }
            }
        }

        global::org.slf4j.Logger global::org.slf4j.ILoggerFactory.getLogger(string name) { return getLogger(name); }
    }

    public sealed class ClassicConstants : global::java.lang.Object
    {
        private ClassicConstants() { }

        public static readonly global::org.slf4j.Marker FINALIZE_SESSION_MARKER = global::org.slf4j.MarkerFactory.getMarker("FINALIZE_SESSION");
    }
}
